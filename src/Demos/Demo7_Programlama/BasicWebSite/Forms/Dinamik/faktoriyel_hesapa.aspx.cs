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
            int.TryParse(TextBox1.Text, out sayi);

            Literal1.Text = Factorial(sayi).ToString();
        }

        private static long Factorial(long number)
        {
            if (number <= 1)
                return 1;
            return number * Factorial(number - 1);
        }
    }
}
