namespace BasicWebSite.Forms.Grafikler
{
    public partial class MetniBoyama
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblBoyama;
        protected global::System.Web.UI.WebControls.Literal ltrLiteral;
    }
}
