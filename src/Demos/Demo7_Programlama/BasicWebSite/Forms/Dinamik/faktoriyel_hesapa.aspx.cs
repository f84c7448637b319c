/*
 * Parses a number from TextBox1 on a click and shows its factorial, or a limit message, in
 * Literal1.
 */
using System;

namespace BasicWebSite.Forms.Dinamik
{
    public partial class faktoriyel_hesapa : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            int sayi = 0;
            // When parsing fails, sayi is 0, so non-numeric input shows 1.
            int.TryParse(TextBox1.Text, out sayi);

            if (sayi > 20) // 20'den büyük sayıların faktöriyeli long'a sığmıyor.
                Literal1.Text = "Lütfen 20 veya daha küçük bir sayı giriniz.";
            else
                Literal1.Text = Factorial(sayi).ToString();
        }

        /// <summary>
        /// Computes the factorial recursively. Any number of 1 or less, including a negative one,
        /// returns 1. For 4 it gives 4*3*2*1 = 24.
        /// </summary>
        private static long Factorial(long number)
        {
            if (number <= 1)
                return 1;
            return number * Factorial(number - 1);
        }
    }
}
