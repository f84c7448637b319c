/*
 * Reads two side lengths on a button click and shows the hypotenuse in lblHipotenus. Input that is
 * not a number shows a message instead.
 */
using System;

namespace BasicWebSite.Forms.Dinamik
{
    public partial class hipotenus_hesaplama : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnHesapla_Click(object sender, EventArgs e)
        {
            double hipotenus;
            try
            {
                double A = Convert.ToDouble(txtA.Text);  // textboxtan gelen değerleri 
                double B = Convert.ToDouble(txtB.Text); // double cinsinden alıyor.

                // Uses the Pythagorean relation. Sides 3 and 4 give sqrt(9 + 16) = 5.
                hipotenus = Math.Sqrt(Math.Pow(A, 2) + Math.Pow(B, 2));

                lblHipotenus.Text = hipotenus.ToString();
            }
            catch (FormatException)
            {
                // Only FormatException is caught here, which covers text that does not parse as a
                // double.
                lblHipotenus.Text = "Lütfen sayısal değer giriniz";
            }
        }
    }
}
