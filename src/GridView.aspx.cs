/*
 * Page code-behind with an empty load handler; the grid and its SQL source are set up in markup.
 */
using System;

namespace AspNet4Prac
{
    public partial class GridView : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
