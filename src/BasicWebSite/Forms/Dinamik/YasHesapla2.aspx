<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="YasHesapla2.aspx.cs" Inherits="BasicWebSite.Forms.Dinamik.YasHesapla2" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="TextBox1" runat="server"></asp:TextBox>
        <asp:Button ID="Button1" runat="server" Text="Hesapla" OnClick="Button1_Click" />
        <asp:Label ID="lblSonuc" runat="server"></asp:Label>
    </form>
</body>
</html>
