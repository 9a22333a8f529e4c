<%@ Page Title="Table Free" Language="C#" MasterPageFile="~/Site.Master" Inherits="AspNet4Prac.TableFree" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Table Free</h2>
    <asp:FormView ID="FormView1" runat="server" DataSourceID="SqlDataSource1" RenderOuterTable="false" AllowPaging="true" OnPageIndexChanging="FormView1_PageIndexChanging">
        <ItemTemplate>
            <p><%# Eval("Name") %>: <%# Eval("Speed") %> km/h</p>
        </ItemTemplate>
    </asp:FormView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:AspNetDb %>" ProviderName="<%$ ConnectionStrings:AspNetDb.ProviderName %>" SelectCommand="SELECT Name, Speed FROM Jets ORDER BY Id" />
</asp:Content>
