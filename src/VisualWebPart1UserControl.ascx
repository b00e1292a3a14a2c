<%@ Control Inherits="VisualWebPartGridHoverTest.VisualWebPart1.VisualWebPart1UserControl" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<telerik:RadGrid ID="grdMain" runat="server" />
<asp:SqlDataSource ID="sql1" runat="server" />
