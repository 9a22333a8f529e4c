using System;

namespace AspNet4Prac
{
    public partial class ClientIDs : System.Web.UI.Page
    {
        /// <summary>
        /// Page code-behind with an empty load handler; the list view and its XML source work from
        /// markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
