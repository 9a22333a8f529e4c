/*
 * Two button handlers switch the text box between enabled and disabled. Each one sets the message
 * and the Enabled flag together, so the text describes the state the handler just set.
 */
using System;

namespace AspNet4Prac
{
    public partial class DisabledControlStyle : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnEnable_Click(object sender, EventArgs e)
        {
            txtControl.Text = "Control Is Enabled";
            txtControl.Enabled = true;
        }
        protected void btnDisable_Click(object sender, EventArgs e)
        {
            txtControl.Text = "Control Is Disabled";
            txtControl.Enabled = false;
        }
    }
}
