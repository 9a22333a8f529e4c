<%@ Page Title="Grid View" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.GridView" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Grid View</h2>
    <asp:GridView ID="grvState" runat="server" DataSourceID="DsJets" DataKeyNames="Id" AllowPaging="true" PageSize="3" AutoGenerateSelectButton="true" SelectedRowStyle-BackColor="Yellow" />
    <asp:SqlDataSource ID="DsJets" runat="server" ConnectionString="<%$ ConnectionStrings:AspNetDb %>" ProviderName="<%$ ConnectionStrings:AspNetDb.ProviderName %>" SelectCommand="SELECT Id, Name, Speed FROM Jets ORDER BY Id" />
</asp:Content>
