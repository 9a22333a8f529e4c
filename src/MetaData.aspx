<%@ Page Title="Meta Data" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.MetaData" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Meta Data</h2>
</asp:Content>
