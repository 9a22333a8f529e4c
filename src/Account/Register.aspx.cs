/*
 * On load, reads ReturnUrl and keeps it as the wizard's continue URL only when it points inside
 * this site. After a user is created, the handler signs them in with a session-only forms cookie
 * and redirects to that URL, or to the app root when none was kept.
 */
using System;
using System.Web.Security;
using System.Web.UI;

namespace AspNet4Prac.Account
{
    public partial class Register : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string returnUrl = Request.QueryString["ReturnUrl"];
            RegisterUser.ContinueDestinationPageUrl = IsLocalUrl(returnUrl) ? returnUrl : null;
        }

        private static bool IsLocalUrl(string url)
        {
            if (String.IsNullOrEmpty(url))
            {
                return false;
            }
            foreach (char c in url)
            {
                if (Char.IsControl(c))
                {
                    return false;
                }
            }
            string path = url.StartsWith("~/", StringComparison.Ordinal) ? url.Substring(1) : url;
            return path[0] == '/' && (path.Length == 1 || (path[1] != '/' && path[1] != '\\'));
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            // The cookie is set before Redirect because Redirect ends the response.
            FormsAuthentication.SetAuthCookie(RegisterUser.UserName, createPersistentCookie: false);

            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            if (String.IsNullOrEmpty(continueUrl))
            {
                continueUrl = "~/";
            }
            Response.Redirect(continueUrl);
        }
    }
}
