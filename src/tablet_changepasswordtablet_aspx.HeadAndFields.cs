#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// tablet_changepasswordtablet_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class tablet_changepasswordtablet_aspx : global::ChangePwd, global::System.Web.IHttpHandler {

        /// <summary>
        /// This flag is static, so the dependency list is built only by the first instance created
        /// in the application domain. Every later instance reuses the same list.
        /// </summary>
        private static bool @__initialized;

        private static object @__fileDependencies;

        /// <summary>
        /// Initializes a new instance of the tablet_changepasswordtablet_aspx class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_changepasswordtablet_aspx() {
            string[] dependencies;
            // This path must stay the same as the first dependency entry; both name this page's
            // markup file.
            this.AppRelativeVirtualPath = "~/Tablet/ChangePasswordTablet.aspx";
            if ((global::ASP.tablet_changepasswordtablet_aspx.@__initialized == false)) {
                // The array length must match the number of entries filled in below. Adding a
                // seventh file without raising this to 7 throws IndexOutOfRangeException.
                dependencies = new string[6];
                dependencies[0] = "~/Tablet/ChangePasswordTablet.aspx";
                dependencies[1] = "~/ChangePassword.aspx.cs";
                dependencies[2] = "~/UserControls/VKUC.ascx";
                dependencies[3] = "~/UserControls/VKUC.ascx.cs";
                dependencies[4] = "~/UserControls/ChangePwdMUC.ascx";
                dependencies[5] = "~/UserControls/ChangePwdUC.ascx.cs";
                // The dependencies are stored before the flag is set. That way, in a single
                // thread, the flag never reads true while the field still holds nothing.
                global::ASP.tablet_changepasswordtablet_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tablet_changepasswordtablet_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30,000,000 / 86,400 gives roughly 347 days,
            // which in practice means requests to this page are not cut short for running long.
            this.Server.ScriptTimeout = 30000000;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The two false arguments make GetType return null instead of throwing when the
            // assembly cannot be loaded. They also keep the type-name match case-sensitive. When
            // the type is absent, every trace call becomes a no-op.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null if no public method has this name. The callers check for
                // null before invoking, so a missing helper disables only that one kind of trace.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.tablet_changepasswordtablet_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // The target is static, so the instance argument passed to Invoke is null.
                global::ASP.tablet_changepasswordtablet_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_changepasswordtablet_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.tablet_changepasswordtablet_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_changepasswordtablet_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.tablet_changepasswordtablet_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControl__control2 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            // Slot 1 is left null for control traces and is filled with the page path only in
            // render traces. Slot 4 is true only for the whitespace LiteralControl entries.
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 856;
            __tracedata[3] = 15;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlRegeneratePeriod method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControlRegeneratePeriod() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            // The page field is assigned before ID and the attributes are set. It therefore refers
            // to the same instance that ends up inside Head1.
            this.RegeneratePeriod = @__ctrl;
            @__ctrl.ID = "RegeneratePeriod";
            // With http-equiv set to Refresh, the browser reads Content as the refresh
            // instruction. Whatever Content holds at render time is what gets sent.
            @__ctrl.Attributes["http-equiv"] = "Refresh";
            @__ctrl.Content = "url";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 770;
            __tracedata[3] = 80;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlHead1 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name passed here is the element the head renders as.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.__BuildControlRegeneratePeriod();
            // The order of the AddParsedSubObject calls fixes the child indexes that __RenderHead1
            // reads, with the meta tag at 0 and the title at 1.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Setting a render delegate replaces the head's normal child rendering. Only what
            // __RenderHead1 writes reaches the output, so a child added above and not rendered
            // there never appears.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderHead1));
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 732;
            __tracedata[3] = 32;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __RenderHead1 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        private void __RenderHead1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // This closes the trace span opened before the head's children are rendered. A new
            // span is then opened around strCSS, and the last Begin call has no matching End
            // within this method.
            object[] __tracedata = new object[1];
            __tracedata[0] = __w;
            this.__PageInspector_EndRenderTracing(__tracedata);
            // Controls[0] and Controls[1] rely on the order in which __BuildControlHead1 added the
            // children: the refresh meta tag first, then the title. If that order or count
            // changes, these indexes render the wrong control or throw
            // ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            __tracedata = new object[5];
            __tracedata[0] = __w;
            __tracedata[1] = "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx";
            __tracedata[2] = 877;
            __tracedata[3] = 11;
            __tracedata[4] = false;
            this.__PageInspector_BeginRenderTracing(__tracedata);
            // HtmlTextWriter.Write sends strCSS into the head exactly as it stands, with no HTML
            // encoding. Whatever the field holds becomes part of the head markup, and a null
            // writes nothing.
            __w.Write(this.strCSS);
            __tracedata = new object[1];
            __tracedata[0] = __w;
            this.__PageInspector_EndRenderTracing(__tracedata);
            __tracedata = new object[5];
            __tracedata[0] = __w;
            __tracedata[1] = "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx";
            __tracedata[2] = 890;
            __tracedata[3] = 7;
            __tracedata[4] = false;
            this.__PageInspector_BeginRenderTracing(__tracedata);
        }
        
        /// <summary>
        /// __BuildControlchPwdheader method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlchPwdheader() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.chPwdheader = @__ctrl;
            @__ctrl.ID = "chPwdheader";
            @__ctrl.Text = "Change Password";
            // Visible=false leaves this control out of the rendered output entirely, not just
            // hidden by CSS. Nothing appears unless code sets Visible back to true.
            @__ctrl.Visible = false;
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 1420;
            __tracedata[3] = 108;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral5 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Member Id:";
            @__ctrl.Visible = false;
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 2132;
            __tracedata[3] = 105;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtGroupID method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtGroupID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtGroupID = @__ctrl;
            // The type attribute is written explicitly, alongside what the control type itself
            // implies.
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            @__ctrl.Attributes["tabindex"] = "1";
            // MaxLength limits only what the browser lets a user type. The server still receives
            // whatever value is actually posted.
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes["placeholder"] = "Member Id";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 2311;
            __tracedata[3] = 122;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral1 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "User Id:";
            @__ctrl.Visible = false;
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 2637;
            __tracedata[3] = 103;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtClientID method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtClientID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtClientID = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            @__ctrl.Attributes["tabindex"] = "2";
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes["placeholder"] = "User Id";
            @__ctrl.Attributes["class"] = "loginfield boR0 bor1 txtuc";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 2778;
            __tracedata[3] = 157;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral2 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Password:";
            @__ctrl.Visible = false;
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 3136;
            __tracedata[3] = 104;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtPassword method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtPassword() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            this.txtPassword = @__ctrl;
            // HtmlInputPassword does not echo a posted value back when the page renders again, so
            // these fields come back empty after a postback.
            @__ctrl.Attributes["type"] = "password";
            @__ctrl.ID = "txtPassword";
            @__ctrl.Name = "txtPassword";
            @__ctrl.Attributes["tabindex"] = "3";
            // autocomplete off asks the browser not to offer or store saved values for this field,
            // and browsers may choose to ignore it.
            @__ctrl.Attributes["autocomplete"] = "off";
            @__ctrl.Attributes["placeholder"] = "Password";
            @__ctrl.Attributes["class"] = "loginfield boR0 bor1 ";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 3312;
            __tracedata[3] = 161;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral3 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "New Password:";
            @__ctrl.Visible = false;
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 3637;
            __tracedata[3] = 108;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtNewPwd method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtNewPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            this.txtNewPwd = @__ctrl;
            @__ctrl.Attributes["type"] = "password";
            @__ctrl.ID = "txtNewPwd";
            @__ctrl.Name = "txtNewPwd";
            @__ctrl.Attributes["tabindex"] = "4";
            @__ctrl.Attributes["placeholder"] = "New Password";
            @__ctrl.Attributes["autocomplete"] = "off";
            @__ctrl.Attributes["class"] = "loginfield boR0 bor1 ";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 3819;
            __tracedata[3] = 161;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral4 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Confirm Password:";
            @__ctrl.Visible = false;
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 4180;
            __tracedata[3] = 112;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtConfirmPwd method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtConfirmPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            this.txtConfirmPwd = @__ctrl;
            @__ctrl.Attributes["type"] = "password";
            @__ctrl.ID = "txtConfirmPwd";
            @__ctrl.Name = "txtConfirmPwd";
            @__ctrl.Attributes["tabindex"] = "5";
            @__ctrl.Attributes["placeholder"] = "Confirm Password";
            @__ctrl.Attributes["autocomplete"] = "off";
            @__ctrl.Attributes["class"] = "loginfield boR0 bor1 ";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 4366;
            __tracedata[3] = 173;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchkshowpwd method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkshowpwd() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkshowpwd = @__ctrl;
            @__ctrl.Attributes["type"] = "checkbox";
            @__ctrl.ID = "chkshowpwd";
            @__ctrl.Attributes["tabindex"] = "6";
            // "check" is the value posted for this box when it is ticked. When it is unticked,
            // nothing is posted for it at all.
            @__ctrl.Value = "check";
            // ChangePwd_ShowPassword must be defined in script on the rendered page; otherwise
            // clicking the box raises a script error.
            @__ctrl.Attributes["onclick"] = "javascript: ChangePwd_ShowPassword();";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 4872;
            __tracedata[3] = 131;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLiteral102 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral102() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral102 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral102";
            @__ctrl.Text = "Show Password";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5120;
            __tracedata[3] = 94;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control3 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This keeps the line break and indentation from the markup between elements. Removing
            // it changes spacing in the rendered HTML, not behaviour.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5450;
            __tracedata[3] = 38;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlchkTnC method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkTnC() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.chkTnC = @__ctrl;
            @__ctrl.Attributes["type"] = "checkbox";
            @__ctrl.ID = "chkTnC";
            // Tab order runs 1 to 7 and then jumps to 16 and 17. Elements with equal tabindex
            // values, such as chkshowpwd and rRefresh at 6, are visited in document order.
            @__ctrl.Attributes["tabindex"] = "16";
            // Returning the function's result lets chkTnCToggle cancel the click. If it returns
            // false, the checkbox keeps its previous state.
            @__ctrl.Attributes["onclick"] = "javascript:return chkTnCToggle();";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5488;
            __tracedata[3] = 109;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5597;
            __tracedata[3] = 38;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5766;
            __tracedata[3] = 42;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFTWebLabelTnC method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLabelTnC = @__ctrl;
            @__ctrl.ID = "FTWebLabelTnC";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5808;
            __tracedata[3] = 71;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control6 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5879;
            __tracedata[3] = 38;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlaTnC method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlaTnC() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.aTnC = @__ctrl;
            @__ctrl.ID = "aTnC";
            @__ctrl.Attributes["tabindex"] = "17";
            @__ctrl.Attributes["class"] = "lnkTxtB txtbd cptr";
            // This relative link resolves against the page's own folder, so from ~/Tablet/ it
            // reaches the Files folder one level up.
            @__ctrl.HRef = "../Files/CipherTnC.htm";
            @__ctrl.Target = "_blank";
            // With target _blank, noopener keeps the new tab from getting a window.opener
            // reference back to this page, and noreferrer stops the Referer header from being
            // sent.
            @__ctrl.Attributes["rel"] = "noreferrer noopener";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            // The literal's text is not set here, so the link shows whatever code assigns to
            // FTWebLabelTnC before render.
            @__ctrl2 = this.__BuildControlFTWebLabelTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5635;
            __tracedata[3] = 286;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5921;
            __tracedata[3] = 34;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivTnC method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTnC = @__ctrl;
            @__ctrl.ID = "divTnC";
            @__ctrl.Attributes["class"] = "pL4";
            // display:none hides the div in the browser, but unlike Visible=false the markup is
            // still sent. Client script can therefore reveal the terms checkbox and link.
            @__ctrl.Attributes["style"] = "display:none";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
            @__ctrl2 = this.__BuildControlchkTnC();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlaTnC();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5385;
            __tracedata[3] = 576;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlrRefresh method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrRefresh() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.rRefresh = @__ctrl;
            @__ctrl.Attributes["type"] = "radio";
            // Both radio buttons share the Name "Mode", so the browser lets only one be selected.
            // Only its Value, R or S, is posted.
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            @__ctrl.Attributes["tabindex"] = "6";
            @__ctrl.Attributes["style"] = "border: none";
            @__ctrl.Value = "R";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 6416;
            __tracedata[3] = 156;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlrStream method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrStream() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.rStream = @__ctrl;
            @__ctrl.Attributes["type"] = "radio";
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            @__ctrl.Attributes["tabindex"] = "7";
            @__ctrl.Attributes["style"] = "border: none";
            @__ctrl.Value = "S";
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 6970;
            __tracedata[3] = 106;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldivAppMode method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAppMode = @__ctrl;
            @__ctrl.Attributes["class"] = "row";
            @__ctrl.ID = "divAppMode";
            // The mode choice is sent to the browser hidden and is shown only if something changes
            // this style.
            @__ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl1;
            @__ctrl1 = this.__BuildControlrRefresh();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl2;
            @__ctrl2 = this.__BuildControlrStream();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This delegate takes over the div's child rendering, so what appears inside it
            // depends on __RenderdivAppMode.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivAppMode));
            object[] __tracedata = new object[5];
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 5997;
            __tracedata[3] = 71;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
