<%@ Page Title="Route 1" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.Route1" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Route 1</h2>
    Type: <asp:Label ID="labelType" runat="server" />
</asp:Content>
