/*
 * Registers two page routes at start-up: list/{type} goes to Route3.aspx, and route1 followed by
 * any remaining path goes to Route1.aspx.
 */
using System;
using System.Web;
using System.Web.Routing;

namespace AspNet4Prac
{
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            RouteTable.Routes.MapPageRoute("list-ob", "list/{type}", "~/Route3.aspx");
            RouteTable.Routes.MapPageRoute("route1", "route1/{*type}", "~/Route1.aspx");
        }
    }
}
