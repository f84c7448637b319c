/*
 * Code-behind for a page whose load handler is empty and does no work.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BasicWebSite.Forms.OnlineEgitim
{
    public partial class CodeCamedy : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
