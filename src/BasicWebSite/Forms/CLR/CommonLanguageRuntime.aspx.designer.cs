namespace BasicWebSite.Forms.Clr
{
    public partial class CommonLanguageRuntime
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
