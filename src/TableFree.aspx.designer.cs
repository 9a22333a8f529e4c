namespace AspNet4Prac
{
    public partial class TableFree
    {
        protected global::System.Web.UI.WebControls.FormView FormView1;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
