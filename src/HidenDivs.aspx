<%@ Page Title="Hidden Divs" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.HidenDivs" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Hidden Divs</h2>
</asp:Content>
