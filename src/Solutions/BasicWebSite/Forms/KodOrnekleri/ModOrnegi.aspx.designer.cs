namespace BasicWebSite.Forms.KodOrnekleri
{
    public partial class ModOrnegi
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.RadioButtonList RadioButtonList1;
    }
}
