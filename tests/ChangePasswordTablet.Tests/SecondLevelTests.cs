/*
 * Tests the second step for a token account and a cipher account. Each test computes the expected
 * answers from the secrets in the account file and posts them through FormSession. That object
 * keeps the hidden passwords and the level across posts, so only the codes and ids are sent again.
 */
using System.Security.Cryptography;
using Xunit;

public class SecondLevelTests
{
    /// <summary>
    /// Each line is split on single spaces, which puts the user id in field 1 and the secret in
    /// field 4.
    /// </summary>
    static readonly string[][] Accounts = File.ReadAllLines(Path.Combine(Site.Root, "stubs", "accounts.txt"))
        .Where(line => !line.StartsWith('#')).Select(line => line.Split(' ')).ToArray();

    /// <summary>RFC 4226 code of the account's key at this counter.</summary>
    static string Hotp(string userId, long counter)
    {
        // The counter becomes eight big-endian bytes by reversing the host's byte order. The hex
        // secret is the HMAC-SHA1 key.
        byte[] hash = HMACSHA1.HashData(Convert.FromHexString(Accounts.Single(a => a[1] == userId)[4]), BitConverter.GetBytes(counter).Reverse().ToArray());
        int offset = hash[^1] & 0xf;
        // The low four bits of the last byte pick the offset. Four bytes from there, with the top
        // bit cleared, are taken modulo 1000000 and padded to six digits.
        return (((hash[offset] & 0x7f) << 24 | hash[offset + 1] << 16 | hash[offset + 2] << 8 | hash[offset + 3]) % 1000000).ToString("D6");
    }

    static FormSession Authenticate(FormSession page, string code, string code2 = "")
    {
        return page.Post(("txtGroupID", "M1002"), ("txtClientID", "TRADER2"), ("txtOtp1", code), ("txtOtp2", code2), ("btnAuthenticate", "Submit"));
    }

    [Fact]
    public void TokenRightCodeMakesTheChange()
    {
        using var site = new Site();
        FormSession page = site.Submit("M1002", "TRADER2");
        Assert.True(page.Shown("divSecondLevelAuth") && page.Shown("divAuthSubmit") && page.Shown("divSynch"));
        Assert.Equal("Enter the code:", page.Text("lblOtp1"));
        Assert.Equal("", page.Text("lblLogonMsg"));

        // A new account's counter is 0, so the code for counter 0 is accepted.
        Authenticate(page, Hotp("TRADER2", 0));
        Assert.Equal("Your password has been changed.", page.Text("lblLogonMsg"));
        Assert.False(page.Shown("divSecondLevelAuth"));
        // Once the password is changed, the token account asks for its second level again under
        // the new password.
        Assert.True(site.Submit("M1002", "TRADER2", "Trade456", "Trade789").Shown("divSecondLevelAuth"));
    }

    [Fact]
    public void TokenWrongOrEmptyCodeChangesNothing()
    {
        using var site = new Site();
        FormSession page = site.Submit("M1002", "TRADER2");
        Assert.Equal("Please enter the code.", Authenticate(page, "").Text("chgpwdValidationSummary"));
        Assert.Equal("The code is wrong. Please try again.", Authenticate(page, "000000").Text("lblAuth"));
        Assert.True(page.Shown("divSecondLevelAuth"));
        // Neither the empty code nor the wrong one moved the counter, so the code for counter 0
        // still works.
        Assert.Equal("Your password has been changed.", Authenticate(page, Hotp("TRADER2", 0)).Text("lblLogonMsg"));
    }

    [Fact]
    public void ResyncTakesTwoConsecutiveCodesBeyondTheLookAheadWindow()
    {
        using var site = new Site();
        FormSession page = site.Submit("M1002", "TRADER2");
        // The look-ahead window covers counters 0 to 9, so the code for 20 is refused.
        Assert.Equal("The code is wrong. Please try again.", Authenticate(page, Hotp("TRADER2", 20)).Text("lblAuth"));

        // Posting the link's id as __EVENTTARGET runs hylSync_Click, which sets resync mode and
        // opens the second code box.
        page.Post(("txtGroupID", "M1002"), ("txtClientID", "TRADER2"), ("__EVENTTARGET", "hylSync"));
        Assert.True(page.Shown("divSync"));
        Assert.Equal("Enter the next code of your token:", page.Text("Text1"));
        Assert.Equal("Please enter two consecutive codes of your token.", Authenticate(page, Hotp("TRADER2", 20)).Text("chgpwdValidationSummary"));
        // The wider resync window of 100 finds 20 and 21 in a row, and the counter then moves to
        // 22.
        Assert.Equal("Your password has been changed.", Authenticate(page, Hotp("TRADER2", 20), Hotp("TRADER2", 21)).Text("lblLogonMsg"));
    }

    static string Challenge(FormSession page)
    {
        // The challenge cells are picked out of the message as two-character words made of a
        // capital and a digit, such as "C2".
        return page.Text("CipherOtpMsgtag").Split(' ').Where(word => word.Length == 2 && char.IsUpper(word[0]) && char.IsDigit(word[1])).Aggregate((a, b) => a + " " + b);
    }

    [Fact]
    public void CipherRightDigitsMakeTheChangeAndTheDisclaimerOpens()
    {
        using var site = new Site();
        FormSession page = site.Submit("M1003", "TRADER3");
        Assert.True(page.Shown("CipherOtpMsgtag") && page.Shown("divGenPTN") && page.Shown("divDisclaimer"));
        Assert.Contains("value=\"true\"", page.Tag("hidCPFlag"));
        Assert.Contains("Keep your cipher card safe", page.Page);
        Assert.Contains("Terms &amp; Conditions", page.Get("../Files/CipherTnC.htm").Content.ReadAsStringAsync().Result);

        string card = Accounts.Single(a => a[1] == "TRADER3")[4];
        // A cell maps to the card index (row - 1) * 10 + column. For example, "C2" gives 1 * 10 +
        // 2 = 12.
        string digits = string.Concat(Challenge(page).Split(' ').Select(cell => card[(cell[1] - '1') * 10 + cell[0] - 'A']));
        // Each digit is raised by one modulo 10, for example 9 to 0, so every digit of the wrong
        // answer differs.
        string wrong = string.Concat(digits.Select(digit => (char)('0' + (digit - '0' + 1) % 10)));
        var fields = new[] { ("txtGroupID", "M1003"), ("txtClientID", "TRADER3"), ("btnAuthenticate", "Submit") };
        // A wrong answer keeps the same challenge, so the right digits still work on the next
        // post.
        Assert.Equal("The code is wrong. Please try again.", page.Post([.. fields, ("txtOtp1", wrong)]).Text("lblAuth"));
        Assert.Equal("Your password has been changed.", page.Post([.. fields, ("txtOtp1", digits)]).Text("lblLogonMsg"));
    }

    [Theory]
    [InlineData("60", true)]
    [InlineData("0", false)]
    public void RegenerateGivesANewChallengeOnlyAfterTheCoolingPeriod(string coolingPeriod, bool waits)
    {
        using var site = new Site("CoolingPeriod=" + coolingPeriod);
        FormSession page = site.Submit("M1003", "TRADER3");
        string challenge = Challenge(page);
        page.Post(("txtGroupID", "M1003"), ("txtClientID", "TRADER3"), ("hpGenerateCipher", "Regenerate"));
        // With 60 seconds the regenerate comes at once, so the wait is still positive, the
        // challenge stays and "Please wait" shows. With 0 the wait is not above zero, so a new
        // challenge is drawn and no wait text shows.
        Assert.Equal(waits, challenge == Challenge(page));
        Assert.Equal(waits, page.Text("divGenPTN").Contains("Please wait"));
    }
}
