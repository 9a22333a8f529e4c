<%@ Page Title="Tableless Menu" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.tablessMenu" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Tableless Menu</h2>
    <asp:Menu ID="Menu1" runat="server" RenderingMode="List">
        <Items>
            <asp:MenuItem NavigateUrl="~/Default.aspx" Text="Home" />
            <asp:MenuItem NavigateUrl="~/About.aspx" Text="About" />
            <asp:MenuItem NavigateUrl="~/Chart.aspx" Text="Chart" />
        </Items>
    </asp:Menu>
</asp:Content>
