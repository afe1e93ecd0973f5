#pragma warning disable 1591

namespace ASP {
    
    public partial class tablet_changepasswordtablet_aspx : global::ChangePwd, System.Web.IHttpHandler {

        /// <summary>
        /// Writes the app-mode caption div and a formw div holding up to two child controls of
        /// parameterContainer, each followed by a caption label. Its signature matches
        /// System.Web.UI.RenderMethod, so it can serve as a container's render delegate, the same
        /// way __BuildControlchangePwd installs __RenderchangePwd. Child controls are never created
        /// here; they are only rendered by index from the container passed in.
        /// </summary>
        private void __RenderdivAppMode(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
        __PageInspector_EndRenderTracing(new object[] { __w });
            // The arguments after the writer are a source path, an offset, a length and a flag
            // that is true around literal markup and false around code expressions. The offsets
            // chain: 6068+56=6124, 6124+19=6143 and 6143+105=6248, so each span starts where the
            // one before it ended.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6068, 56, true });
            __w.Write("\r\n                                    <div id=\"appmode\">");
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6124, 19, false });
            // appmodeCaption is written straight into the div text with no conversion, so whatever
            // string the field holds at render time appears as is.
            __w.Write(appmodeCaption);
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6143, 105, true });
            __w.Write("</div>\r\n                                    <div class=\"formw\">\r\n                                        ");
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6248, 74, false });
             // Only the exact string "0" renders the first child and the refresh label; any other
             // value, including null (string == returns false against null), skips everything up
             // to the closing brace.
             if (strFtReserved == "0") { 
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6322, 94, true });
            __w.Write("\r\n                                        <span>\r\n                                            ");
        __PageInspector_EndRenderTracing(new object[] { __w });
        
    // The container's first child is rendered at this point in the markup, between the opening
    // span and the refresh label.
    parameterContainer.Controls[0].RenderControl(__w);

            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6572, 135, true });
            __w.Write("\r\n                                            <label id=\"lblRefresh\" class=\"row tcR\">\r\n                                                ");
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6707, 19, false });
            __w.Write(refreshCaption);
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6726, 145, true });
            __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6871, 5, false });
             } 
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 6876, 94, true });
            __w.Write("\r\n                                        <span>\r\n                                            ");
        __PageInspector_EndRenderTracing(new object[] { __w });
        
    // The second child is rendered on every call. Its index is fixed at 1, so the container must
    // hold at least two children even when the first is skipped; skipping index 0 does not shift
    // this one.
    parameterContainer.Controls[1].RenderControl(__w);

            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 7076, 131, true });
            __w.Write("\r\n                                            <label id=\"Label1\" class=\"row tcR\">\r\n                                                ");
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 7207, 18, false });
            // streamCaption goes into the Label1 label unchanged, like the other two captions.
            __w.Write(streamCaption);
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 7225, 181, true });
            __w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                    </div>\r\n                                ");
        __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx", 7406, 6, false });
        }

        /// <summary>
        /// Builds the whitespace literal that comes before the Use Proxy text in dvUseProxy. Plain
        /// LiteralControls are created with new and are not stored in page fields, unlike the typed
        /// controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                    \r\n                                    ");

            // Offset 7516 plus length 74 gives 7590, which is where FTWebLiteral6's span starts.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7516, 74, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the Use Proxy caption literal and publishes it in the FTWebLiteral6 field so page
        /// code can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral __ctrl;
            // When an object activator is registered, the control instance comes from it;
            // otherwise a plain new instance is created. Every typed control builder in this file
            // follows this pattern.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field is assigned before ID and Text are set, so it refers to this same instance
            // while the builder configures it.
            this.FTWebLiteral6 = __ctrl;

__ctrl.ID = "FTWebLiteral6";

__ctrl.Text = "Use Proxy";

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7590, 88, false });

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                   \r\n                                    ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7678, 73, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the Use Proxy checkbox, stores it in chkUseProxy and places it fourth in
        /// dvUseProxy, after the caption and a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseProxy() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseProxy = __ctrl;

__ctrl.Attributes["type"] = "checkbox";

__ctrl.ID = "chkUseProxy";

// Tab indexes run from 8 on this checkbox to 12 on the proxy password, so keyboard order follows
// document order through the proxy fields.
__ctrl.Attributes["tabindex"] = "8";

// A checked box posts "check" under its name, while an unchecked one posts nothing, which is how
// the checked state can be read back on postback.
__ctrl.Value = "check";

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7751, 84, false });

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                    \r\n                                ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7835, 70, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the dvUseProxy row with five children in order: whitespace, the Use Proxy
        /// caption, whitespace, the checkbox and trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvUseProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // Div containers are created directly with new and never through the activator, unlike
            // the input and literal controls.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

this.dvUseProxy = __ctrl;

__ctrl.Attributes["class"] = "row";

__ctrl.ID = "dvUseProxy";

// The row starts hidden through an inline style. It is still part of the markup, and inputs inside
// an element with display: none are still submitted with the form.
__ctrl.Attributes["style"] = "display: none";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            // AddParsedSubObject on a standard control appends the object to its Controls
            // collection, so each call below adds the next child in sequence.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral6();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl4;
            __ctrl4 = this.__BuildControlchkUseProxy();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl5);

            // The span 7446 plus 465 ends at 7911 and encloses every child span: 7516+74=7590,
            // +88=7678, +73=7751, +84=7835 and +70=7905.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7446, 465, false });

            return __ctrl;
        }

        /// <summary>
        /// Opens the first row div inside divProxy. The matching close comes from __control14,
        /// which also opens the next row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"row\">                                       \r\n                " +
                        "                        ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8001, 136, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the caption for the address and port row and stores it in FTWebLiteral7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = __ctrl;

__ctrl.ID = "FTWebLiteral7";

__ctrl.Text = "Proxy IP/Port:";

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8137, 93, false });

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                        \r\n                                        " +
                        "");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8230, 82, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the proxy address input and stores it in txtProxyIP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = __ctrl;

__ctrl.Attributes["type"] = "text";

__ctrl.ID = "txtProxyIP";

__ctrl.Attributes["tabindex"] = "9";

// 15 characters is exactly the length of the longest dotted IPv4 text, 255.255.255.255. The
// maxlength attribute limits typing in the browser only and does not cut a posted value.
__ctrl.MaxLength = 15;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8312, 81, false });

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8393, 42, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the port input, which sits in the same row as the address input with only a
        /// whitespace literal between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = __ctrl;

__ctrl.Attributes["type"] = "text";

__ctrl.ID = "txtProxyPort";

__ctrl.Attributes["tabindex"] = "10";

// Five characters is enough for the largest port number, 65535; as with the address field, the
// limit applies only to typing in the browser.
__ctrl.MaxLength = 5;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8435, 83, false });

            return __ctrl;
        }

        /// <summary>
        /// Closes the address and port row and opens the user ID row. __control16 writes the same
        /// markup between the user ID and password rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                        \r\n                                    </div>\r" +
                        "\n                                    <div class=\"row\">                                        \r\n" +
                        "                                        ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8518, 221, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the caption for the user ID row and stores it in FTWebLiteral8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = __ctrl;

__ctrl.ID = "FTWebLiteral8";

__ctrl.Text = "Proxy UserId:";

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8739, 92, false });

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                       \r\n                                        ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8831, 81, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the proxy user ID input, stored in txtProxyUid, at tab index 11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = __ctrl;

__ctrl.Attributes["type"] = "text";

__ctrl.ID = "txtProxyUid";

__ctrl.Attributes["tabindex"] = "11";

// The user ID and password inputs share the same 30-character browser-side limit.
__ctrl.MaxLength = 30;

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8912, 83, false });

            return __ctrl;
        }

        /// <summary>
        /// Closes the user ID row and opens the password row, with the same text as __control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                        \r\n                                    </div>\r" +
                        "\n                                    <div class=\"row\">                                        \r\n" +
                        "                                        ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8995, 221, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the caption for the proxy password row and stores it in FTWebLiteral9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = __ctrl;

__ctrl.ID = "FTWebLiteral9";

__ctrl.Text = "Proxy Password:";

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9216, 94, false });

            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                       \r\n                                        ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9310, 81, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the proxy password input; unlike the other proxy fields, it is an
        /// HtmlInputPassword with type password.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtProxyPwd = __ctrl;

__ctrl.Attributes["type"] = "password";

__ctrl.ID = "txtProxyPwd";

__ctrl.Attributes["tabindex"] = "12";

__ctrl.MaxLength = 30;

// autocomplete="off" asks the browser not to fill in or offer saved values for this field.
__ctrl.Attributes["autocomplete"] = "off";

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9391, 104, false });

            return __ctrl;
        }

        /// <summary>
        /// Closes the password row and opens a final row whose label with class cptr holds
        /// FTWebLiteral10. __control19 closes both the label and the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("                                        \r\n                                    </div>\r" +
                        "\n                                    <div class=\"row\">\r\n                                " +
                        "        <label class=\"cptr\">\r\n                                            ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9495, 247, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the message literal for the last row of divProxy. Its Text is set to the exact
        /// string shown, and its content comes only from that assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = __ctrl;

__ctrl.ID = "FTWebLiteral10";

__ctrl.Text = "ProxyIPPwdMsg";

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9742, 93, false });

            return __ctrl;
        }

        /// <summary>
        /// Closes the cptr label and the last row div, ending divProxy's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;

__ctrl = new System.Web.UI.LiteralControl("\r\n                                        " +
                        "</label>\r\n                                    </div>\r\n                    " +
                        "            ");

            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9835, 128, true });

            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden divProxy block with seventeen children: literals that open and close
        /// row divs, separated by captions and the address, port, user ID and password inputs, all
        /// added in display order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

this.divProxy = __ctrl;

__ctrl.ID = "divProxy";

// Like dvUseProxy, this block starts hidden but is still rendered, so its inputs take part in form
// posts even while not shown.
__ctrl.Attributes["style"] = "display: none";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            // The parser accessor appends in call order, so moving any pair of calls below
            // reorders the rendered markup and can break the row divs that the literals open and
            // close.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral7();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtProxyIP();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl6;
            __ctrl6 = this.__BuildControltxtProxyPort();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebLiteral __ctrl8;
            __ctrl8 = this.__BuildControlFTWebLiteral8();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl10;
            __ctrl10 = this.__BuildControltxtProxyUid();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebLiteral __ctrl12;
            __ctrl12 = this.__BuildControlFTWebLiteral9();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl14;
            __ctrl14 = this.__BuildControltxtProxyPwd();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl15);
            FTWebControl.FTWebLiteral __ctrl16;
            __ctrl16 = this.__BuildControlFTWebLiteral10();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl17);

            // 7945 plus 2024 gives 9969, which encloses the last child's span, 9835 plus 128
            // ending at 9963.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7945, 2024, false });

            return __ctrl;
        }

        /// <summary>
        /// Builds the outer changePwd div and stores it in the changePwd field. Its sixteen
        /// children are added with no whitespace literals between them: caption and input pairs for
        /// the group, client, password, new password and confirm fields, then the show-password
        /// checkbox, another literal, and the divTnC, divAppMode, dvUseProxy and divProxy sections.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchangePwd() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

this.changePwd = __ctrl;

__ctrl.ID = "changePwd";

__ctrl.Attributes["class"] = "clear tc5";

            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral5();
            // The same IParserAccessor cast is used here to append the children, in the order they
            // are built below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl2;
            __ctrl2 = this.__BuildControltxtGroupID();
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtClientID();
            __parser.AddParsedSubObject(__ctrl4);
            FTWebControl.FTWebLiteral __ctrl5;
            __ctrl5 = this.__BuildControlFTWebLiteral2();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl6;
            __ctrl6 = this.__BuildControltxtPassword();
            __parser.AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebLiteral __ctrl7;
            __ctrl7 = this.__BuildControlFTWebLiteral3();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl8;
            __ctrl8 = this.__BuildControltxtNewPwd();
            __parser.AddParsedSubObject(__ctrl8);
            FTWebControl.FTWebLiteral __ctrl9;
            __ctrl9 = this.__BuildControlFTWebLiteral4();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl10;
            __ctrl10 = this.__BuildControltxtConfirmPwd();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl11;
            __ctrl11 = this.__BuildControlchkshowpwd();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebLiteral __ctrl12;
            __ctrl12 = this.__BuildControlFTWebLiteral102();
            __parser.AddParsedSubObject(__ctrl12);
            // The four section containers are appended last, and in this order, so divTnC,
            // divAppMode, dvUseProxy and divProxy keep their positions after the input fields in
            // the child list.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.__BuildControldivTnC();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControldivAppMode();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            __ctrl15 = this.__BuildControldvUseProxy();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControldivProxy();
            __parser.AddParsedSubObject(__ctrl16);
            // With a render delegate set, the div's child rendering goes through
            // __RenderchangePwd, which receives this div as its container. The children added
            // above appear only where that method renders them, so its child indexes depend on the
            // order of the appends above.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderchangePwd));

            // 1789 plus 53 ends at 1842, well before child offsets such as 6068, so unlike
            // divProxy's span this one does not enclose its children's spans.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1789, 53, false });

            return __ctrl;
        }
    }
}
#pragma warning restore 1591
