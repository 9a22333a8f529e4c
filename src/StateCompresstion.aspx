<%@ Page Title="State Compression" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.StateCompression" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>State Compression</h2>
</asp:Content>
