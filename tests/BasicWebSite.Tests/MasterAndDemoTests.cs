/*
 * Tests for pages built on master pages, for pages reached by relative paths outside the site
 * folder, and a crawl of every link on the home page.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace BasicWebSite.Tests;

[Collection("Site")]
public class MasterAndDemoTests(Site site)
{
    [Fact]
    public async Task MasterPageKontrolleri_renders_inside_the_form_of_MainMaster()
    {
        var (_, html) = await site.Get("Forms/Master/MasterPageKontrolleri.aspx");
        // The ctl00_ prefixes come from the master page's naming. The pattern also requires the
        // radio list to appear inside the form.
        Assert.Matches(new Regex("<form [^>]*id=\"ctl00_form1\">.*id=\"ctl00_ContentPlaceHolder1_RadioButtonList1\".*</form>", RegexOptions.Singleline), html);
    }

    [Fact]
    public async Task Davetiyeler_shows_the_current_year_from_Site1()
    {
        var (_, html) = await site.Get("Forms/Master/davetiyeler.aspx");
        Assert.Contains($"<span id=\"ctl00_lblYil\">{DateTime.Now.Year}</span>", html);
    }

    [Theory]
    [InlineData("5", "120")]
    [InlineData("abc", "1")]
    [InlineData("21", "Lütfen 20 veya daha küçük bir sayı giriniz.")]
    public async Task Faktoriyel_hesapa_gives_the_factorial(string number, string factorial)
    {
        var html = await site.Post("../Demos/Demo7_Programlama/BasicWebSite/Forms/Dinamik/faktoriyel_hesapa.aspx", "Button1", ("TextBox1", number));
        // Captures the text between the Button1 input and the next tag, trimmed. For "5" it
        // expects "120".
        Assert.Equal(factorial, Regex.Match(html, "id=\"Button1\" />\\s*([^<]*?)\\s*<").Groups[1].Value);
    }

    [Theory]
    [InlineData("3", "5")]
    [InlineData("", "Lütfen sayısal değer giriniz")]
    public async Task Hipotenus_hesaplama_gives_the_hypotenuse(string a, string hypotenuse)
    {
        // txtB is fixed at 4, so a txtA of 3 gives 5 as in a 3-4-5 triangle.
        var html = await site.Post("../Demos/Demo7_Programlama/BasicWebSite/Forms/Dinamik/hipotenus_hesaplama.aspx", "btnHesapla", ("txtA", a), ("txtB", "4"));
        Assert.Contains($"<span id=\"lblHipotenus\">{hypotenuse}</span>", html);
    }

    [Fact]
    public async Task ModOrnegi_lists_the_multiples_of_three_below_100()
    {
        var (_, html) = await site.Get("../Solutions/BasicWebSite/Forms/KodOrnekleri/ModOrnegi.aspx");
        // The expected values are 0, 3, …, 99: i runs from 0 to 33, giving 34 values.
        Assert.Equal(Enumerable.Range(0, 34).Select(i => (i * 3).ToString()),
            Regex.Matches(html, "name=\"RadioButtonList1\" value=\"(\\d+)\"").Select(m => m.Groups[1].Value));
    }

    [Fact]
    public async Task Every_link_on_the_home_page_opens_a_page()
    {
        var (_, html) = await site.Get("index.aspx");
        var links = Regex.Matches(html, "href=\"([^\"]+)\"").Select(m => m.Groups[1].Value).ToList();
        // Adding or removing a link on the home page changes this exact count.
        Assert.Equal(13, links.Count);
        foreach (var link in links)
        {
            var (status, _) = await site.Get(link);
            // Links resolve against the base address, not against index.aspx. Only the
            // Dynamic_Hatasi page is expected to answer 500.
            Assert.Equal(link.EndsWith("Dynamic_Hatasi.aspx") ? HttpStatusCode.InternalServerError : HttpStatusCode.OK, status);
        }
    }
}
