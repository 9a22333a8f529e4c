using System;

namespace AspNet4Prac
{
    public partial class ListControls : System.Web.UI.Page
    {
        /// <summary>
        /// Page code-behind with an empty load handler; the radio and checkbox lists come from
        /// markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
