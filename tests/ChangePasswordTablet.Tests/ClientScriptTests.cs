/*
 * Exercises the page's client script in a headless Chromium driven by PuppeteerSharp. The class
 * holds one Site per test instance, Open starts a browser and loads the page, and Dispose closes
 * both. The proxy theory does not need a browser: it posts through FormSession to check on the
 * server that the proxy validators follow the Use proxy box.
 */
using PuppeteerSharp;
using Xunit;

/// <summary>What the client script does, in Debian's chromium.</summary>
public class ClientScriptTests : IDisposable
{
    readonly Site site = new Site();
    IBrowser browser;

    async Task<IPage> Open()
    {
        browser = await Puppeteer.LaunchAsync(new LaunchOptions
        {
            ExecutablePath = "/usr/bin/chromium",
            Headless = true,
            Args = ["--no-sandbox", "--disable-gpu", "--disable-background-networking", "--disable-component-update", "--disable-sync", "--no-first-run"],
        });
        IPage page = await browser.NewPageAsync();
        await page.GoToAsync(site.Url);
        return page;
    }

    /// <summary>
    /// offsetParent is null for an element that is hidden by display: none on itself or on an
    /// ancestor.
    /// </summary>
    static Task<bool> Shown(IPage page, string id)
    {
        return page.EvaluateExpressionAsync<bool>("document.getElementById('" + id + "').offsetParent !== null");
    }

    [Fact]
    public async Task ShowPasswordTurnsTheBoxesToTextAndBack()
    {
        IPage page = await Open();
        string types = "['txtPassword', 'txtNewPwd', 'txtConfirmPwd'].map(id => document.getElementById(id).type).join()";
        // A single checkbox switches all three password boxes, and a second click switches them
        // back.
        await page.ClickAsync("#chkshowpwd");
        Assert.Equal("text,text,text", await page.EvaluateExpressionAsync<string>(types));
        await page.ClickAsync("#chkshowpwd");
        Assert.Equal("password,password,password", await page.EvaluateExpressionAsync<string>(types));
    }

    [Fact]
    public async Task KeyboardKeysTypeIntoTheFocusedPasswordBox()
    {
        IPage page = await Open();
        Assert.False(await Shown(page, "divVKBoard"));
        await page.ClickAsync("#chkUseVK");
        Assert.True(await Shown(page, "divVKBoard"));
        await page.ClickAsync("#txtNewPwd");
        // The keys are 7, q, z, backspace and 9. Backspace removes the z, which leaves "7q9".
        foreach (string key in new[] { "[value='7']", "[value='q']", "[value='z']", "[data-key='backspace']", "[value='9']" })
        {
            await page.ClickAsync("#divVKBoard .vkKey" + key);
        }
        Assert.Equal("7q9", await page.EvaluateExpressionAsync<string>("txtNewPwd.value"));
        // The keys type only into the box that last had the focus, so the old-password box stays
        // empty.
        Assert.Equal("", await page.EvaluateExpressionAsync<string>("txtPassword.value"));
    }

    [Fact]
    public async Task UseProxyShowsTheProxyFields()
    {
        IPage page = await Open();
        Assert.True(await Shown(page, "dvUseProxy"));
        Assert.False(await Shown(page, "divProxy"));
        await page.ClickAsync("#chkUseProxy");
        Assert.True(await Shown(page, "divProxy"));
    }

    [Fact]
    public async Task ThePolicyLinkShowsAndHidesThePolicy()
    {
        IPage page = await Open();
        await page.ClickAsync("#PasswordPolicy");
        Assert.True(await Shown(page, "divPwdPolicy"));
        await page.ClickAsync("#PasswordPolicy");
        Assert.False(await Shown(page, "divPwdPolicy"));
    }

    /// <summary>
    /// With the box ticked, the bad IP and port each add a message and the change is stopped.
    /// Unticked, those validators are off and the same values let the change through.
    /// </summary>
    [Theory]
    [InlineData("check", "Please enter a valid IP address Please enter a valid Port", "")]
    [InlineData(null, "", "Your password has been changed.")]
    public void ProxyValidatorsRunOnlyWhenUseProxyIsTicked(string useProxy, string summary, string message)
    {
        var page = new FormSession(site.Url).Post(("txtGroupID", "M1001"), ("txtClientID", "TRADER1"), ("txtPassword", "Trade123"),
            ("txtNewPwd", "Trade456"), ("txtConfirmPwd", "Trade456"), ("chkUseProxy", useProxy), ("txtProxyIP", "300.1.1.1"),
            ("txtProxyPort", "80a"), ("btnSubmit", "Submit"));
        Assert.Equal(summary, page.Text("chgpwdValidationSummary"));
        Assert.Equal(message, page.Text("lblLogonMsg"));
    }

    public void Dispose()
    {
        // The browser is null when Open was never called, as in the theory.
        browser?.CloseAsync().Wait();
        site.Dispose();
    }
}
