<%@ Page Language="C#" MasterPageFile="~/Demos/Demo7_Programlama/BasicWebSite/Forms/Master/Site1.Master" AutoEventWireup="true" CodeBehind="davetiyeler.aspx.cs" Inherits="BasicWebSite.Forms.Master.davetiyeler" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Davetiyeler</h1>
</asp:Content>
