namespace BasicWebSite.Forms.Dinamik
{
    public partial class YasHesapla2
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected global::System.Web.UI.WebControls.Label lblSonuc;
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
