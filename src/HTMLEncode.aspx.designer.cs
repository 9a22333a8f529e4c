namespace AspNet4Prac
{
    public partial class HTMLEncode
    {
        protected global::System.Web.UI.WebControls.Label codeSnippet;

        protected global::System.Web.UI.WebControls.Button btnSafecode;

        protected global::System.Web.UI.WebControls.Button btnUnSafeCode;
    }
}
