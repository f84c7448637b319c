<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="index.aspx.cs" Inherits="BasicWebSite.index" %>
<!DOCTYPE html>
<html>
<body>
    <ul>
        <li><a href="Forms/Dinamik/YasHesapla2.aspx">YasHesapla2</a></li>
        <li><a href="Forms/CLR/CommonLanguageRuntime.aspx">CommonLanguageRuntime</a></li>
        <li><a href="Forms/Degiskenler/Dynamic_Hatasi.aspx">Dynamic_Hatasi</a></li>
        <li><a href="Forms/Grafikler/MetniBoyama.aspx">MetniBoyama</a></li>
        <li><a href="Forms/Kontroller/DropDownOrnegi.aspx">DropDownOrnegi</a></li>
        <li><a href="Forms/Olaylar/Olay_Ekleme.aspx">Olay_Ekleme</a></li>
        <li><a href="Forms/OnlineEgitim/codecamedy.aspx">codecamedy</a></li>
        <li><a href="Forms/Master/MasterPageKontrolleri.aspx">MasterPageKontrolleri</a></li>
        <li><a href="Forms/Master/anasayfa.aspx">anasayfa</a></li>
        <li><a href="Forms/Master/davetiyeler.aspx">davetiyeler</a></li>
        <li><a href="../Demos/Demo7_Programlama/BasicWebSite/Forms/Dinamik/faktoriyel_hesapa.aspx">faktoriyel_hesapa</a></li>
        <li><a href="../Demos/Demo7_Programlama/BasicWebSite/Forms/Dinamik/hipotenus_hesaplama.aspx">hipotenus_hesaplama</a></li>
        <li><a href="../Solutions/BasicWebSite/Forms/KodOrnekleri/ModOrnegi.aspx">ModOrnegi</a></li>
    </ul>
</body>
</html>
