<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="hipotenus_hesaplama.aspx.cs" Inherits="BasicWebSite.Forms.Dinamik.hipotenus_hesaplama" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtA" runat="server"></asp:TextBox>
        <asp:TextBox ID="txtB" runat="server"></asp:TextBox>
        <asp:Button ID="btnHesapla" runat="server" Text="Hesapla" OnClick="btnHesapla_Click" />
        <asp:Label ID="lblHipotenus" runat="server"></asp:Label>
    </form>
</body>
</html>
