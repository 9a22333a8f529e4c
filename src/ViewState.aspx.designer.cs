namespace AspNet4Prac
{
    public partial class ViewStateMode
    {
        protected global::System.Web.UI.WebControls.Label lblViewStateEnabled;

        protected global::System.Web.UI.WebControls.Label lblViewStateDisabled;

        protected global::System.Web.UI.WebControls.Button btnPostback;
    }
}
