/*
 * Both the load handler and the FormView paging handler are empty, so paging adds no step in code.
 */
using System;

namespace AspNet4Prac
{
    public partial class TableFree : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void FormView1_PageIndexChanging(object sender, System.Web.UI.WebControls.FormViewPageEventArgs e)
        {
        }
    }
}
