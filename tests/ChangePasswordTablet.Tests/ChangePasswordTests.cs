/*
 * Tests the first step over HTTP, each test on a fresh Site. A success is checked by submitting
 * again: the old password is then refused and the new one accepted. A refusal is checked by a
 * later change that still works with the original password, which proves the account was left as
 * it was.
 */
using Xunit;

public class ChangePasswordTests
{
    [Fact]
    public void ChangeSucceedsThenTheOldPasswordIsRefusedAndTheNewOneAccepted()
    {
        using var site = new Site();
        // The user id is given in lower case and is still accepted, because the account lookup
        // ignores case. The box is emptied after the change.
        FormSession page = site.Submit("M1001", "trader1", "Trade123", "Trade456");
        Assert.Equal("Your password has been changed.", page.Text("lblLogonMsg"));
        Assert.DoesNotContain("value=\"trader1\"", page.Tag("txtClientID"));

        // After the change, the old password no longer matches the account.
        Assert.Equal("Invalid Member Id, User Id or password.", site.Submit("M1001", "TRADER1", "Trade123", "Trade789").Text("lblLogonMsg"));
        Assert.Equal("Your password has been changed.", site.Submit("M1001", "TRADER1", "Trade456", "Trade123").Text("lblLogonMsg"));
    }

    [Theory]
    [InlineData("M1001", "Wrong123")]
    [InlineData("M1002", "Trade123")]
    public void WrongOldPasswordOrMemberIdChangesNothing(string memberId, string password)
    {
        using var site = new Site();
        // Each row is refused with the same message. The change that follows with the right
        // details proves the row altered nothing.
        Assert.Equal("Invalid Member Id, User Id or password.", site.Submit(memberId, "TRADER1", password, "Trade456").Text("lblLogonMsg"));
        Assert.Equal("Your password has been changed.", site.Submit("M1001", "TRADER1", "Trade123", "Trade456").Text("lblLogonMsg"));
    }

    [Fact]
    public void WithXPlazaOffTheMemberIdIsNeitherAskedNorChecked()
    {
        using var site = new Site("XPlaza=OFF");
        // No member id is posted at all, and with XPlaza off the change still succeeds.
        FormSession page = new FormSession(site.Url).Post(("txtClientID", "TRADER1"), ("txtPassword", "Trade123"),
            ("txtNewPwd", "Trade456"), ("txtConfirmPwd", "Trade456"), ("btnSubmit", "Submit"));
        Assert.Equal("Your password has been changed.", page.Text("lblLogonMsg"));
    }

    [Fact]
    public void EmptyBoxesGiveReadableMessages()
    {
        using var site = new Site();
        FormSession page = site.Submit("", "", "", "");
        // The summary lists the required-field messages in the order of the boxes.
        Assert.Equal("Please enter your Member Id. Please enter your User Id. Please enter your password. "
            + "Please enter a new password. Please confirm the new password.", page.Text("chgpwdValidationSummary"));
    }

    /// <summary>
    /// Each row trips one validator. "Trader1x" against "trader1X" shows that the user-id check
    /// ignores case, and a confirmation with a space breaks the policy even though it differs from
    /// the new password.
    /// </summary>
    [Theory]
    [InlineData("TRADER1", "Trade123", "Trade123", null, "New Password cannot be same as old password")]
    [InlineData("Trader1x", "Trade123", "trader1X", null, "New Password cannot be the same as the User Id.")]
    [InlineData("TRADER1", "Trade123", "Welcome123", null, "New Password cannot be the default password.")]
    [InlineData("TRADER1", "Trade123", "short1", null, "New Password does not match policy.Please check password policy")]
    [InlineData("TRADER1", "nodigits", "Trade456", null, "Password does not match policy. Please check password policy.")]
    [InlineData("TRADER1", "Trade123", "Trade456", "Trade457", "Enter Confirm password same as New Password")]
    [InlineData("TRADER-1", "Trade123", "Trade456", null, "The User Id may hold only letters and digits.")]
    [InlineData("TRADER1", "Trade123", "Trade456", "Trade 456", "Confirm Password does not match policy.Please check password policy")]
    public void EachValidatorRefusesItsCaseAndNothingChanges(string userId, string password, string newPassword, string confirm, string message)
    {
        using var site = new Site();
        FormSession page = site.Submit("M1001", userId, password, newPassword, confirm);
        Assert.Contains(message, page.Text("chgpwdValidationSummary"));
        Assert.Equal("", page.Text("lblLogonMsg"));
        // The empty logon message and this later success show that no refused row reached the
        // account server.
        Assert.Equal("Your password has been changed.", site.Submit("M1001", "TRADER1", "Trade123", "Trade456").Text("lblLogonMsg"));
    }

    [Fact]
    public void ClearEmptiesTheFormAndItsMessages()
    {
        using var site = new Site();
        FormSession page = site.Submit("M1001", "TRADER1", "Wrong123", "Trade456");
        // The refused submit left the boxes filled; the Clear button empties them and the messages
        // as well.
        page.Post(("txtGroupID", "M1001"), ("txtClientID", "TRADER1"), ("btnRefresh", "Clear"));
        Assert.Equal("", page.Text("lblLogonMsg"));
        Assert.Equal("", page.Text("chgpwdValidationSummary"));
        Assert.DoesNotContain("TRADER1", page.Tag("txtClientID"));
        Assert.DoesNotContain("M1001", page.Tag("txtGroupID"));
    }

    [Fact]
    public void ThePasswordPolicyIsOnThePage()
    {
        using var site = new Site();
        var page = new FormSession(site.Url);
        Assert.True(page.Shown("divUserGuide"));
        Assert.Contains("8 to 20 characters", page.Text("divPwdPolicy"));
    }
}
