namespace AspNet4Prac
{
    public partial class Route3
    {
        protected global::System.Web.UI.WebControls.Label labelType;

        protected global::System.Web.UI.WebControls.TextBox txtRoute;

        protected global::System.Web.UI.WebControls.Button btnSubmit;
    }
}
