/*
 * Drives the captcha over HTTP through FormSession: it fetches the image that the page links to,
 * checks that it is a JPEG, and checks that an empty or wrong code stops the change before any
 * account check. A second test checks that with the captcha off the page has neither the image nor
 * the code box.
 */
using Xunit;

public class CaptchaTests
{
    [Fact]
    public void WithTheCaptchaOnTheImageIsAJpegAndAWrongCodeRefusesTheChange()
    {
        using var site = new Site("Captcha=ON");
        var page = new FormSession(site.Url);
        string image = System.Text.RegularExpressions.Regex.Match(page.Page, "<div id=\"captcha\">\\s*<img src=\"([^\"]+)\"").Groups[1].Value;
        HttpResponseMessage jpeg = page.Get(image);
        Assert.Equal("image/jpeg", jpeg.Content.Headers.ContentType.MediaType);
        // A JPEG file starts with the two bytes FF D8.
        Assert.Equal(new byte[] { 0xFF, 0xD8 }, jpeg.Content.ReadAsByteArrayAsync().Result.Take(2));

        var fields = new[] { ("txtGroupID", "M1001"), ("txtClientID", "TRADER1"), ("txtPassword", "Trade123"),
            ("txtNewPwd", "Trade456"), ("txtConfirmPwd", "Trade456"), ("btnSubmit", "Submit") };
        // Both an empty code and a wrong one are refused. The empty logon message shows that the
        // account server was never asked.
        foreach (string code in new[] { "", "WRONG" })
        {
            page.Post([.. fields, ("txtCode", code)]);
            Assert.Equal("The letters do not match the image. Please try again.", page.Text("lblMsg"));
            Assert.Equal("", page.Text("lblLogonMsg"));
        }
    }

    [Fact]
    public void WithTheCaptchaOffThereIsNoImage()
    {
        using var site = new Site("Captcha=OFF");
        var page = new FormSession(site.Url);
        Assert.Null(page.Tag("captcha"));
        Assert.Null(page.Tag("txtCode"));
    }
}
