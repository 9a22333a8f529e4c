// Stand-in for Microsoft's chart control (System.Web.DataVisualization), which is neither in Mono
// nor served on NuGet: it lists each series' points, read from the bound rows, as plain HTML.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    [ParseChildren(true)]
    public class Chart : DataBoundControl
    {
        private List<object> rows = new List<object>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<Series> Series { get; } = new List<Series>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();

        protected override void PerformDataBinding(IEnumerable data)
        {
            rows = data == null ? new List<object>() : data.Cast<object>().ToList();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + ClientID + "\">");
            foreach (Series series in Series)
            {
                writer.Write("<ul title=\"" + HttpUtility.HtmlAttributeEncode(series.Name) + "\">");
                foreach (object row in rows)
                {
                    // YValueMembers is read here as one field name, whereas the real chart takes a
                    // comma-separated list of them.
                    writer.Write("<li>" + HttpUtility.HtmlEncode(DataBinder.Eval(row, series.XValueMember)) + ": "
                        + HttpUtility.HtmlEncode(DataBinder.Eval(row, series.YValueMembers)) + "</li>");
                }
                writer.Write("</ul>");
            }
            writer.Write("</div>");
        }
    }
}
