/*
 * User control that fills a Telerik RadGrid with ten generated rows and adds a page-wide style
 * making grid cells transparent. Page_Init subscribes the NeedDataSource handler, so the grid
 * requests this data itself whenever it needs to bind.
 */
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace VisualWebPartGridHoverTest.VisualWebPart1
{
    using System;
    using System.Linq;

    public class VisualWebPart1UserControl : System.Web.UI.UserControl
    {
        protected RadGrid grdMain;
        protected SqlDataSource sql1;

        protected void Page_Init(object sender, EventArgs e)
        {
            grdMain.NeedDataSource += grdMain_NeedDataSource;

            //hover color fix for radgrid
            var literal = new System.Web.UI.WebControls.Literal { Text = @"<style type=""text/css"">div.RadGrid td{background-color:transparent}</style>" };
            Page.Header.Controls.Add(literal);
        }

        protected void grdMain_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Produces ten rows from ID_0/Name_0 through ID_9/Name_9.
            grdMain.DataSource = Enumerable.Range(0, 10).Select(x => new { Id = "ID_" + x, Name = "Name_" + x });
        }
    }
}
