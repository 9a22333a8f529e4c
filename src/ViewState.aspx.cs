/*
 * Fills both labels only on the first request. On a postback this code skips them, so each label's
 * text can only come back from its view state.
 */
using System;

namespace AspNet4Prac
{
    public partial class ViewStateMode : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                lblViewStateDisabled.Text = "Disabled";
                lblViewStateEnabled.Text = "Enabled";
            }
        }
    }
}
