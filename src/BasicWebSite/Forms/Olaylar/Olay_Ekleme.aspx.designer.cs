namespace BasicWebSite.Forms.Olaylar
{
    public partial class Olay_Ekleme
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Calendar Calendar1;
    }
}
