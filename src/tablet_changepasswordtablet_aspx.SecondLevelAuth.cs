/*
 * Builds a hidden authentication panel made of one-time-code inputs, Submit, sync and Regenerate
 * buttons, a disclaimer link, a status label, a server-only validator and several hidden form
 * fields, and wires the buttons to this page's click handlers. Each builder creates one control,
 * stores it in the matching page field, sets its ID, text, CSS and events, and returns it.
 * Container builders call their child builders in page order and append each result with
 * AddParsedSubObject, so the call order fixes both each child's Controls index and the default
 * rendering order. Some divs install a render delegate that writes page strings in between their
 * child controls.
 */
namespace ASP {

    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// tablet_changepasswordtablet_aspx 的类封装。
    /// </summary>
    public partial class tablet_changepasswordtablet_aspx : global::ChangePwd, System.Web.IHttpHandler {
        
        // Build methods for control declarations.
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnAuthenticate() {
            // The Button comes from HttpRuntime.WebObjectActivator when the application has
            // registered one, so a container can supply the instance; otherwise it is built with
            // new. Every builder here that makes a server control other than a LiteralControl or a
            // generic div uses this same two-way creation.
            System.Web.UI.WebControls.Button @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Button();
            }
            // The field is set to the same instance that is returned and placed inside
            // divAuthSubmit, so code that reads btnAuthenticate works with the control that is in
            // the tree.
            this.btnAuthenticate = @__ctrl;
            // The theme skin is applied first, so the ID, Text and CssClass assigned below
            // override any value the skin sets for those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Submit";
            @__ctrl.CssClass = "btn1";
            // Because CausesValidation is off, a click posts back without calling Page.Validate.
            // The cvAuthDetails check therefore does not run because of this button unless
            // btnAuthenticate_Click requests it.
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new System.EventHandler(this.btnAuthenticate_Click);
            // Hands the finished control and fixed trace arguments to the page inspector helper.
            // The same call ends every builder below.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13885, 174, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Indentation-only text that follows the Submit button inside divAuthSubmit. It
            // affects layout and nothing else.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14059, 30, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAuthSubmit() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain div built with new, so it is not routed through WebObjectActivator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAuthSubmit = @__ctrl;
            @__ctrl.ID = "divAuthSubmit";
            @__ctrl.Attributes["class"] = "flLt pL2";
            // The div is hidden with an inline display style rather than Visible=false. It is
            // still written into the HTML, so it can be shown again by changing the style, without
            // removing and re-adding the control.
            @__ctrl.Attributes["style"] = "display: none";
            System.Web.UI.LiteralControl @__ctrl1;
            // Children are added in the order literal, btnAuthenticate, literal. That puts the
            // Submit button at index 1 of divAuthSubmit.Controls.
            @__ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser;
            // IParserAccessor.AddParsedSubObject appends each child to the div's Controls
            // collection, the same way parsed markup children are added.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnAuthenticate();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13773, 322, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlhylSync() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            // Stores the LinkButton in hylSync before it is configured and added to divSynch.
            this.hylSync = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hylSync";
            // The trailing space in the link text separates it from the strSyncMsg text that
            // __RenderdivSynch writes after the link.
            @__ctrl.Text = "Click Here ";
            // Like the Submit button, this link posts back without triggering page validation.
            @__ctrl.CausesValidation = false;
            // Wires this link's Click event to the page's hylSync_Click handler.
            @__ctrl.Click += new System.EventHandler(this.hylSync_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14233, 166, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSynch() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSynch = @__ctrl;
            // divSynch has no display style, so it shows whenever divSecondLevelAuth is shown. It
            // is a different div from the hidden divSync built further down.
            @__ctrl.Attributes["class"] = "row";
            @__ctrl.ID = "divSynch";
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControlhylSync();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // hylSync is the only child added here, so it sits at Controls[0]. __RenderdivSynch
            // depends on that position.
            @__parser.AddParsedSubObject(@__ctrl1);
            // After this call the div's inner HTML comes only from __RenderdivSynch, which draws
            // the link itself and adds text around it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSynch));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14153, 46, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes divSynch's inner content in this order: indentation, the child at
        /// parameterContainer.Controls[0] (hylSync), indentation, the current strSyncMsg, then
        /// closing indentation. strSyncMsg is read during rendering, so a value set by an event
        /// handler earlier in the same request is the one that appears. Inserting a child before
        /// hylSync in __BuildControldivSynch would make this method render that child instead of
        /// the link.
        /// </summary>
        private void __RenderdivSynch(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The tracing calls alternate End then Begin around each write. The method opens with
            // End and finishes with Begin, and edits here should keep that alternation.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14199, 34, true });
            __w.Write("\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14399, 34, true });
            __w.Write("\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14433, 16, false });
            // The message goes straight into the output as the div's trailing text, with no
            // element wrapped around it.
            __w.Write(this.strSyncMsg);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14449, 30, true });
            __w.Write("\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14479, 6, false });
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Indentation that opens divSync, before the caption div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14571, 34, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlText1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Despite the name Text1, this control is a div, not an input.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Text1 = @__ctrl;
            @__ctrl.ID = "Text1";
            // Text1 has no parsed children, so all of its inner HTML comes from __RenderText1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderText1));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14605, 31, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes strSyncOtpCaption between two runs of indentation. parameterContainer is not
        /// used, because Text1 has no children to render.
        /// </summary>
        private void __RenderText1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14636, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14674, 22, false });
            // The caption text is read during rendering, so whatever value strSyncOtpCaption holds
            // at render time is what appears above txtOtp2.
            __w.Write(this.strSyncOtpCaption);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14696, 34, true });
            __w.Write("\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 14730, 6, false });
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that sits between the caption div and the txtOtp2 input inside divSync.
            @__ctrl = new System.Web.UI.LiteralControl("                                \r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14736, 66, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
            // Created through WebObjectActivator when one is registered, like the other inputs in
            // this panel.
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = @__ctrl;
            // The type attribute is set explicitly, in addition to the HtmlInputText default.
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Attributes["class"] = "txtboxSize_small";
            @__ctrl.ID = "txtOtp2";
            // MaxLength is rendered as the input's maxlength attribute, so the browser limits
            // typing to 30 characters.
            @__ctrl.MaxLength = 30;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14802, 89, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closing indentation after txtOtp2, the last child of divSync.
            @__ctrl = new System.Web.UI.LiteralControl("                               \r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14891, 61, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSync() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // divSync is the hidden block that holds the sync caption and the second code input.
            // It is easy to confuse with divSynch, which holds the sync link.
            this.divSync = @__ctrl;
            @__ctrl.ID = "divSync";
            // Hidden through inline style and rendered anyway, so it can be shown without
            // rebuilding the tree.
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.LiteralControl @__ctrl1;
            // There is no render delegate here, so the children render in the order they are
            // added: literal, Text1, literal, txtOtp2, literal. txtOtp2 ends up at index 3.
            @__ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlText1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.__BuildControltxtOtp2();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14515, 443, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // Indentation that opens divGenPTN, before the Regenerate button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15190, 34, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlhpGenerateCipher() {
            FTWebControl.FTWebButton @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.hpGenerateCipher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hpGenerateCipher";
            @__ctrl.Text = "Regenerate";
            @__ctrl.CssClass = "btn1";
            // TabIndex 24 places this button right after the disclaimer link, which has tabindex
            // 23 in its markup. So in tab order the link comes first, even though divDisclaimer is
            // added after divGenPTN.
            @__ctrl.TabIndex = 24;
            // The Regenerate click posts back without page validation, in the same way as the
            // other buttons in this panel.
            @__ctrl.CausesValidation = false;
            // Wires the Regenerate button's Click event to the page's hpGenerateCipher_Click
            // handler.
            @__ctrl.Click += new System.EventHandler(this.hpGenerateCipher_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15224, 199, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            // This markup opens a line break and a span with class bd. The span is closed by
            // __control31, and lblCoolingPeriodText sits between them. The two literals must stay
            // paired around the label, or the HTML becomes unbalanced.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                <span class=\"bd\">\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15423, 129, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            FTWebControl.FTWebLiteral @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stores the FTWebLiteral in lblCoolingPeriodText so page code can write to it later.
            this.lblCoolingPeriodText = @__ctrl;
            @__ctrl.ID = "lblCoolingPeriodText";
            // The text starts empty, so the span shows nothing until page code assigns
            // lblCoolingPeriodText.Text.
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15552, 86, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the span opened by __control30.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </span>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15638, 71, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenPTN() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGenPTN = @__ctrl;
            @__ctrl.ID = "divGenPTN";
            // Starts hidden, with the same inline-style approach as the other panels in this file.
            @__ctrl.Attributes["class"] = "row txtCt";
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.LiteralControl @__ctrl1;
            // Children are added as literal, hpGenerateCipher, span-opening literal,
            // lblCoolingPeriodText, span-closing literal. The button is at index 1 and the label
            // at index 3.
            @__ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.__BuildControlhpGenerateCipher();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.__BuildControllblCoolingPeriodText();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15114, 601, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens an anchor that is closed by __control33 after the tnc literal. It opens in a
            // new browsing context without passing a referrer, and it carries tabindex 23.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <a href=\"../Files/CipherTnC.htm\" target=\"_blank\" tabindex=\"23\" title=\"Terms & Conditions\" rel=\"noreferrer noopener\">\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15880, 196, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControltnc() {
            FTWebControl.FTWebLiteral @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stores the FTWebLiteral in tnc, which supplies the anchor's visible text.
            this.tnc = @__ctrl;
            @__ctrl.ID = "tnc";
            // "Disclaimer" is the default link text, and page code can replace it through
            // tnc.Text.
            @__ctrl.Text = "Disclaimer";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16076, 79, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the anchor opened by __control32 and adds trailing indentation.
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16155, 38, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisclaimer = @__ctrl;
            @__ctrl.Attributes["class"] = "row flLt";
            @__ctrl.ID = "divDisclaimer";
            // Hidden at first, like the other panels in this file.
            @__ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The anchor is split across three children: the opening markup, the tnc text, and the
            // closing markup. They have to be moved or removed together to keep the anchor well
            // formed.
            @__ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControltnc();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15801, 398, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblAuth() {
            System.Web.UI.WebControls.Label @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblAuth = @__ctrl;
            // The skin is applied first, so the CssClass, bold font and empty text set below
            // override skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAuth";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Font.Bold = true;
            // The label starts empty. Any status text shown in it comes from page code.
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16316, 91, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvAuthDetails() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            // Stores the validator in cvAuthDetails.
            this.cvAuthDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvAuthDetails";
            // With client script off, this check runs only on the server, through the
            // ServerValidate event during Page.Validate.
            @__ctrl.EnableClientScript = false;
            // No ControlToValidate is set, so ServerValidate is raised on every validation pass no
            // matter what any input contains. ValidateAuthFields must find the fields it checks by
            // itself.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateAuthFields);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16473, 175, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // A hidden input is rendered as type=hidden, and its Value is posted back with the
            // form. Values placed in hidAction on one response can therefore be read back from
            // hidAction.Value on the next postback.
            this.hidAction = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidAction";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16678, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPassword() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Like hidAction, this hidden field carries its value across postbacks in the form
            // data.
            this.hidPassword = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidPassword";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16761, 55, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidNewPwd() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Another hidden form field. Its value comes back from the browser on each postback.
            this.hidNewPwd = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidNewPwd";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16846, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidVendor() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Hidden form field whose value round-trips through the browser.
            this.hidVendor = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidVendor";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16929, 53, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Hidden form field whose value round-trips through the browser. Page code sets it and
            // reads it.
            this.hidCoolCounter = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidCoolCounter";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17013, 58, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (((global::System.Web.HttpRuntime.WebObjectActivator) != (null))) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Last hidden field in the panel, at index 15 of divSecondLevelAuth.Controls.
            this.hidCPFlag = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidCPFlag";
            // The initial value is the string "false", which is what renders on a first request.
            // On a postback, the posted form value replaces it once postback data is loaded, which
            // happens after this tree is built.
            @__ctrl.Value = "false";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17101, 67, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // This outer div is itself hidden, so none of the panels inside it appear until its
            // display style changes, whatever their own styles are.
            this.divSecondLevelAuth = @__ctrl;
            @__ctrl.ID = "divSecondLevelAuth";
            @__ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Sixteen children are added in this order: CipherOtpMsgtag, lblOtp1, txtOtp1,
            // divAuthSubmit, divSynch, divSync, divGenPTN, divDisclaimer, lblAuth, cvAuthDetails,
            // then the six hidden fields. That gives indexes 0 through 15, with hidCPFlag at 15.
            @__ctrl1 = this.__BuildControlCipherOtpMsgtag();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControllblOtp1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl3;
            @__ctrl3 = this.__BuildControltxtOtp1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControldivAuthSubmit();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControldivSynch();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControldivSync();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControldivGenPTN();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControldivDisclaimer();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblAuth();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl10;
            @__ctrl10 = this.__BuildControlcvAuthDetails();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
            @__ctrl11 = this.__BuildControlhidAction();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12;
            @__ctrl12 = this.__BuildControlhidPassword();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
            @__ctrl13 = this.__BuildControlhidNewPwd();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
            @__ctrl14 = this.__BuildControlhidVendor();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl15;
            @__ctrl15 = this.__BuildControlhidCoolCounter();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
            @__ctrl16 = this.__BuildControlhidCPFlag();
            @__parser.AddParsedSubObject(@__ctrl16);
            // __RenderdivSecondLevelAuth takes over rendering of these sixteen children. If it
            // picks children by position, as __RenderdivSynch does, then reordering the Add calls
            // above changes which control each position draws.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13251, 67, false });
            return @__ctrl;
        }
    }
}
