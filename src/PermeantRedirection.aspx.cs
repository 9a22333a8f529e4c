/*
 * On each load, answers with a permanent (301) redirect to NewPage.aspx.
 */
using System;

namespace AspNet4Prac
{
    public partial class PermenantRedirect : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Response.RedirectPermanent("NewPage.aspx");
        }
    }
}
