/*
 * Writes the current year into lblYil on every load, so each content page using this master shows
 * it.
 */
using System;

namespace BasicWebSite.Forms.Master
{
    public partial class Site1 : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            lblYil.Text = System.DateTime.Now.Year.ToString();
        }
    }
}
