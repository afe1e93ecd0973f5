/*
 * Loads the page once with XPlaza on and once with it off. It checks that every form box is
 * present, that the member id box appears only when XPlaza is on, and that the logo and the terms
 * link answer with status OK.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

public class OpenPageTests
{
    [Theory]
    [InlineData("ON", true)]
    [InlineData("OFF", false)]
    public void PageShowsTheFormWithTheMemberIdOnlyWhenXPlazaIsOn(string xplaza, bool memberId)
    {
        using var site = new Site("XPlaza=" + xplaza);
        var page = new FormSession(site.Url);
        foreach (string id in new[] { "txtClientID", "txtPassword", "txtNewPwd", "txtConfirmPwd", "btnSubmit", "btnRefresh" })
        {
            Assert.NotNull(page.Tag(id));
        }
        // A control whose Visible is false is not rendered at all, so its tag is missing.
        Assert.Equal(memberId, page.Tag("txtGroupID") != null);
        Assert.Equal(HttpStatusCode.OK, page.Get("../Images/logoT.gif").StatusCode);
        string terms = Regex.Match(page.Page, "id=\"aTnC\"[^>]* href=\"([^\"]*)\"").Groups[1].Value;
        // The href is HTML-decoded before use, so an escaped ampersand in it becomes a plain one.
        Assert.Equal(HttpStatusCode.OK, page.Get(WebUtility.HtmlDecode(terms)).StatusCode);
    }
}
