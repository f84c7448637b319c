<%@ Page Language="C#" MasterPageFile="MainMaster.Master" AutoEventWireup="true" CodeBehind="anasayfa.aspx.cs" Inherits="BasicWebSite.Forms.Master.anasayfa" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Ana sayfa</h1>
</asp:Content>
