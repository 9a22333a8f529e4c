namespace AspNet4Prac
{
    public partial class DisabledControlStyle
    {
        protected global::System.Web.UI.WebControls.TextBox txtControl;

        protected global::System.Web.UI.WebControls.Button btnEnable;

        protected global::System.Web.UI.WebControls.Button btnDisable;
    }
}
