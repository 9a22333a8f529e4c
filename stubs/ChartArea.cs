// Part of the stand-in for Microsoft's chart control: a named plot area.
namespace System.Web.UI.DataVisualization.Charting
{
    public class ChartArea
    {
        public string Name { get; set; }
    }
}
