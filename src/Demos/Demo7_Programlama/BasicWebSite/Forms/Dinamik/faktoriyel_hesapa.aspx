<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="faktoriyel_hesapa.aspx.cs" Inherits="BasicWebSite.Forms.Dinamik.faktoriyel_hesapa" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="TextBox1" runat="server"></asp:TextBox>
        <asp:Button ID="Button1" runat="server" Text="Hesapla" OnClick="Button1_Click" />
        <asp:Literal ID="Literal1" runat="server"></asp:Literal>
    </form>
</body>
</html>
