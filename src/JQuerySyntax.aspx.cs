/*
 * Page code-behind with an empty load handler; the page's behaviour lives in its markup.
 */
using System;

namespace AspNet4Prac
{
    public partial class JQuerySyntax : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
