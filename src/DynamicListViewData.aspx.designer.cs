namespace AspNet4Prac
{
    public partial class ListControls
    {
        protected global::System.Web.UI.WebControls.RadioButtonList rdbList;

        protected global::System.Web.UI.WebControls.CheckBoxList chkList;
    }
}
