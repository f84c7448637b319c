namespace BasicWebSite.Forms.Kontroller
{
    public partial class DropDownOrnegi
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Literal ltrDinamikKontrol;
        protected global::System.Web.UI.WebControls.DropDownList DropDownList1;
        protected global::System.Web.UI.WebControls.DropDownList ddlSayilar;
    }
}
