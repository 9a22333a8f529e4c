// Part of the stand-in for Microsoft's chart control: one series of points.
namespace System.Web.UI.DataVisualization.Charting
{
    public class Series
    {
        public string Name { get; set; }

        public string XValueMember { get; set; }

        public string YValueMembers { get; set; }
    }
}
