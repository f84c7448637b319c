/*
 * Code-behind for a page whose load handler does nothing.
 */
using System;

namespace BasicWebSite
{
    public partial class index : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
