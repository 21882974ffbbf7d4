// Stand-ins for Infragistics controls.
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI
{
    public class WebScriptManager : Control
    {
    }
}

namespace Infragistics.Web.UI.ListControls
{
    public class WebDropDown : DropDownList
    {
    }
}

namespace Infragistics.Web.UI.EditorControls
{
    public class WebDatePicker : HtmlInputText
    {
        /// <summary>
        /// Renders a bare HTML date input, not Infragistics' editor control.
        /// </summary>
        public WebDatePicker() : base("date")
        {
        }
    }

    public class WebDateTimeEditor : HtmlInputText
    {
        public WebDateTimeEditor() : base("time")
        {
        }
    }
}
