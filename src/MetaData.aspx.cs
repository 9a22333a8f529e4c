/*
 * On each load, sets the page's description and keywords meta values from code instead of from
 * markup.
 */
using System;

namespace AspNet4Prac
{
    public partial class MetaData : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            MetaDescription = "Meta Description Added from Code Behind";
            MetaKeywords = "Keywords,Cynevel,Asp.net4.0,SEO";
        }
    }
}
