/*
 * Builds part of the change-password form's control tree: two initially disabled validators for a
 * proxy IP and port, hidden divs for a password policy and a user guide link, a message area, two
 * empty hidden inputs, and the form that holds them all. Each builder gets its control from
 * HttpRuntime.WebObjectActivator when one is registered, or constructs it directly. It then stores
 * the control in its page field, sets its properties, passes it to __PageInspector_SetTraceData
 * and returns it. __BuildControlfrmChangePassword calls the builders in a fixed sequence, so that
 * sequence fixes where each child sits in the form.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// tablet_changepasswordtablet_aspx
    /// </summary>
    public partial class tablet_changepasswordtablet_aspx : global::ChangePwd, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates revProxyIP, the regular-expression validator for the txtProxyIP box.
        /// DebuggerNonUserCode makes the debugger step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {

            FTWebControl.FTWebRegularExpressionValidator @__ctrl;

            // When an activator is registered, it must return an instance of this type: the cast
            // passes a null result through, and the property assignments below would then fail.
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(@__serviceProvider.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }

            // The field is assigned before any property is set, so the page field and the tree
            // child are the same object from this point on.
            this.revProxyIP = @__ctrl;

            // Applies the page's stylesheet-theme skin first. Every property set after this line
            // overrides whatever the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "revProxyIP";
            
            // The validator finds its target by this ID, so renaming the txtProxyIP text box
            // requires changing this string too.
            @__ctrl.ControlToValidate = "txtProxyIP";
            
            // With Dynamic display, the message takes no space on the page while the input is
            // valid.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            @__ctrl.ErrorMessage = "Please enter a valid IP address";
            
            @__ctrl.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4" +
                "][0-9]|25[0-5])){3}$";
            
            // Because it starts disabled, the validator checks nothing until other page code sets
            // Enabled to true. Until then, an empty or malformed proxy IP is not checked.
            @__ctrl.Enabled = false;
            
            // When this validator fails, input focus moves to txtProxyIP.
            @__ctrl.SetFocusOnError = true;
            
            // Clears the red foreground that validators default to, so no inline colour is written
            // and the text colour comes from style sheets. This line comes after the skin step, so
            // it also overrides any colour the skin set.
            @__ctrl.ForeColor = System.Drawing.Color.Empty;

            // The last array element is true only for the whitespace literals in this file, and
            // false for every other control.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21658, 445, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates revProxyPort for txtProxyPort. It follows the same activator, skin and field
        /// steps as revProxyIP, with a different pattern and message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {

            FTWebControl.FTWebRegularExpressionValidator @__ctrl;

            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(@__serviceProvider.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }

            this.revProxyPort = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "revProxyPort";
            
            @__ctrl.ControlToValidate = "txtProxyPort";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            @__ctrl.ErrorMessage = "Please enter a valid Port";
            
            // Unlike the IP pattern this one has no ^ or $ anchors. The regular-expression
            // validator still requires the whole input to match, so "10080" passes and "100800"
            // fails because it is six digits.
            @__ctrl.ValidationExpression = "([0-9]{1,5})";
            
            // This one starts disabled as well and is governed the same way as the IP validator.
            // When enabled it covers ports of up to five digits, such as 65535.
            @__ctrl.Enabled = false;
            
            // On failure, focus moves to txtProxyPort.
            @__ctrl.SetFocusOnError = true;
            
            // Drops the default red colour, as for the IP validator.
            @__ctrl.ForeColor = System.Drawing.Color.Empty;

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22129, 346, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the line break and indentation kept inside divPwdPolicy. Literals are built with
        /// new directly, without the activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22640, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divPwdPolicy, a server-side div that starts hidden and holds only a whitespace
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPwdPolicy() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            // The tag name is passed to the constructor, so this control always renders as a div.
            // It is created directly, without the activator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.divPwdPolicy = @__ctrl;
            
            // The inline display:none set next hides the div in the browser only. Unlike Visible =
            // false, the div and its children are still written to the response.
            @__ctrl.ID = "divPwdPolicy";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            // This whitespace literal is the div's only child at this point.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control34();

            // AddParsedSubObject appends each child to the div's Controls collection, so the order
            // of these calls is the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22579, 89, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidEncryptPwd, a hidden input field with an empty initial value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidEncryptPwd() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            } else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            // The field is assigned before the type attribute, ID and name are set.
            this.hidEncryptPwd = @__ctrl;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hidEncryptPwd";
            
            @__ctrl.Name = "hidEncryptPwd";
            
            // The field starts empty on every build. On postback, the value the browser posted for
            // this field replaces it during postback data loading.
            @__ctrl.Value = "";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22692, 87, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace that comes before the PasswordPolicy link inside divUserGuide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22875, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PasswordPolicy hyperlink. No NavigateUrl is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebHyperLink __BuildControlPasswordPolicy() {

            FTWebControl.FTWebHyperLink @__ctrl;

            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((FTWebControl.FTWebHyperLink)(@__serviceProvider.GetService(typeof(FTWebControl.FTWebHyperLink))));
            } else {
                @__ctrl = new global::FTWebControl.FTWebHyperLink();
            }

            this.PasswordPolicy = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            // Being Visible on the server still leaves the link hidden in the browser while its
            // parent divUserGuide keeps display: none.
            @__ctrl.Visible = true;
            
            @__ctrl.Text = "Password Policy";
            
            @__ctrl.ID = "PasswordPolicy";
            
            // Tab index 17 sets where the link falls in keyboard navigation relative to other
            // controls that have tab indexes.
            @__ctrl.TabIndex = 17;
            
            @__ctrl.CssClass = "pL4 bd";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22897, 171, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace that closes divUserGuide after the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23068, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divUserGuide. Its children are whitespace, then the PasswordPolicy link, then
        /// whitespace, added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.divUserGuide = @__ctrl;
            
            // The inline style set next omits the trailing semicolon used on divPwdPolicy. Both
            // forms are valid CSS and hide the div the same way.
            @__ctrl.ID = "divUserGuide";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control35();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            // The link is built, and its field assigned, only at this point, so PasswordPolicy
            // stays unset until divUserGuide is built.
            FTWebControl.FTWebHyperLink __ctrl2 = this.__BuildControlPasswordPolicy();

            @__parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control36();

            @__parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22815, 277, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the leading whitespace inside divMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23142, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblLogonMsg, a label with no text set here. Its content comes from whatever page
        /// code later assigns to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblLogonMsg() {

            System.Web.UI.WebControls.Label @__ctrl;

            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(@__serviceProvider.GetService(typeof(System.Web.UI.WebControls.Label))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }

            this.lblLogonMsg = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblLogonMsg";
            
            // The label's styling comes only from this CSS class.
            @__ctrl.CssClass = "tcR";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23164, 70, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace between lblLogonMsg and the validation summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23234, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chgpwdValidationSummary. With no ValidationGroup set, it gathers messages from
        /// validators that have no group either. For example, once revProxyIP is enabled and fails,
        /// "Please enter a valid IP address" appears both here and beside the field, because that
        /// validator has no separate Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlchgpwdValidationSummary() {

            System.Web.UI.WebControls.ValidationSummary @__ctrl;

            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(@__serviceProvider.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            } else {
                @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }

            this.chgpwdValidationSummary = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "chgpwdValidationSummary";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23256, 69, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the trailing whitespace inside divMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {

            System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23325, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates divMsg, which has no hiding style and so renders visibly. Its children are
        /// whitespace, the logon label, whitespace, the validation summary and whitespace, in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMsg() {

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.divMsg = @__ctrl;
            
            @__ctrl.ID = "divMsg";
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control37();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            // Building the label here also assigns lblLogonMsg, so that field is set only once
            // divMsg has been built.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblLogonMsg();

            @__parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control38();

            @__parser.AddParsedSubObject(__ctrl3);
            
            System.Web.UI.WebControls.ValidationSummary __ctrl4 = this.__BuildControlchgpwdValidationSummary();

            @__parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control39();

            @__parser.AddParsedSubObject(__ctrl5);

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23110, 239, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidMACAdress, a hidden input built the same way as hidEncryptPwd and likewise
        /// starting with an empty value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMACAdress() {

            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            } else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            this.hidMACAdress = @__ctrl;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            @__ctrl.ID = "hidMACAdress";
            
            @__ctrl.Name = "hidMACAdress";
            
            // The empty starting value is replaced by the posted value on postback.
            @__ctrl.Value = "";

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23383, 85, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates frmChangePassword and builds its 32 children by calling each child builder in
        /// sequence. Every page field those builders assign is set as a side effect of this one
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmChangePassword() {

            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            } else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }

            this.frmChangePassword = @__ctrl;
            
            // The autocomplete="off" attribute added next is rendered on the form element itself.
            @__ctrl.ID = "frmChangePassword";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            FTWebControl.FTWebLiteral __ctrl1 = this.__BuildControlchPwdheader();

            // Each AddParsedSubObject call appends a child to the form's Controls collection.
            // Reordering these calls changes the children's indexes and their render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlchangePwd();

            @__parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl3 = this.__BuildControlchkUseVK();

            @__parser.AddParsedSubObject(__ctrl3);
            
            usercontrols_vkuc_ascx __ctrl4 = this.__BuildControlVKUC2();

            @__parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlcaptcha();

            @__parser.AddParsedSubObject(__ctrl5);
            
            FTWebControl.FTWebLiteral __ctrl6 = this.__BuildControlFTWebLiteral11();

            @__parser.AddParsedSubObject(__ctrl6);
            
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControltxtCode();

            @__parser.AddParsedSubObject(__ctrl7);
            
            FTWebControl.FTWebLabel __ctrl8 = this.__BuildControllblMsg();

            @__parser.AddParsedSubObject(__ctrl8);
            
            FTWebControl.FTWebLiteral __ctrl9 = this.__BuildControlFTWebLiteral12();

            @__parser.AddParsedSubObject(__ctrl9);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControldivPwdSubmit();

            @__parser.AddParsedSubObject(__ctrl10);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControldivSecondLevelAuth();

            @__parser.AddParsedSubObject(__ctrl11);
            
            FTWebControl.FTWebRequiredFieldValidator __ctrl12 = this.__BuildControlrfvGroupId();

            @__parser.AddParsedSubObject(__ctrl12);
            
            FTWebControl.FTWebRegularExpressionValidator __ctrl13 = this.__BuildControlrevGroupId();

            @__parser.AddParsedSubObject(__ctrl13);
            
            FTWebControl.FTWebRequiredFieldValidator __ctrl14 = this.__BuildControlrfvClientId();

            @__parser.AddParsedSubObject(__ctrl14);
            
            FTWebControl.FTWebRequiredFieldValidator __ctrl15 = this.__BuildControlrfvPassword();

            @__parser.AddParsedSubObject(__ctrl15);
            
            FTWebControl.FTWebRequiredFieldValidator __ctrl16 = this.__BuildControlrfvNewPassword();

            @__parser.AddParsedSubObject(__ctrl16);
            
            FTWebControl.FTWebRequiredFieldValidator __ctrl17 = this.__BuildControlrfvConfirmPwd();

            @__parser.AddParsedSubObject(__ctrl17);
            
            FTWebControl.FTWebRegularExpressionValidator __ctrl18 = this.__BuildControlrevClientId();

            @__parser.AddParsedSubObject(__ctrl18);
            
            FTWebControl.FTWebRegularExpressionValidator __ctrl19 = this.__BuildControlrevPassword();

            @__parser.AddParsedSubObject(__ctrl19);
            
            FTWebControl.FTWebRegularExpressionValidator __ctrl20 = this.__BuildControlrevNewPassword();

            @__parser.AddParsedSubObject(__ctrl20);
            
            FTWebControl.FTWebRegularExpressionValidator __ctrl21 = this.__BuildControlrevConfirmPassword();

            @__parser.AddParsedSubObject(__ctrl21);
            
            System.Web.UI.WebControls.CustomValidator __ctrl22 = this.__BuildControlcvCompareChangePassword();

            @__parser.AddParsedSubObject(__ctrl22);
            
            System.Web.UI.WebControls.CustomValidator __ctrl23 = this.__BuildControlcvDefaultPwd();

            @__parser.AddParsedSubObject(__ctrl23);
            
            System.Web.UI.WebControls.CompareValidator __ctrl24 = this.__BuildControlCompareOldNewPassword();

            @__parser.AddParsedSubObject(__ctrl24);
            
            System.Web.UI.WebControls.CompareValidator __ctrl25 = this.__BuildControlCompareNewConfirmPassword();

            @__parser.AddParsedSubObject(__ctrl25);
            
            // The proxy validators are added after CompareNewConfirmPassword, with the IP
            // validator before the port validator.
            FTWebControl.FTWebRegularExpressionValidator __ctrl26 = this.__BuildControlrevProxyIP();

            @__parser.AddParsedSubObject(__ctrl26);
            
            FTWebControl.FTWebRegularExpressionValidator __ctrl27 = this.__BuildControlrevProxyPort();

            @__parser.AddParsedSubObject(__ctrl27);
            
            // The two hidden divs, the hidden encrypted-password field and divMsg follow the
            // validators, with divPwdPolicy added before divUserGuide.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl28 = this.__BuildControldivPwdPolicy();

            @__parser.AddParsedSubObject(__ctrl28);
            
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl29 = this.__BuildControlhidEncryptPwd();

            @__parser.AddParsedSubObject(__ctrl29);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30 = this.__BuildControldivUserGuide();

            @__parser.AddParsedSubObject(__ctrl30);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31 = this.__BuildControldivMsg();

            @__parser.AddParsedSubObject(__ctrl31);
            
            // The MAC-address hidden field is the last of the 32 children.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32 = this.__BuildControlhidMACAdress();

            @__parser.AddParsedSubObject(__ctrl32);

            // The form now renders through __RenderfrmChangePassword, which receives the writer
            // and the form as its container, instead of through the default child-by-child
            // rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmChangePassword));

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 931, 63, false });
            return @__ctrl;
        }
    }
}
