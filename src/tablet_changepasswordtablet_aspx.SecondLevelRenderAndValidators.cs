/*
 * Renders the second-level authentication block of the tablet change-password page and builds the
 * validators that guard its ID and password text boxes. The render method mixes fixed markup, two
 * page string members and sixteen child controls of the container it is given, which it takes
 * strictly by position. Each builder gets one validator instance, stores it in the page field of
 * the same name, applies the page skin, then sets which text box it checks, how its message is
 * shown and whether focus moves on failure. The two custom validators run only on the server
 * through the page's ValidateChangePassword and ValidateDefaultPwd handlers. The compare
 * validators tie the new password to both the old password and the confirmation box.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FTWebControl;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Drawing;

namespace ASP
{
public partial class tablet_changepasswordtablet_aspx : global::ChangePwd, System.Web.IHttpHandler
{   
    /// <summary>
    /// Writes the block in a fixed order: an outer div, an inner div holding strOtpMsg, then
    /// children 0 to 15 of parameterContainer separated by literal whitespace and wrapper divs,
    /// with Gen2FADisclaimer in its own div after child 5. The container must hold at least sixteen
    /// controls in the matching order. With fewer, the collection indexer throws
    /// ArgumentOutOfRangeException; with a different order, controls land in the wrong wrappers.
    /// </summary>
    private void __RenderdivSecondLevelAuth(HtmlTextWriter __w, Control parameterContainer) {
string __file = "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx";
// The method opens with an End call and closes with a Begin call, so its trace brackets are offset
// by one against its own writes; each write in between sits inside its own Begin/End pair. Each
// Begin call passes the writer, the .aspx path and two numbers that rise through the method. Its
// last flag is true for literal markup and false for the strOtpMsg and Gen2FADisclaimer writes.
__PageInspector_EndRenderTracing(new object[] { __w });

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 13318, 66, true });
__w.Write("\r\n                        <div>\r\n                            <div>");
__PageInspector_EndRenderTracing(new object[] { __w });

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 13384, 14, false });
// strOtpMsg is written as it stands into the first inner div; a null value writes nothing there.
__w.Write(strOtpMsg);
__PageInspector_EndRenderTracing(new object[] { __w });

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 13398, 36, true });
__w.Write("</div>\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

// Child 0 follows the message div with no wrapper of its own, as do children 1, 3, 4, 5, 6 and 9
// to 15; only children 2, 7 and 8 are written inside their own div.
parameterContainer.Controls[0].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 13523, 58, true });
__w.Write("                            \r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[1].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 13638, 35, true });
__w.Write("\r\n                            <div>");
__PageInspector_EndRenderTracing(new object[] { __w });

// Child 2 is the only child wrapped in a plain div with no class.
parameterContainer.Controls[2].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 13737, 36, true });
__w.Write("</div>\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[3].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 14095, 58, true });
__w.Write("                            \r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[4].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 14485, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[5].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 14958, 69, true });
__w.Write("\r\n                            <div>\r\n                                ");
__PageInspector_EndRenderTracing(new object[] { __w });

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 15027, 21, false });
// Gen2FADisclaimer sits in its own div between children 5 and 6 and, like strOtpMsg, is written
// without further processing.
__w.Write(Gen2FADisclaimer);
__PageInspector_EndRenderTracing(new object[] { __w });

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 15048, 66, true });
__w.Write("\r\n                            </div>\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[6].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 15715, 86, true });
// Child 7 is wrapped in a div with classes row and flLt, and child 8 in a div with class row.
__w.Write("\r\n                            <div class=\"row flLt\">\r\n                                ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[7].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 16199, 117, true });
__w.Write("\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[8].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 16407, 66, true });
__w.Write("\r\n                            </div>\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[9].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 16648, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[10].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 16731, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[11].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 16816, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[12].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 16899, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[13].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 16982, 31, true });
__w.Write("\r\n                             ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[14].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 17071, 30, true });
__w.Write("\r\n                            ");
__PageInspector_EndRenderTracing(new object[] { __w });

parameterContainer.Controls[15].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] { __w, __file, 17168, 54, true });
// Closes the outer div opened at the start, so the fixed strings stay balanced only while every
// opening div written above keeps its matching closing string.
__w.Write("\r\n                        </div>\r\n                    ");
__PageInspector_EndRenderTracing(new object[] { __w });

// This last Begin call is not closed inside the method.
__PageInspector_BeginRenderTracing(new object[] { __w, __file, 17222, 6, false });
    }

    /// <summary>
    /// Builds the required-field validator for txtGroupID. The instance comes from
    /// HttpRuntime.WebObjectActivator when one is registered and from the plain constructor
    /// otherwise. The activator result is cast, so a service of another type throws
    /// InvalidCastException, and a null result fails at the first member call.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRequiredFieldValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
}


        // Stores the instance in the page field before configuring it, so the field and the
        // returned control are the same object.
        this.rfvGroupId = @__ctrl;

        // The skin is applied before the explicit settings below, so these values win over
        // anything the skin sets for the same properties.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rfvGroupId";
// ControlToValidate holds the ID of the text box and is resolved by that ID when validation runs,
// so renaming the box without changing this string breaks the validator.
@__ctrl.ControlToValidate = "txtGroupID";
// Dynamic display takes no layout space until the validator fails.
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "RFVMemberId";
// Color.Empty clears the red fore color that standard validators default to, so the message color
// comes from styling instead.
@__ctrl.ForeColor = System.Drawing.Color.Empty;
// On failure, focus moves to txtGroupID.
@__ctrl.SetFocusOnError = true;
// Hands the finished control and two numbers to page-inspector tracing after every property is
// set, as each builder below does.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17334, 239, false });

return @__ctrl;
    }


    /// <summary>
    /// Pattern validator for the same txtGroupID box, built with the same activation and skin
    /// order. It pairs with rfvGroupId: the required-field check covers an empty box and this one
    /// the allowed characters.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
}


        this.revGroupId = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "revGroupId";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "REVMemberId";
// The pattern is built from ASCII letters and digits only, so a value such as Grp01 fits it, while
// a hyphen, space or accented letter lies outside both character classes.
@__ctrl.ValidationExpression = "(([a-zA-Z0-9]+){1,10})";
@__ctrl.ControlToValidate = "txtGroupID";
// Of the validators in this file, only this one is given the tcR CSS class.
@__ctrl.CssClass = "tcR";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17599, 337, false });

return @__ctrl;
    }


    /// <summary>
    /// Required-field check for txtClientID, set up like rfvGroupId with its own message and trace
    /// numbers.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRequiredFieldValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
}


        this.rfvClientId = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rfvClientId";
@__ctrl.ControlToValidate = "txtClientID";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "RFVUserId";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18019, 239, false });

return @__ctrl;
    }


    /// <summary>
    /// Requires a value in txtPassword, the same box CompareOldNewPassword reads as the old
    /// password.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRequiredFieldValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
}


        this.rfvPassword = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rfvPassword";
@__ctrl.ControlToValidate = "txtPassword";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "RFVPassword";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18284, 241, false });

return @__ctrl;
    }


    /// <summary>
    /// Requires a value in txtNewPwd. The standard compare validators skip an empty box, so this
    /// check is what rejects an empty new password.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNewPassword() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRequiredFieldValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
}


        this.rfvNewPassword = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rfvNewPassword";
@__ctrl.ControlToValidate = "txtNewPwd";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "RFVNewPassword";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18551, 245, false });

return @__ctrl;
    }


    /// <summary>
    /// Requires a value in txtConfirmPwd, which CompareNewConfirmPassword then compares with the
    /// new password.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvConfirmPwd() {
        global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRequiredFieldValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
}


        this.rfvConfirmPwd = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rfvConfirmPwd";
@__ctrl.ControlToValidate = "txtConfirmPwd";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "RFVConfirmPassword";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18822, 252, false });

return @__ctrl;
    }


    /// <summary>
    /// Pattern validator for txtClientID, pairing with rfvClientId the same way revGroupId pairs
    /// with rfvGroupId.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
}


        this.revClientId = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "revClientId";
@__ctrl.ControlToValidate = "txtClientID";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "REVUserId";
// One or more ASCII letters or digits, e.g. User42; unlike revGroupId, the group carries no
// repetition count.
@__ctrl.ValidationExpression = "([a-zA-Z0-9]+)";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 19100, 314, false });

return @__ctrl;
    }


    /// <summary>
    /// Pattern validator on txtPassword, set up like the other pattern builders but without the tcR
    /// class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
}


        this.revPassword = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "revPassword";
@__ctrl.ControlToValidate = "txtPassword";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "REVPasswordPolicy";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 19440, 255, false });

return @__ctrl;
    }


    /// <summary>
    /// Pattern validator on txtNewPwd; its message is a full sentence shown as written.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevNewPassword() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
}


        this.revNewPassword = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "revNewPassword";
@__ctrl.ControlToValidate = "txtNewPwd";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "New Password does not match policy.Please check password policy";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 19721, 331, false });

return @__ctrl;
    }


    /// <summary>
    /// Pattern validator on txtConfirmPwd. Here ControlToValidate is assigned after ErrorMessage,
    /// which changes nothing because every property is set before the method returns the control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevConfirmPassword() {
        global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator));
}
else {
@__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
}


        this.revConfirmPassword = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "revConfirmPassword";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "Confirm Password does not match policy.Please check password policy";
@__ctrl.ControlToValidate = "txtConfirmPwd";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20078, 343, false });

return @__ctrl;
    }


    /// <summary>
    /// Builds a server-only custom validator. With client script off, the check runs only during
    /// server-side validation, where ServerValidate calls the page's ValidateChangePassword method.
    /// No ControlToValidate is set, so the handler runs whatever the boxes hold, including empty
    /// ones, and must read them itself and set the IsValid flag of its event arguments.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvCompareChangePassword() {
        global::System.Web.UI.WebControls.CustomValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::System.Web.UI.WebControls.CustomValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator));
}
else {
@__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
}


        this.cvCompareChangePassword = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cvCompareChangePassword";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.EnableClientScript = false;
// IsValid in ServerValidateEventArgs starts as true, so the validator passes unless the handler
// sets it to false.
@__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateChangePassword);
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20447, 229, false });

return @__ctrl;
    }


    /// <summary>
    /// Second server-only custom validator, the same setup as cvCompareChangePassword, except that
    /// its ServerValidate event calls ValidateDefaultPwd.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvDefaultPwd() {
        global::System.Web.UI.WebControls.CustomValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::System.Web.UI.WebControls.CustomValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator));
}
else {
@__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
}


        this.cvDefaultPwd = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "cvDefaultPwd";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.EnableClientScript = false;
// Like the handler above, ValidateDefaultPwd runs on every server validation because no single
// text box is attached.
@__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateDefaultPwd);
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20702, 214, false });

return @__ctrl;
    }


    /// <summary>
    /// Compares txtNewPwd against txtPassword. For example, old value secret1 with new value
    /// secret1 fails and shows the message below, while new value secret2 passes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareOldNewPassword() {
        global::System.Web.UI.WebControls.CompareValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::System.Web.UI.WebControls.CompareValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CompareValidator));
}
else {
@__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
}


        this.CompareOldNewPassword = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CompareOldNewPassword";
@__ctrl.ControlToValidate = "txtNewPwd";
@__ctrl.ControlToCompare = "txtPassword";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "New Password cannot be same as old password";
// NotEqual inverts the usual match test; with no Type set, the values are compared as strings.
@__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.NotEqual;
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 20942, 339, false });

return @__ctrl;
    }


    /// <summary>
    /// Requires txtConfirmPwd to equal txtNewPwd. No Operator is set, so the default Equal applies:
    /// Blue7 and Blue7 pass, Blue7 and Blue8 fail.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareNewConfirmPassword() {
        global::System.Web.UI.WebControls.CompareValidator @__ctrl;

if (System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = (global::System.Web.UI.WebControls.CompareValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CompareValidator));
}
else {
@__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
}


        this.CompareNewConfirmPassword = @__ctrl;

        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CompareNewConfirmPassword";
@__ctrl.ControlToValidate = "txtConfirmPwd";
// Pointing ControlToCompare at another box changes which value the confirmation is checked
// against.
@__ctrl.ControlToCompare = "txtNewPwd";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
@__ctrl.ErrorMessage = "Enter Confirm password same as New Password";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 21307, 325, false });

return @__ctrl;
    }
}
}
