namespace WebApplication1
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::Infragistics.Web.UI.WebScriptManager WebScriptManager1;

        protected global::System.Web.UI.WebControls.DropDownList combo1;

        protected global::Infragistics.Web.UI.ListControls.WebDropDown combo2;

        protected global::System.Web.UI.WebControls.TextBox text1;

        protected global::Infragistics.Web.UI.EditorControls.WebDatePicker datepicker;

        protected global::System.Web.UI.WebControls.TextBox text2;

        protected global::Infragistics.Web.UI.EditorControls.WebDateTimeEditor timepicker;
    }
}
