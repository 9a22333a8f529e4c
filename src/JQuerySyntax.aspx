<%@ Page Title="jQuery Syntax" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.JQuerySyntax" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>jQuery Syntax</h2>
</asp:Content>
