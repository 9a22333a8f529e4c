/*
 * Page code-behind with an empty load handler, so nothing is set from code.
 */
using System;

namespace AspNet4Prac
{
    public partial class HidenDivs : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
