namespace AspNet4Prac
{
    public partial class GridView
    {
        protected global::System.Web.UI.WebControls.GridView grvState;

        protected global::System.Web.UI.WebControls.SqlDataSource DsJets;
    }
}
