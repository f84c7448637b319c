/*
 * On load, fills RadioButtonList1 with the multiples of three below 100.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace BasicWebSite.Forms.KodOrnekleri
{
    public partial class ModOrnegi : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int sayac = 0;
            
            while(sayac < 100)
            {
                // Keeps 0, 3, 6 and so on up to 99, which adds 34 items.
                if(sayac % 3 == 0)
                    RadioButtonList1.Items.Add(new ListItem(sayac.ToString()));

                sayac++;
            }
        }
    }
}
