/*
 * Sets the page's text while it loads, giving the label a red color and putting raw anchor markup
 * into the literal.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BasicWebSite.Forms.Grafikler
{
    public partial class MetniBoyama : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            lblBoyama.Text = "Salı günü kurban bayramı";
            lblBoyama.ForeColor = System.Drawing.Color.Red;

            // A Literal outputs its Text as markup without encoding it, so this renders as a green
            // link.
            ltrLiteral.Text = "<a href='http://www.iddaa.com' style='color:green'>Bayram öncesine arife denir.</a>";
        }
    }
}
