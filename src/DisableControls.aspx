<%@ Page Title="Disable Controls" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.DisabledControlStyle" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Disable Controls</h2>
    <asp:TextBox ID="txtControl" runat="server" />
    <asp:Button ID="btnEnable" runat="server" Text="Enable" OnClick="btnEnable_Click" />
    <asp:Button ID="btnDisable" runat="server" Text="Disable" OnClick="btnDisable_Click" />
</asp:Content>
