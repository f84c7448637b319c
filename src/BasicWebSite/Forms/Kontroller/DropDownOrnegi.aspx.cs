/*
 * Fills two controls on every load: a select element built as an HTML string, and a server
 * dropdown.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BasicWebSite.Forms.Kontroller
{
    public partial class DropDownOrnegi : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The select is plain markup written through the Literal. It is not a server control,
            // so the page cannot read its chosen value.
            string DinamikSelect = "<select>";
            DinamikSelect = DinamikSelect + "<option value='value'>F16</option>";
            DinamikSelect = DinamikSelect + "<option value='value'>F22</option>";
            DinamikSelect = DinamikSelect + "<option value='value'>Mig29</option>";
            DinamikSelect = DinamikSelect + "</select>";

            ltrDinamikKontrol.Text = DinamikSelect;

            // Adds ten items whose texts are 0 through 9.
            for (int i = 0; i < 10; i++)
            {
                ddlSayilar.Items.Add(i.ToString());
            }
        }
    }
}
