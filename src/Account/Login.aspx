<%@ Page Title="Log In" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.Account.Login" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Log In</h2>
    <p>No account yet? <asp:HyperLink ID="RegisterHyperLink" runat="server">Register</asp:HyperLink></p>
    <asp:Login ID="LoginUser" runat="server" />
</asp:Content>
