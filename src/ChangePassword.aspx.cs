/*
 * Runs the change-password form for one account at a time: each request reads the site's settings,
 * and a submit checks an optional image captcha and the validators, then sends user id, old and
 * new password to AccountServer.ChangePassword. A reply asking for a second level shows the token
 * or cipher blocks. From then on, the hidden fields hidVendor, hidPassword, hidNewPwd and
 * hidAction, together with the challenge in view state, carry the step across posts. A later
 * Authenticate sends the code with the same passwords. A captcha image request is answered by the
 * same page, from the letters that the last render stored in the session.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>
/// Code-behind of the change-password page: reads the settings, checks the form, asks the account
/// server for the change, and leads an account with a second level through its token or cipher.
/// </summary>
public partial class ChangePwd : FT.BasePage
{
    /// <summary>
    /// The code-behind itself does not set strCSS, the mode captions or the CSS string; the other
    /// text fields are filled by ShowSecondLevel.
    /// </summary>
    protected string strCSS = "";
    protected bool bXPlazaEnabled, bVirtualKB, bMobileDevice;
    protected string strShowPasswordFlag, strCaptcha, strFtReserved, strJpegImagePath;
    protected string useVKCaption, strOtpMsg, strOtpCaption, strSyncMsg, strSyncOtpCaption, strCipherOtpMsg, Gen2FADisclaimer;
    protected string appmodeCaption, refreshCaption, streamCaption;
    /// <summary>
    /// One generator is shared by every request and is used only for the captcha letters.
    /// </summary>
    static readonly Random random = new Random();
    /// <summary>
    /// This is set only by btnAuthenticate_Click and lasts for one request, so on any other post
    /// ValidateAuthFields passes whatever the code boxes hold.
    /// </summary>
    bool bAuthStep;

    static string Setting(string key)
    {
        return ConfigurationManager.AppSettings[key];
    }

    /// <summary>
    /// The captcha is on only when both settings agree: Captcha must be "ON" and FtReserved must be
    /// "0".
    /// </summary>
    bool CaptchaOn
    {
        get { return strCaptcha == "ON" && strFtReserved == "0"; }
    }

    /// <summary>The member id where XPlaza is on; null where it is not checked.</summary>
    string MemberId
    {
        // When XPlaza is off this is null, and AccountServer.Find then matches on user id and
        // password alone.
        get { return bXPlazaEnabled ? txtGroupID.Value : null; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The captcha image URL points back at this page; it is served before any setting is read,
        // and DrawCaptcha ends the response.
        if (Request.QueryString["captcha"] != null)
        {
            DrawCaptcha();
            return;
        }
        bXPlazaEnabled = Setting("XPlaza") == "ON";
        strShowPasswordFlag = Setting("ShowPassword");
        bVirtualKB = Setting("VirtualKeyboard") == "ON";
        bMobileDevice = Request.Browser.IsMobileDevice;
        strCaptcha = Setting("Captcha");
        strFtReserved = Setting("FtReserved");
        useVKCaption = FTWebText.Get("useVKCaption");
        // Every message label starts empty on each request, so a message shows only on the post
        // that set it.
        lblLogonMsg.Text = lblAuth.Text = lblMsg.Text = lblCoolingPeriodText.Text = "";
        txtGroupID.Visible = rfvGroupId.Enabled = revGroupId.Enabled = bXPlazaEnabled;
        // The proxy validators run only when XPlaza is on and Use proxy is ticked, so bad proxy
        // values are ignored otherwise.
        revProxyIP.Enabled = revProxyPort.Enabled = bXPlazaEnabled && chkUseProxy.Checked;
        // One policy expression checks the old, the new and the confirmed password alike.
        revPassword.ValidationExpression = revNewPassword.ValidationExpression = revConfirmPassword.ValidationExpression = Setting("PasswordPolicy");
        divPwdPolicy.InnerText = Setting("PasswordPolicyText");
        Show(divUserGuide, true);
        ClientScript.RegisterClientScriptInclude("ChangePwd", ResolveUrl("~/Scripts/ChangePwd.js"));
        // On every post after a second-level reply, the level saved in hidVendor and the challenge
        // in view state bring the second step back. Without this it would be hidden again.
        if (hidVendor.Value != "") ShowSecondLevel(hidVendor.Value, (string)ViewState["Challenge"]);
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        if (!CaptchaOn) return;
        Session["Captcha"] = new string(Enumerable.Range(0, 5).Select(i => "ABCDEFGHJKLMNPQRSTUVWXYZ"[random.Next(24)]).ToArray());
        // The tick count makes each image URL differ from the last one.
        strJpegImagePath = "ChangePasswordTablet.aspx?captcha=" + DateTime.Now.Ticks;
    }

    /// <summary>Answers the image request with the session's captcha letters as a JPEG.</summary>
    void DrawCaptcha()
    {
        using (var image = new Bitmap(160, 50))
        using (Graphics graphics = Graphics.FromImage(image))
        using (var font = new Font(FontFamily.GenericSansSerif, 24, FontStyle.Bold))
        {
            graphics.Clear(Color.White);
            // With no letters in the session, a blank white image is drawn.
            graphics.DrawString(Session["Captcha"] as string ?? "", font, Brushes.Black, 10, 6);
            Response.ContentType = "image/jpeg";
            image.Save(Response.OutputStream, ImageFormat.Jpeg);
        }
        Response.End();
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        if (!IsValid) return;
        if (CaptchaOn)
        {
            // The typed text is trimmed and compared without regard to case. A missing session
            // value never matches.
            bool typed = string.Equals(txtCode.Text.Trim(), Session["Captcha"] as string, StringComparison.OrdinalIgnoreCase);
            // The box is emptied whether or not the letters matched, because a new set is drawn at
            // render.
            txtCode.Text = "";
            if (!typed)
            {
                lblMsg.Text = "CaptchaWrong";
                return;
            }
        }
        // The passwords are copied into hidden fields, because the second step sends them again
        // from there rather than from the password boxes.
        hidPassword.Value = txtPassword.Value;
        hidNewPwd.Value = txtNewPwd.Value;
        // A new submit leaves resync mode, so the first second-level attempt takes a single code.
        hidAction.Value = "";
        Answer(AccountServer.ChangePassword(MemberId, txtClientID.Value, txtPassword.Value, txtNewPwd.Value, null, null));
    }

    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        Clear();
    }

    protected void btnAuthenticate_Click(object sender, EventArgs e)
    {
        // The flag must be set before Validate, or ValidateAuthFields would pass empty code boxes.
        bAuthStep = true;
        cvAuthDetails.Validate();
        if (!cvAuthDetails.IsValid) return;
        // The second code is sent only in resync mode, which makes AccountServer verify two
        // consecutive codes within its wider window.
        AccountReply reply = AccountServer.ChangePassword(MemberId, txtClientID.Value, hidPassword.Value, hidNewPwd.Value,
            txtOtp1.Value.Trim(), hidAction.Value == "Sync" ? txtOtp2.Value.Trim() : null);
        Answer(reply);
        // Answer has already shown the second step again, so this line only adds the wrong-code
        // message.
        if (reply.Status == AccountStatus.SecondLevel) lblAuth.Text = FTWebText.Get("WrongCode");
    }

    protected void hylSync_Click(object sender, EventArgs e)
    {
        hidAction.Value = "Sync";
        Show(divSync, true);
    }

    protected void hpGenerateCipher_Click(object sender, EventArgs e)
    {
        // CoolingPeriod must be a valid integer, or int.Parse throws. For example, with 60 seconds
        // and a challenge issued 10 seconds ago, Wait is 50 and the old challenge stays.
        AccountReply reply = AccountServer.Regenerate(MemberId, txtClientID.Value, hidPassword.Value, int.Parse(Setting("CoolingPeriod")));
        Answer(reply);
        lblCoolingPeriodText.Text = reply.Wait > 0 ? string.Format(FTWebText.Get("CoolingPeriodWait"), reply.Wait) : "";
    }

    protected void ValidateChangePassword(object source, ServerValidateEventArgs args)
    {
        // An empty new password passes here. The comparison ignores case, so user id "Trader1x"
        // refuses new password "trader1X".
        args.IsValid = txtNewPwd.Value == "" || !string.Equals(txtNewPwd.Value, txtClientID.Value, StringComparison.OrdinalIgnoreCase);
        cvCompareChangePassword.ErrorMessage = FTWebText.Get("NewPwdUserId");
    }

    protected void ValidateDefaultPwd(object source, ServerValidateEventArgs args)
    {
        args.IsValid = txtNewPwd.Value != Setting("DefaultPassword");
        cvDefaultPwd.ErrorMessage = FTWebText.Get("NewPwdDefault");
    }

    /// <summary>The code box must be filled, and both boxes while resyncing; only on the second step.</summary>
    protected void ValidateAuthFields(object source, ServerValidateEventArgs args)
    {
        bool sync = hidAction.Value == "Sync";
        // Because && binds tighter than ||, this means: either it is not the second step, or code
        // one is filled and, in resync mode, code two is filled as well.
        args.IsValid = !bAuthStep || txtOtp1.Value.Trim() != "" && (!sync || txtOtp2.Value.Trim() != "");
        cvAuthDetails.ErrorMessage = FTWebText.Get(sync ? "RFVSyncCodes" : "RFVAuthCode");
    }

    /// <summary>Shows the account server's reply: the second step it asks for, or the outcome.</summary>
    void Answer(AccountReply reply)
    {
        // A second-level reply leaves the form and its messages as they are and only shows the
        // second step.
        if (reply.Status == AccountStatus.SecondLevel)
        {
            ShowSecondLevel(reply.Level, reply.Challenge);
            return;
        }
        // Only a successful change clears the form. Any refusal shows the invalid-login text and
        // keeps what was typed.
        if (reply.Status == AccountStatus.Changed) Clear();
        lblLogonMsg.Text = FTWebText.Get(reply.Status == AccountStatus.Changed ? "PwdChanged" : "InvalidLogin");
    }

    /// <summary>Shows the blocks of the second step that the level needs; a null level hides them all.</summary>
    void ShowSecondLevel(string level, string challenge)
    {
        bool token = level == "token", cipher = level == "cipher";
        // hidVendor is what Page_Load reads on the next post. An empty value, as set by Clear,
        // stops the second step from coming back.
        hidVendor.Value = level ?? "";
        hidCPFlag.Value = cipher ? "true" : "false";
        ViewState["Challenge"] = challenge;
        Show(divSecondLevelAuth, level != null);
        Show(divAuthSubmit, level != null);
        Show(divSynch, token);
        // The second code box shows only for a token, and only after the resync link set hidAction
        // to Sync.
        Show(divSync, token && hidAction.Value == "Sync");
        Show(CipherOtpMsgtag, cipher);
        Show(divGenPTN, cipher);
        Show(divDisclaimer, cipher);
        strOtpMsg = FTWebText.Get("strOtpMsg");
        strOtpCaption = FTWebText.Get("strOtpCaption");
        strSyncMsg = FTWebText.Get("strSyncMsg");
        strSyncOtpCaption = FTWebText.Get("strSyncOtpCaption");
        // The challenge cells are put into the cipher message. For any other level the message is
        // empty.
        strCipherOtpMsg = cipher ? string.Format(FTWebText.Get("strCipherOtpMsg"), challenge) : "";
        Gen2FADisclaimer = cipher ? FTWebText.Get("Gen2FADisclaimer") : "";
    }

    /// <summary>Empties every box and hides the second step; the messages are emptied on each request.</summary>
    void Clear()
    {
        txtGroupID.Value = txtClientID.Value = txtOtp1.Value = txtOtp2.Value = "";
        txtProxyIP.Value = txtProxyPort.Value = txtProxyUid.Value = txtCode.Text = "";
        // Emptying hidAction also leaves resync mode, and ShowSecondLevel(null, null) empties
        // hidVendor and the stored challenge.
        hidPassword.Value = hidNewPwd.Value = hidAction.Value = "";
        ShowSecondLevel(null, null);
    }

    static void Show(HtmlGenericControl block, bool show)
    {
        // The blocks are always rendered and are hidden or shown only through their inline display
        // style.
        block.Style["display"] = show ? "block" : "none";
    }
}
