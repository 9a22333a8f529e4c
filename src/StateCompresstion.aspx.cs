/*
 * Page code-behind with an empty load handler, so nothing on the page is set from code.
 */
using System;

using System.Web.UI;
using System.Web.UI.WebControls;

namespace AspNet4Prac
{
    public partial class StateCompression : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
