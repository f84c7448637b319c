/*
 * Reads a birth year from TextBox1 on a button click and shows either an age or a message in
 * lblSonuc.
 */
using System;

namespace BasicWebSite.Forms.Dinamik
{
    public partial class YasHesapla2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 throws on text that is not a whole number or does not fit in an
                // int, and the catch below handles both cases.
                int DogumTarihi = Convert.ToInt32(TextBox1.Text);
                if (DogumTarihi >= 0)
                {
                    // A birth year 30 less than the current year gives 30.
                    int yas = DateTime.Now.Year - DogumTarihi;
                    // Ages above 140 are rejected, which includes an input of 0. A year later than
                    // the current one gives a negative age, which is rejected too.
                    if (yas <= 140)
                        if (yas >= 0)
                            lblSonuc.Text = yas.ToString();
                        else
                            lblSonuc.Text = "Lütfen geçerli sayısal değer giriniz.";
                    else
                        lblSonuc.Text = "Lütfen geçerli sayısal değer giriniz.";

                }
                else
                {
                    lblSonuc.Text = "Lütfen pozitif değer giriniz.";
                }
            }
            catch (Exception)
            {
                lblSonuc.Text = "Lütfen sayısal değer giriniz";
            }
        }
    }
}
