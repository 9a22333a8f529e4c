/*
 * Page code-behind with an empty load handler; nothing on the page is set from code.
 */
using System;

namespace AspNet4Prac
{
    public partial class Feedback : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
