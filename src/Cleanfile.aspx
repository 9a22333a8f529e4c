<%@ Page Title="Clean File" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.Cleanfile" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Clean File</h2>
</asp:Content>
