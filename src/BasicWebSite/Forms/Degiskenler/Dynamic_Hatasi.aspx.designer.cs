namespace BasicWebSite.Forms.Degiskenler
{
    public partial class Dynamic_Hatasi
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
