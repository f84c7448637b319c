<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MetniBoyama.aspx.cs" Inherits="BasicWebSite.Forms.Grafikler.MetniBoyama" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblBoyama" runat="server"></asp:Label>
        <asp:Literal ID="ltrLiteral" runat="server"></asp:Literal>
    </form>
</body>
</html>
