/*
 * Page code-behind whose load handler is empty; everything on the page is declared in markup.
 */
using System;

namespace AspNet4Prac
{
    public partial class ImpretiveSyntax : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
