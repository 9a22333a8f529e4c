<%@ Page Title="Feedback" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.Feedback" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Feedback</h2>
</asp:Content>
