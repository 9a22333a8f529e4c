using System;

namespace AspNet4Prac
{
    public partial class Chart : System.Web.UI.Page
    {
        /// <summary>
        /// Page code-behind with an empty load handler; the chart and its data sources are
        /// configured in markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
