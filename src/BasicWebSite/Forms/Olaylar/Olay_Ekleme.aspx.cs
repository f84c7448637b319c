/*
 * Attaches Button1's click handler in code, and the handler writes the current time into the
 * response.
 */
using System;

namespace BasicWebSite.Forms.Olaylar
{
    public partial class Olay_Ekleme : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Page_Load runs before postback events are raised, so this subscription is in place
            // when the click of the same request fires.
            Button1.Click += Button1_Click;
            
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            Response.Write(System.DateTime.Now);
        }

        protected void Calendar1_SelectionChanged(object sender, EventArgs e)
        {

        }
    }
}
