<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Dynamic_Hatasi.aspx.cs" Inherits="BasicWebSite.Forms.Degiskenler.Dynamic_Hatasi" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
