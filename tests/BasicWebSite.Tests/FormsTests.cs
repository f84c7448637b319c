/*
 * xUnit tests that drive the running site's pages through the shared Site fixture. Each test
 * either fetches a page or posts its form back with a button click, then checks the returned HTML
 * with exact substrings or regular expressions. Expectations that depend on time are computed from
 * DateTime.Now when the assertion runs, so they rely on the server sharing the test machine's
 * clock, which holds because it answers on 127.0.0.1.
 */
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;

namespace BasicWebSite.Tests;

/// <summary>
/// Joining the "Site" collection shares one Site instance, and so one server process, with the
/// other classes in that collection.
/// </summary>
[Collection("Site")]
public class FormsTests(Site site)
{
    [Fact]
    public async Task YasHesapla2_gives_the_age_of_a_birth_year()
    {
        var html = await site.Post("Forms/Dinamik/YasHesapla2.aspx", "Button1", ("TextBox1", "1990"));
        // For example, if the current year is 2025, the expected span text is 35.
        Assert.Contains($"<span id=\"lblSonuc\">{DateTime.Now.Year - 1990}</span>", html);
    }

    /// <summary>
    /// 1800 and 3000 sit on either side of the other cases and share one expected message.
    /// </summary>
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

    [Fact]
    public async Task CommonLanguageRuntime_click_runs_the_call_chain_and_returns_the_page()
    {
        var html = await site.Post("Forms/CLR/CommonLanguageRuntime.aspx", "Button1");
        Assert.Contains("<input type=\"submit\" name=\"Button1\"", html);
    }

    [Fact]
    public async Task Dynamic_Hatasi_fails_only_at_run_time()
    {
        var (status, html) = await site.Get("Forms/Degiskenler/Dynamic_Hatasi.aspx");
        Assert.Equal(HttpStatusCode.InternalServerError, status);
        Assert.Contains("RuntimeBinderException", html);
        // Decoding first lets quotes that the error page escapes as HTML entities still match this
        // plain text.
        Assert.Contains("'int' does not contain a definition for 'Today'", WebUtility.HtmlDecode(html));
    }

    [Fact]
    public async Task MetniBoyama_paints_the_label_red_and_the_link_green()
    {
        var (_, html) = await site.Get("Forms/Grafikler/MetniBoyama.aspx");
        Assert.Contains("<span id=\"lblBoyama\" style=\"color:Red;\">Salı günü kurban bayramı</span>", html);
        Assert.Contains("<a href='http://www.iddaa.com' style='color:green'>Bayram öncesine arife denir.</a>", html);
    }

    [Fact]
    public async Task DropDownOrnegi_shows_the_lists_built_in_code()
    {
        var (_, html) = await site.Get("Forms/Kontroller/DropDownOrnegi.aspx");
        // This list is compared as raw markup, so the quoting and order of attributes must match
        // exactly.
        Assert.Contains("<select><option value='value'>F16</option><option value='value'>F22</option><option value='value'>Mig29</option></select>", html);
        // Singleline lets .*? cross line breaks, and being lazy it stops at the first closing
        // select after ddlSayilar.
        var sayilar = Regex.Match(html, "<select name=\"ddlSayilar\".*?</select>", RegexOptions.Singleline).Value;
        // The values must be exactly "0" through "9" in order, with no extra options.
        Assert.Equal(Enumerable.Range(0, 10).Select(i => i.ToString()), Regex.Matches(sayilar, "<option value=\"(\\d+)\">").Select(m => m.Groups[1].Value));
    }

    [Fact]
    public async Task Olay_Ekleme_click_writes_the_time_once()
    {
        var html = await site.Post("Forms/Olaylar/Olay_Ekleme.aspx", "Button1");
        // The body must begin with the written time, and everything before the first tag is
        // parsed. If the time were written twice, this text would hold two times and parsing would
        // throw.
        var written = DateTime.Parse(html[..html.IndexOf('<')], CultureInfo.InvariantCulture);
        // A zero lower bound rejects times in the future, and the upper bound rejects anything
        // older than a minute.
        Assert.InRange(DateTime.Now - written, TimeSpan.Zero, TimeSpan.FromMinutes(1));
    }

    [Fact]
    public async Task Codecamedy_opens()
    {
        var (status, html) = await site.Get("Forms/OnlineEgitim/codecamedy.aspx");
        Assert.Equal(HttpStatusCode.OK, status);
        Assert.Contains("https://www.codecademy.com", html);
    }
}
