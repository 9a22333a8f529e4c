namespace AspNet4Prac
{
    public partial class ClientIDs
    {
        protected global::System.Web.UI.WebControls.XmlDataSource XmlDataSource1;

        protected global::System.Web.UI.WebControls.ListView product;
    }
}
