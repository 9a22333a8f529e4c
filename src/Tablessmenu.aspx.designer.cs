namespace AspNet4Prac
{
    public partial class tablessMenu
    {
        protected global::System.Web.UI.WebControls.Menu Menu1;
    }
}
