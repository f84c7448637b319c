<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ModOrnegi.aspx.cs" Inherits="BasicWebSite.Forms.KodOrnekleri.ModOrnegi" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:RadioButtonList ID="RadioButtonList1" runat="server"></asp:RadioButtonList>
    </form>
</body>
</html>
