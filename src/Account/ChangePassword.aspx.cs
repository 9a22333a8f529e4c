/*
 * Page code-behind with an empty load handler; the page's behaviour comes from its declared
 * ChangePassword control.
 */
using System;
using System.Web.UI;

namespace AspNet4Prac.Account
{
    public partial class ChangePassword : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
