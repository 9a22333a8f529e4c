using System;
using System.Web.Security;
using System.Web.UI;
namespace AspNet4Prac
{
    public partial class SiteMaster : MasterPage
    {
        /// <summary>
        /// Master page code-behind with an empty load handler; its menu and placeholders come from
        /// markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
