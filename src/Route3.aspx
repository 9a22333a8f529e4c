<%@ Page Title="Route 3" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.Route3" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Route 3</h2>
    Type: <asp:Label ID="labelType" runat="server" />
    <asp:TextBox ID="txtRoute" runat="server" />
    <asp:Button ID="btnSubmit" runat="server" Text="Go" OnClick="btnSubmit_Click" />
</asp:Content>
