<%@ Page Title="List Controls" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.ListControls" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>List Controls</h2>
    <asp:RadioButtonList ID="rdbList" runat="server" RepeatLayout="OrderedList">
        <asp:ListItem>Red</asp:ListItem>
        <asp:ListItem>Green</asp:ListItem>
        <asp:ListItem>Blue</asp:ListItem>
    </asp:RadioButtonList>
    <asp:CheckBoxList ID="chkList" runat="server" RepeatLayout="UnorderedList">
        <asp:ListItem>Tea</asp:ListItem>
        <asp:ListItem>Coffee</asp:ListItem>
        <asp:ListItem>Juice</asp:ListItem>
    </asp:CheckBoxList>
</asp:Content>
