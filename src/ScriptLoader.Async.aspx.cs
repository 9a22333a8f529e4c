using System;

namespace AspNet4Prac
{
    public partial class scriptloader : System.Web.UI.Page
    {
        /// <summary>
        /// Page code-behind with an empty load handler; script loading happens in markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
