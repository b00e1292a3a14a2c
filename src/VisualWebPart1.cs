/*
 * Web part whose content is a user control loaded at runtime from the ascx path below and added to
 * its child controls.
 */
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel;

namespace VisualWebPartGridHoverTest.VisualWebPart1
{
    [ToolboxItemAttribute(false)]
    public class VisualWebPart1 : WebPart
    {
        private const string _ascxPath = @"~/_CONTROLTEMPLATES/VisualWebPartGridHoverTest/VisualWebPart1/VisualWebPart1UserControl.ascx";

        protected override void CreateChildControls()
        {
            // The tilde path resolves against the application root when child controls are first
            // created.
            Control control = Page.LoadControl(_ascxPath);
            Controls.Add(control);
        }
    }
}
