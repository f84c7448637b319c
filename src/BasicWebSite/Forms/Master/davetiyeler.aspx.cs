/*
 * Code-behind for a page whose load handler does nothing.
 */
using System;

namespace BasicWebSite.Forms.Master
{
    public partial class davetiyeler : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
