using System;

namespace AspNet4Prac
{
    public partial class tablessMenu : System.Web.UI.Page
    {
        /// <summary>
        /// Page code-behind with an empty load handler; the menu is defined in markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
