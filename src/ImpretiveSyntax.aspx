<%@ Page Title="Imperative Syntax" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.ImpretiveSyntax" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Imperative Syntax</h2>
</asp:Content>
