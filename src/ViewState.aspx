<%@ Page Title="View State" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.ViewStateMode" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>View State</h2>
    <p>Enabled: <asp:Label ID="lblViewStateEnabled" runat="server" ViewStateMode="Enabled" /></p>
    <p>Disabled: <asp:Label ID="lblViewStateDisabled" runat="server" ViewStateMode="Disabled" /></p>
    <asp:Button ID="btnPostback" runat="server" Text="Post back" />
</asp:Content>
