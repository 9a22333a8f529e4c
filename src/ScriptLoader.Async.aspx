<%@ Page Title="Script Loader" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.scriptloader" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Script Loader</h2>
</asp:Content>
