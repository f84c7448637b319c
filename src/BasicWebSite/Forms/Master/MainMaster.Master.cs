/*
 * Code-behind for a master page whose load handler does nothing.
 */
using System;

namespace BasicWebSite.Forms.Master
{
    public partial class MainMaster : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
