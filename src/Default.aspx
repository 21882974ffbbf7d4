<%@ Page Inherits="WebApplication1.Default" %>
<%@ Register TagPrefix="ig" Namespace="Infragistics.Web.UI" Assembly="WebApplication1" %>
<%@ Register TagPrefix="ig" Namespace="Infragistics.Web.UI.ListControls" Assembly="WebApplication1" %>
<%@ Register TagPrefix="ig" Namespace="Infragistics.Web.UI.EditorControls" Assembly="WebApplication1" %>
<form id="form1" runat="server">
<ig:WebScriptManager ID="WebScriptManager1" runat="server" />
<asp:DropDownList ID="combo1" runat="server">
<asp:ListItem Text="One" />
<asp:ListItem Text="Two" />
</asp:DropDownList>
<ig:WebDropDown ID="combo2" runat="server">
<asp:ListItem Text="One" />
<asp:ListItem Text="Two" />
</ig:WebDropDown>
<asp:TextBox ID="text1" runat="server" />
<ig:WebDatePicker ID="datepicker" runat="server" />
<asp:TextBox ID="text2" runat="server" />
<ig:WebDateTimeEditor ID="timepicker" runat="server" />
</form>
