<%@ Page Title="Auto Start" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.AutoStart" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Auto Start</h2>
</asp:Content>
