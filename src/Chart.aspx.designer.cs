namespace AspNet4Prac
{
    public partial class Chart
    {
        protected global::System.Web.UI.DataVisualization.Charting.Chart Chart1;

        protected global::System.Web.UI.WebControls.SqlDataSource sqlIteStatsds;

        protected global::System.Web.UI.WebControls.SqlDataSource sqlDs;
    }
}
