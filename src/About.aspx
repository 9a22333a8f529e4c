<%@ Page Title="About" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>About</h2>
</asp:Content>
