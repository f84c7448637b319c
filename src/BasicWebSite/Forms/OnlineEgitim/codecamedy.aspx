<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="codecamedy.aspx.cs" Inherits="BasicWebSite.Forms.OnlineEgitim.CodeCamedy" %>
<!DOCTYPE html>
<html>
<body>
    <h1>Codecademy</h1>
    <a href="https://www.codecademy.com">Codecademy ile çevrimiçi eğitim</a>
</body>
</html>
