<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Olay_Ekleme.aspx.cs" Inherits="BasicWebSite.Forms.Olaylar.Olay_Ekleme" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="Button1" runat="server" Text="Tıkla" />
        <asp:Calendar ID="Calendar1" runat="server" OnSelectionChanged="Calendar1_SelectionChanged"></asp:Calendar>
    </form>
</body>
</html>
