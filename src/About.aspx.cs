/*
 * Page code-behind whose load handler is empty, so nothing is set from code.
 */
using System;

namespace AspNet4Prac
{
    public partial class About : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
