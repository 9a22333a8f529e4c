/*
 * Shows the route's "type" value in a label, HTML-encoded. If the value is missing or is not a
 * string, the label is left empty.
 */
using System;
using System.Web;

namespace AspNet4Prac
{
    public partial class Route1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            labelType.Text = HttpUtility.HtmlEncode(Page.RouteData.Values["type"] as string);
        }
    }
}
