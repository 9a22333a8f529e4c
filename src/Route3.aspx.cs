/*
 * On load, shows the route's "type" value HTML-encoded. On submit, it builds a URL from the
 * "list-ob" route with the text box value as type and redirects to it.
 */
using System;
using System.Web;

namespace AspNet4Prac
{
    public partial class Route3 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            var type = Page.RouteData.Values["type"] as string;
            labelType.Text = HttpUtility.HtmlEncode(type);
        }

        protected void btnSubmit_Click(object sender, EventArgs e)
        {
            Response.Redirect(Page.GetRouteUrl("list-ob", new { type = txtRoute.Text }));
        }
    }
}
