<%@ Page Title="New Page" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.NewPage" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>New Page</h2>
</asp:Content>
