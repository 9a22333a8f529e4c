namespace AspNet4Prac
{
    public partial class ViewStateMode
    {
        protected global::System.Web.UI.WebControls.Label txtViewStateEnabled;

        protected global::System.Web.UI.WebControls.Label txtViewStateDisabled;

        protected global::System.Web.UI.WebControls.Button btnPostback;
    }
}
