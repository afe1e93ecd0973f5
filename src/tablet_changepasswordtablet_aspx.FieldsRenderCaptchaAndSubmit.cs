/*
 * Renders and builds part of a change-password form: the captcha, the submit row and the OTP area.
 * __RenderchangePwd writes static HTML rows and, between them, renders children of the container
 * it is given by fixed index. Two of its sections appear only when bXPlazaEnabled is true or
 * strShowPasswordFlag equals "ON". Each __BuildControl method creates one control, stores it in
 * the page field of the same name, sets its ID and attributes and returns it;
 * __BuildControldivPwdSubmit calls several of them in sequence to assemble the button row. The
 * captcha, CipherOtpMsgtag and lblOtp1 divs attach render methods that read page string fields
 * only at render time, so those fields must hold their final values before rendering starts.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class tablet_changepasswordtablet_aspx : global::ChangePwd, System.Web.IHttpHandler {
        
        /// <summary>
        /// Lays out the children of parameterContainer by position rather than by ID, so the
        /// container must hold at least sixteen children in the expected order. Controls[0] through
        /// Controls[15] keep their indices whether or not the optional sections render. Inserting
        /// or reordering a child therefore shifts which control lands in which row.
        /// </summary>
        private void __RenderchangePwd(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The method opens with an End call and closes with a Begin call, so inside it the
            // tracing calls alternate End, Begin, End. Any write added here has to keep that
            // alternation, one Begin before it and one End after it.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 1842, 106, true });
            // Opens the outer pA05 div; the write after Controls[9] closes it and adds two line
            // breaks.
            __w.Write("                        \r\n                            <div class=\"pA05\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 1948, 60, false });
            // When bXPlazaEnabled is false, Controls[0] and Controls[1] are skipped entirely but
            // still take up their slots in the collection.
            if (bXPlazaEnabled) {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 2008, 124, true });
                __w.Write("\r\n                                <div class=\"pL4\">                                   \r\n                                    ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                // Each pL4 row renders two adjacent children: [0]/[1] here, then [2]/[3], [4]/[5],
                // [6]/[7] and [8]/[9].
                parameterContainer.Controls[0].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 2237, 74, true });
                __w.Write("                                    \r\n                                    ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[1].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 2433, 110, true });
                __w.Write("                                    \r\n                                </div>\r\n                                ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 2543, 5, false });
            }
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 2548, 89, true });
            __w.Write("\r\n                                <div class=\"pL4\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // This row and the three after it render whatever the flag values are.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 2740, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 2935, 201, true });
            __w.Write("                                    \r\n                                </div>\r\n                                <div class=\"pL4\">                                    \r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 3240, 72, true });
            __w.Write("                                  \r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 3473, 164, true });
            __w.Write("\r\n                                </div>\r\n                                <div class=\"pL4\">                                   \r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 3745, 74, true });
            __w.Write("                                    \r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 3980, 200, true });
            __w.Write("                                    \r\n                                </div>\r\n                                <div class=\"pL4\">                                   \r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 4292, 74, true });
            __w.Write("                                    \r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 4539, 127, true });
            // Closes the last pL4 row and then the pA05 wrapper opened at the start of the method.
            __w.Write("\r\n                                </div>\r\n                                 </div><br /><br />\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 4666, 75, false });
            // String == is an ordinal, case-sensitive comparison, so only the exact value "ON"
            // shows the span; "on", "On" or null leave it out.
            if (strShowPasswordFlag == "ON") {
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 4741, 131, true });
                __w.Write("\r\n                                    <span id=\"showpassword\" class=\"formw flLt pL125\">\r\n                                          ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                // Controls[10] renders before the label and Controls[11] inside it, so both belong
                // to the showpassword span.
                parameterContainer.Controls[10].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 5003, 117, true });
                __w.Write("\r\n                                          <label class=\"cptr\" >\r\n                                                  ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[11].RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 5214, 132, true });
                __w.Write("\r\n                                          </label>\r\n                                    </span>\r\n                                 ");
                this.__PageInspector_EndRenderTracing(new object[] { __w });
                this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 5346, 5, false });
            }
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Controls[12] through Controls[15] render on every call, separated only by whitespace
            // and with no wrapping element.
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 5961, 36, true });
            __w.Write("\r\n\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 7412, 34, true });
            __w.Write("\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 7911, 34, true });
            __w.Write("\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 9969, 30, true });
            __w.Write("\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // This Begin call stays open when the method returns; it is the counterpart of the End
            // call that starts the method.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 9999, 6, false });
        }

        /// <summary>
        ///chkUseVK control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox result;
            // When an object activator is registered it supplies the instance; otherwise a plain
            // new checkbox is created. Most of the builders below follow the same pattern.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                // If GetService returns null, result stays null and the next member access throws
                // a NullReferenceException.
                result = (global::System.Web.UI.HtmlControls.HtmlInputCheckBox)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox));
            } else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            // The field is assigned before the control is configured. The page field and the
            // returned value are the same instance, so the settings that follow are visible
            // through both.
            this.chkUseVK = result;
            ((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "checkbox");
            result.ID = "chkUseVK";
            ((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("tabindex", "13");
            // "check" is the value posted with the form when the box is ticked; an unticked box
            // posts nothing.
            result.Value = "check";
            this.__PageInspector_SetTraceData(new object[] { result, null, 10292, 82, false });
            return result;
        }

        /// <summary>
        ///VKUC2 control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.usercontrols_vkuc_ascx __BuildControlVKUC2() {
            global::ASP.usercontrols_vkuc_ascx result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::ASP.usercontrols_vkuc_ascx)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_vkuc_ascx));
            } else {
                result = new global::ASP.usercontrols_vkuc_ascx();
            }
            this.VKUC2 = result;
            // The user control is bound to this page before its ID is set.
            result.InitializeAsUserControl(this.Page);
            result.ID = "VKUC2";
            // With view state off, the control's state is not carried in view state across
            // postbacks and must be rebuilt on each request.
            result.EnableViewState = false;
            this.__PageInspector_SetTraceData(new object[] { result, null, 10741, 62, false });
            return result;
        }

        /// <summary>
        ///captcha control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaptcha() {
            // The div is created directly with new and does not go through the activator.
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.captcha = result;
            result.ID = "captcha";
            // The delegate makes the div's content come from __Rendercaptcha rather than from
            // child controls.
            result.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Rendercaptcha));
            this.__PageInspector_SetTraceData(new object[] { result, null, 11475, 33, false });
            return result;
        }
        
        private void __Rendercaptcha(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 11508, 44, true });
            // The image tag is split so that strJpegImagePath is written between the src quotes.
            __w.Write("\r\n                                <img src=\"");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 11552, 21, false });
            // The field is read at render time. If it is null, TextWriter.Write writes nothing and
            // the src attribute is empty.
            __w.Write(strJpegImagePath);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 11573, 41, true });
            __w.Write("\" alt=\"\" />\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 11614, 6, false });
        }

        /// <summary>
        ///FTWebLiteral11 control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            global::FTWebControl.FTWebLiteral result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            } else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = result;
            result.ID = "FTWebLiteral11";
            // This fixed prompt goes with txtCode, where the user types the captcha letters.
            result.Text = "Enter the letters as shown in the image:";
            this.__PageInspector_SetTraceData(new object[] { result, null, 11748, 120, false });
            return result;
        }

        /// <summary>
        ///txtCode control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            global::System.Web.UI.WebControls.TextBox result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::System.Web.UI.WebControls.TextBox)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox));
            } else {
                result = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtCode = result;
            // The stylesheet skin is applied before the explicit properties below, so ID, TabIndex
            // and any later settings override values from the skin.
            result.ApplyStyleSheetSkin(this);
            result.ID = "txtCode";
            // A TabIndex of 14 places this box right after chkUseVK at 13.
            result.TabIndex = 14;
            this.__PageInspector_SetTraceData(new object[] { result, null, 11933, 69, false });
            return result;
        }

        /// <summary>
        ///lblMsg control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControllblMsg() {
            global::FTWebControl.FTWebLabel result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::FTWebControl.FTWebLabel)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel));
            } else {
                result = new global::FTWebControl.FTWebLabel();
            }
            this.lblMsg = result;
            result.ApplyStyleSheetSkin(this);
            result.ID = "lblMsg";
            // Only the CSS class is set here; the message text is left empty for the page to fill
            // in.
            result.CssClass = "row tcR";
            this.__PageInspector_SetTraceData(new object[] { result, null, 12171, 79, false });
            return result;
        }

        /// <summary>
        ///FTWebLiteral12 control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            global::FTWebControl.FTWebLiteral result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::FTWebControl.FTWebLiteral)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral));
            } else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = result;
            result.ID = "FTWebLiteral12";
            // This note is fixed text that sits beside the captcha prompt.
            result.Text = "Note: If unable to read the letters refresh the page to reload a new image.";
            this.__PageInspector_SetTraceData(new object[] { result, null, 12386, 155, false });
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Supplies whitespace between the submit-row controls so the rendered spacing matches
            // the markup; controls 21 through 24 do the same.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12701, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        ///btnSubmit control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSubmit() {
            global::System.Web.UI.WebControls.Button result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::System.Web.UI.WebControls.Button)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button));
            } else {
                result = new global::System.Web.UI.WebControls.Button();
            }
            this.btnSubmit = result;
            // The skin is applied first so that the explicit Text, TabIndex and CssClass set below
            // take precedence.
            result.ApplyStyleSheetSkin(this);
            result.ID = "btnSubmit";
            result.Text = "Submit";
            result.TabIndex = 15;
            result.CssClass = "btn1";
            // Its handler runs when a postback is triggered by this button; CausesValidation keeps
            // its default of true, so page validation runs first.
            result.Click += new System.EventHandler(this.btnSubmit_Click);
            this.__PageInspector_SetTraceData(new object[] { result, null, 12731, 147, false });
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12878, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        ///btnRefresh control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnRefresh() {
            global::System.Web.UI.WebControls.Button result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::System.Web.UI.WebControls.Button)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button));
            } else {
                result = new global::System.Web.UI.WebControls.Button();
            }
            this.btnRefresh = result;
            result.ApplyStyleSheetSkin(this);
            result.ID = "btnRefresh";
            // The button text is "Clear" even though the ID and handler say refresh.
            result.Text = "Clear";
            result.TabIndex = 16;
            result.CssClass = "btn1";
            // Turning validation off lets this button post back and reach btnRefresh_Click even
            // while other fields on the form fail validation.
            result.CausesValidation = false;
            result.Click += new System.EventHandler(this.btnRefresh_Click);
            this.__PageInspector_SetTraceData(new object[] { result, null, 12908, 173, false });
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13081, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        ///hidCoolingPeriod control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::System.Web.UI.HtmlControls.HtmlInputHidden)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden));
            } else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolingPeriod = result;
            ((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "hidden");
            result.ID = "hidCoolingPeriod";
            this.__PageInspector_SetTraceData(new object[] { result, null, 13111, 60, false });
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13171, 26, true });
            return __ctrl;
        }

        /// <summary>
        ///divPwdSubmit control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPwdSubmit() {
            // Assembles the submit row. The children are added in this order: spacer, Submit,
            // spacer, Clear, spacer, hidCoolingPeriod, spacer.
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPwdSubmit = result;
            result.ID = "divPwdSubmit";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            // AddParsedSubObject appends each child in turn, so the call order here is the order
            // in which they render.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Button __ctrl2;
            // Each builder also stores its control in the page field, so btnSubmit, btnRefresh and
            // hidCoolingPeriod are set as a side effect of building this div.
            __ctrl2 = this.__BuildControlbtnSubmit();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnRefresh();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            __ctrl6 = this.__BuildControlhidCoolingPeriod();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl7);
            this.__PageInspector_SetTraceData(new object[] { result, null, 12663, 540, false });
            return result;
        }
        
        /// <summary>
        ///CipherOtpMsgtag control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCipherOtpMsgtag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CipherOtpMsgtag = result;
            result.ID = "CipherOtpMsgtag";
            ((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("style", "display:none");
            // Its content is strCipherOtpMsg, read when the div renders.
            result.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderCipherOtpMsgtag));
            this.__PageInspector_SetTraceData(new object[] { result, null, 13434, 63, false });
            return result;
        }
        
        private void __RenderCipherOtpMsgtag(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 13497, 20, false });
            // A null field writes nothing, which leaves the hidden div empty.
            __w.Write(strCipherOtpMsg);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 13517, 6, false });
        }

        /// <summary>
        ///lblOtp1 control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblOtp1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.lblOtp1 = result;
            result.ID = "lblOtp1";
            // The caption comes from strOtpCaption at render time, so changing that field before
            // rendering changes the label text.
            result.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlblOtp1));
            this.__PageInspector_SetTraceData(new object[] { result, null, 13581, 33, false });
            return result;
        }
        
        private void __RenderlblOtp1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 13614, 18, false });
            __w.Write(strOtpCaption);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 13632, 6, false });
        }

        /// <summary>
        ///txtOtp1 control.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp1() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                result = (global::System.Web.UI.HtmlControls.HtmlInputText)global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText));
            } else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp1 = result;
            ((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "text");
            result.ID = "txtOtp1";
            // MaxLength renders as the input's maxlength attribute, limiting what the browser
            // accepts to 30 characters.
            result.MaxLength = 30;
            this.__PageInspector_SetTraceData(new object[] { result, null, 13673, 64, false });
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Like the other whitespace literals, this adds only spacing text and no markup.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 13851, 34, true });
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
