<%-- Stands in for a SharePoint page with VisualWebPart1 in a zone. --%>
<%@ Page Language="C#" %>
<%@ Register Assembly="VisualWebPartGridHoverTest" Namespace="VisualWebPartGridHoverTest.VisualWebPart1" TagPrefix="wp" %>
<script runat="server">
    void Page_Load()
    {
        zone.SetRenderMethodDelegate((writer, container) => { foreach (Control control in ((Control)part).Controls) control.RenderControl(writer); });
    }
</script>
<head runat="server" />
<form runat="server"><asp:PlaceHolder ID="zone" runat="server"><wp:VisualWebPart1 ID="part" runat="server" /></asp:PlaceHolder></form>
