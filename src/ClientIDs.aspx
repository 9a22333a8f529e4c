<%@ Page Title="Client IDs" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.ClientIDs" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Client IDs</h2>
    <asp:XmlDataSource ID="XmlDataSource1" runat="server" DataFile="~/App_Data/Products.xml" />
    <asp:ListView ID="product" runat="server" DataSourceID="XmlDataSource1" DataKeyNames="Id" ClientIDMode="Predictable" ClientIDRowSuffix="Id">
        <LayoutTemplate>
            <ul><li ID="itemPlaceholder" runat="server" /></ul>
        </LayoutTemplate>
        <ItemTemplate>
            <li><asp:Label ID="lblName" runat="server" Text='<%# Eval("Name") %>' /></li>
        </ItemTemplate>
    </asp:ListView>
</asp:Content>
