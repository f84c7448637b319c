/*
 * Clicking Button1 runs a chain of private calls, topuAt then aliLutfen then hadiAtsana, which
 * ends in an empty method, so nothing on the page changes.
 */
using System;

namespace BasicWebSite.Forms.Clr
{
    public partial class CommonLanguageRuntime : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            topuAt();
        }

        private void topuAt() // metod
        {
            aliLutfen();
        }

        private void aliLutfen()
        {
            hadiAtsana();
        }
        private void hadiAtsana()
        {
        }
    }
}
