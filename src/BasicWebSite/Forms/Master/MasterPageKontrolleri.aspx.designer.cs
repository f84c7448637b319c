namespace BasicWebSite.Forms.Master
{
    public partial class MasterPageKontrolleri
    {
        protected global::System.Web.UI.WebControls.RadioButtonList RadioButtonList1;
    }
}
