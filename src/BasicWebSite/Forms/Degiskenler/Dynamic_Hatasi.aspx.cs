/*
 * Puts an int into a dynamic variable during page load and calls Today on it.
 */
using System;

namespace BasicWebSite.Forms.Degiskenler
{
    public partial class Dynamic_Hatasi : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            dynamic abc = 123;
            // Because abc is dynamic, the compiler accepts this call and the lookup of Today on
            // the int happens only at run time.
            abc.Today();
        }
    }
}
