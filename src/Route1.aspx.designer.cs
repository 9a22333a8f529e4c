namespace AspNet4Prac
{
    public partial class Route1
    {
        protected global::System.Web.UI.WebControls.Label labelType;
    }
}
