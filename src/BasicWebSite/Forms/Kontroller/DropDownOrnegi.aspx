<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DropDownOrnegi.aspx.cs" Inherits="BasicWebSite.Forms.Kontroller.DropDownOrnegi" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Literal ID="ltrDinamikKontrol" runat="server"></asp:Literal>
        <asp:DropDownList ID="DropDownList1" runat="server">
            <asp:ListItem>F16</asp:ListItem>
            <asp:ListItem>F22</asp:ListItem>
            <asp:ListItem>Mig29</asp:ListItem>
        </asp:DropDownList>
        <asp:DropDownList ID="ddlSayilar" runat="server"></asp:DropDownList>
    </form>
</body>
</html>
