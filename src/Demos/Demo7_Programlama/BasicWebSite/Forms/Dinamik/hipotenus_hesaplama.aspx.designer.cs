namespace BasicWebSite.Forms.Dinamik
{
    public partial class hipotenus_hesaplama
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox txtA;
        protected global::System.Web.UI.WebControls.TextBox txtB;
        protected global::System.Web.UI.WebControls.Button btnHesapla;
        protected global::System.Web.UI.WebControls.Label lblHipotenus;
    }
}
