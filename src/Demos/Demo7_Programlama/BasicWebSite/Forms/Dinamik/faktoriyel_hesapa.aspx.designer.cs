namespace BasicWebSite.Forms.Dinamik
{
    public partial class faktoriyel_hesapa
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Literal Literal1;
    }
}
