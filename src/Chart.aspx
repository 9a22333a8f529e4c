<%@ Page Title="Chart" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.Chart" %>
<%@ Register TagPrefix="asp" Namespace="System.Web.UI.DataVisualization.Charting" Assembly="System.Web.DataVisualization" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Chart</h2>
    <asp:Chart ID="Chart1" runat="server" DataSourceID="sqlDs">
        <Series>
            <asp:Series Name="Speed" XValueMember="Name" YValueMembers="Speed" />
        </Series>
        <ChartAreas>
            <asp:ChartArea Name="ChartArea1" />
        </ChartAreas>
    </asp:Chart>
    <asp:SqlDataSource ID="sqlDs" runat="server" ConnectionString="<%$ ConnectionStrings:AspNetDb %>" ProviderName="<%$ ConnectionStrings:AspNetDb.ProviderName %>" SelectCommand="SELECT Name, Speed FROM Jets ORDER BY Id" />
    <asp:SqlDataSource ID="sqlIteStatsds" runat="server" ConnectionString="<%$ ConnectionStrings:AspNetDb %>" ProviderName="<%$ ConnectionStrings:AspNetDb.ProviderName %>" SelectCommand="SELECT COUNT(*) FROM Jets" />
</asp:Content>
