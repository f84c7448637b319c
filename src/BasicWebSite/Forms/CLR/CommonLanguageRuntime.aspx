<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CommonLanguageRuntime.aspx.cs" Inherits="BasicWebSite.Forms.Clr.CommonLanguageRuntime" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="Button1" runat="server" Text="Topu at" OnClick="Button1_Click" />
    </form>
</body>
</html>
