<%@ Page Title="HTML Encode" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.HTMLEncode" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>HTML Encode</h2>
    <asp:Button ID="btnSafecode" runat="server" Text="Safe code" OnClick="btnSafecode_Click" />
    <asp:Button ID="btnUnSafeCode" runat="server" Text="Unsafe code" OnClick="btnUnSafeCode_Click" />
    <p><asp:Label ID="codeSnippet" runat="server" /></p>
</asp:Content>
