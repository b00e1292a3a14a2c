// Stand-in for Telerik's RadGrid: binds NeedDataSource's rows on load, in div.RadGrid.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class GridNeedDataSourceEventArgs : EventArgs { }

    public class RadGrid : GridView
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Raised every load; Telerik's RadGrid raises it only when it needs data.
            NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div class=\"RadGrid\">");
            base.Render(writer);
            writer.Write("</div>");
        }
    }
}
