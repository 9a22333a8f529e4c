using System;
namespace AspNet4Prac
{
    public partial class NewPage : System.Web.UI.Page
    {
        /// <summary>
        /// Page code-behind with an empty load handler; it is the target of the permanent redirect
        /// page.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
