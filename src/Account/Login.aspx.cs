/*
 * On each load, points the register link at Register.aspx and passes along the incoming ReturnUrl,
 * URL-encoded so characters such as & cannot split the query string.
 */
using System;
using System.Web;
using System.Web.UI;

namespace AspNet4Prac.Account
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterHyperLink.NavigateUrl = "Register.aspx?ReturnUrl=" + HttpUtility.UrlEncode(Request.QueryString["ReturnUrl"]);
        }
    }
}
