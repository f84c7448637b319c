namespace BasicWebSite.Tests;

[Collection("Site")]
public class FormsTests(Site site)
{
    [Fact]
    public async Task YasHesapla2_gives_the_age_of_a_birth_year()
    {
        var html = await site.Post("Forms/Dinamik/YasHesapla2.aspx", "Button1", ("TextBox1", "1990"));
        Assert.Contains($"<span id=\"lblSonuc\">{DateTime.Now.Year - 1990}</span>", html);
    }

    [Theory]
    [InlineData("abc", "Lütfen sayısal değer giriniz")]
    [InlineData("-5", "Lütfen pozitif değer giriniz.")]
    [InlineData("1800", "Lütfen geçerli sayısal değer giriniz.")]
    [InlineData("3000", "Lütfen geçerli sayısal değer giriniz.")]
    public async Task YasHesapla2_refuses_what_is_not_a_birth_year(string year, string message)
    {
        var html = await site.Post("Forms/Dinamik/YasHesapla2.aspx", "Button1", ("TextBox1", year));
        Assert.Contains($"<span id=\"lblSonuc\">{message}</span>", html);
    }
}
