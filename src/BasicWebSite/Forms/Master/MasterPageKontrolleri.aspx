<%@ Page Language="C#" MasterPageFile="MainMaster.Master" AutoEventWireup="true" CodeBehind="MasterPageKontrolleri.aspx.cs" Inherits="BasicWebSite.Forms.Master.MasterPageKontrolleri" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:RadioButtonList ID="RadioButtonList1" runat="server">
        <asp:ListItem>Evet</asp:ListItem>
        <asp:ListItem>Hayır</asp:ListItem>
    </asp:RadioButtonList>
</asp:Content>
