/*
 * Renders a tablet change-password page and builds the control tree that backs it.
 * FrameworkInitialize builds a tree of two children, a head control and a form control, and
 * installs __Render__control1 as the page's render delegate. That delegate writes a leading script
 * and the HTML shell, then renders both children. __RenderfrmChangePassword writes the body markup
 * around the children of whatever container it is handed, picking them by position and skipping
 * some unless flags such as bMobileDevice, bVirtualKB, strCaptcha, strFtReserved and
 * bXPlazaEnabled allow them. Every literal write and child render sits between begin and end
 * render-tracing calls, and a separate factory class creates page instances.
 */
namespace ASP
{
    using System.Web.Security;
    using System.Web.Profile;
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class tablet_changepasswordtablet_aspx : ChangePwd, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Writes the change-password body into the writer, alternating literal HTML, expression
        /// values and child controls of parameterContainer chosen by fixed index. The indices run 0
        /// to 31 in document order, so the method relies on the container's child order. Inserting
        /// or removing a child shifts every later index and changes which control appears where.
        /// Conditional blocks skip rendering but never change the numbering: when bVirtualKB is
        /// false, Controls[2] and Controls[3] still exist and Controls[4] is still the next index
        /// used.
        /// </summary>
        private void __RenderfrmChangePassword(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The method opens with an end-tracing call, not a begin. It closes a tracing span
            // left open by whoever invoked this render, so the begin/end pairing runs across
            // method boundaries.
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Each begin-tracing call passes the writer, the page path, two numbers and a flag.
            // Here the flag is true, as it is on every call that precedes a literal write. Calls
            // that precede an expression or a code block pass false.
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        994,
                        196,
                        true});
            // Emits the page header: a logo heading whose img src attribute is left open so the
            // next write can supply the folder.
            @__w.Write("\r\n    <div>\r\n            <header class=\"bc2 tc5\">\r\n\t            <div class=" +
                    "\"clearfix\">\r\n                 <!-- Logo -->\r\n    \t            <h2 class=\"" +
                    "logo clear\">\r\n                        <img src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        1190,
                        17,
                        false});
            // FT.BasePage.IMAGESFolder is joined directly to "logoT.gif" with no separator added.
            // The logo URL is therefore correct only if the value already ends with its own path
            // separator.
            @__w.Write(FT.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        1207,
                        213,
                        true});
            @__w.Write("logoT.gif\" alt=\"logo\" />\r\n                    </h2>\r\n              " +
                    "      <h1 class=\"taC\">Change Password</h1>\r\n                 <!-- /" +
                    "Logo -->   \r\n\t            </div>\r\n            </header>\r\n        \r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[0] is rendered between the header and the line break that opens the banner
            // block.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        1528,
                        162,
                        true});
            // Opens the banner container and inner content div that hold the form fields rendered
            // next.
            @__w.Write("<br />\r\n       \r\n        <div class=\"bannerbg borbot taC bcb pT2\">\r\n            <d" +
                    "iv class=\"container clear clearfix tc7\">\r\n                \r\n                " +
                    "    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        1767,
                        22,
                        true});
            @__w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[1] is rendered inside the content div, just ahead of a hidden div that
            // wraps the optional virtual keyboard block.
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        10005,
                        92,
                        true});
            // The div opened here uses display: none, so everything rendered inside it up to the
            // matching close is hidden by default.
            @__w.Write("\r\n                            <div style=\"display: none;\">\r\n                   " +
                    "             ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // This begin-tracing span covers the condition itself. It is closed by the first end
            // call inside the if when the branch runs, or by the end call after the if when it
            // does not. In both cases every begin is matched.
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        10097,
                        74,
                        false});
            // The virtual keyboard markup is written only for non-mobile requests with the
            // keyboard enabled. For example, bMobileDevice false and bVirtualKB true renders it,
            // while bMobileDevice true suppresses it whatever bVirtualKB holds.
            if ((!bMobileDevice && bVirtualKB)) {
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            10171,
                            121,
                            true});
                @__w.Write("                                \r\n                                <span id=" +
                        "\"useVK\">\r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                // Controls[2] is rendered inside the useVK span, ahead of the label that carries
                // its caption.
                parameterContainer.Controls[2].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            10374,
                            115,
                            true});
                @__w.Write("\r\n                                    <label id=\"Label3\" class=\"row tcR" +
                        "\">\r\n                                        ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            10489,
                            17,
                            false});
                // useVKCaption is written as the label text, passed straight to the writer.
                @__w.Write(useVKCaption);
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            10506,
                            235,
                            true});
                // Closes the label and span, then opens divVKBoard, which starts hidden.
                // Controls[3] is rendered inside it.
                @__w.Write("\r\n                                    </label>\r\n                          " +
                        "      </span>                                \r\n                           " +
                        "     <div id=\"divVKBoard\" style=\"display: none;\">\r\n                 " +
                        "                   ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                parameterContainer.Controls[3].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            10803,
                            38,
                            true});
                @__w.Write("\r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                // Closes divVKBoard. No control is rendered between this write and the previous
                // one.
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            11187,
                            74,
                            true});
                @__w.Write("\r\n                                </div>\r\n                                " +
                        "");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                // This short span, flagged false, is left open at the end of the branch and closed
                // by the end call just after the if.
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            11261,
                            5,
                            false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        11266,
                        66,
                        true});
            // Closes the hidden div opened before the virtual keyboard block, so that div exists
            // in the output whether or not the keyboard markup ran.
            @__w.Write("\r\n                            </div>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        11332,
                        84,
                        false});
            // The captcha group, Controls[4] through Controls[8], is rendered only when strCaptcha
            // equals "ON" and strFtReserved equals "0". Both comparisons are ordinal and
            // case-sensitive. A value of "on" or "On", a null, or strFtReserved "1" each skip the
            // whole group.
            if (((strCaptcha == "ON") 
                        && (strFtReserved == "0"))) {
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                // Controls[4] is rendered first in the captcha group, before the first of its
                // wrapping divs.
                parameterContainer.Controls[4].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            11620,
                            128,
                            true});
                @__w.Write("                            \r\n                            <div>             " +
                        "                  \r\n                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                // Controls[5] and Controls[6] share one div and are separated only by whitespace.
                parameterContainer.Controls[5].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            11868,
                            65,
                            true});
                @__w.Write("                               \r\n                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                parameterContainer.Controls[6].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            12002,
                            169,
                            true});
                @__w.Write("                                \r\n                            </div>\r\n      " +
                        "                      <div>                               \r\n              " +
                        "                   ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                // Controls[7] sits alone in its own div.
                parameterContainer.Controls[7].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            12250,
                            136,
                            true});
                @__w.Write("                               \r\n                            </div>\r\n      " +
                        "                      <div>\r\n                                ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                // Controls[8] sits alone in the last captcha div. The span begun after it, flagged
                // false, is closed by the end call following the if.
                parameterContainer.Controls[8].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            12541,
                            66,
                            true});
                @__w.Write("\r\n                            </div>\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            12607,
                            5,
                            false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[9] and Controls[10] are rendered unconditionally after the captcha block,
            // so they appear even when captcha is off.
            parameterContainer.Controls[9].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        13203,
                        48,
                        true});
            @__w.Write("\r\n\r\n                                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[10].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        17228,
                        28,
                        true});
            @__w.Write("\r\n\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        17256,
                        52,
                        false});
            // Controls[11] and Controls[12] are rendered only when bXPlazaEnabled is true. The
            // same flag is echoed into the leading script by __Render__control1, so the
            // client-side bXPlaza variable and this block follow one value.
            if (bXPlazaEnabled) {
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                parameterContainer.Controls[11].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            17573,
                            26,
                            true});
                @__w.Write("\r\n                        ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                parameterContainer.Controls[12].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            17936,
                            26,
                            true});
                @__w.Write("\r\n                        ");
                __PageInspector_EndRenderTracing(new object[] {
                            @__w});
                // This span is left open when the branch runs. It is closed by the end call after
                // the if, which also closes the earlier condition span when the branch is skipped.
                __PageInspector_BeginRenderTracing(new object[] {
                            @__w,
                            "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                            17962,
                            31,
                            false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[13] through Controls[26] are rendered in a straight run, each separated by
            // the same newline-and-indent literal with no other markup.
            parameterContainer.Controls[13].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        18258,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[14].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        18525,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[15].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        18796,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[16].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        19074,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[17].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        19414,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[18].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        19695,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[19].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        20052,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[20].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        20421,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[21].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        20676,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[22].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        20916,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[23].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        21281,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[24].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        21632,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[25].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        22103,
                        26,
                        true});
            @__w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[26].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        22475,
                        104,
                        true});
            // Closes the field container and marks the start of the password policy area, into
            // which Controls[27] is rendered next.
            @__w.Write("\r\n                    </div>\r\n                    <!-- Div for Password Policy -->" +
                    "\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[27].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        22668,
                        24,
                        true});
            @__w.Write("\r\n\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[28] is the last control rendered before the inner container is closed.
            parameterContainer.Controls[28].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        22779,
                        36,
                        true});
            @__w.Write("\r\n                \r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[29] and Controls[30] follow the password policy area, still inside the
            // outer banner div.
            parameterContainer.Controls[29].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        23092,
                        18,
                        true});
            @__w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[30].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        23349,
                        34,
                        true});
            // Closes the inner container. Controls[31] is then rendered inside the banner div but
            // outside that container.
            @__w.Write("\r\n            </div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[31].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        23468,
                        137,
                        true});
            // Closes the remaining divs and adds a centred link back to LoginTablet.aspx. The link
            // is relative, so it resolves against this page's folder.
            @__w.Write("\r\n        </div>\r\n    </div>\r\n    <center>\r\n    <br />\r\n        <a href=\"" +
                    "LoginTablet.aspx\">Go back to login page</a>\r\n    </center>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The final begin-tracing call is left open on return. The caller's next end-tracing
            // call closes it, mirroring the end call that opened this method.
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        23605,
                        7,
                        false});
        }
        
        /// <summary>
        /// Builds the page's control tree. The order of the AddParsedSubObject calls fixes the
        /// child indices that __Render__control1 reads: the head is child 0 and the form is child
        /// 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(tablet_changepasswordtablet_aspx @__ctrl) {
            // Sets the response content type before any child is built, so the page is always
            // served as text/html.
            @__ctrl.ContentType = "text/html";
            // InitializeCulture runs before the children are created, so any culture it sets is in
            // effect while they are built.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            // AddParsedSubObject appends to the page's children. Swapping this call with the
            // form's would swap what Controls[0] and Controls[1] mean during rendering.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlfrmChangePassword();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Installing a render method delegate makes the page render through __Render__control1
            // rather than by rendering its children in turn. The page's HTML shell therefore comes
            // from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole response around the two page children. It emits the leading script,
        /// DOCTYPE and html tag, then the head (Controls[0]), the body tag, the form (Controls[1])
        /// and the closing tags. Unlike __RenderfrmChangePassword, it starts with a begin call and
        /// ends with an end call, so its own spans balance within the method.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        392,
                        92,
                        true});
            // Starts a script that defaults bXPlaza to false and opens a quoted string literal.
            // The next write fills that literal.
            @__w.Write("\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n    var bXPlaza =" +
                    " false;\r\n    if (\'");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        484,
                        19,
                        false});
            // bXPlazaEnabled is a bool, so the writer outputs "True" or "False". With true the
            // script reads if ('True' == 'True') and sets bXPlaza to true. With false the
            // comparison fails and bXPlaza stays false.
            @__w.Write(bXPlazaEnabled);
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        503,
                        229,
                        true});
            // Closes the comparison and the script, then writes the DOCTYPE and the opening html
            // element with its XHTML namespace.
            @__w.Write("\' == \'True\') {\r\n        bXPlaza = true;\r\n    }\r\n</script>\r\n<!DOCTYPE html PUBLI" +
                    "C \"-//W3C//DTD XHTML Basic 1.1//EN\" \"http://www.w3.org/TR/xhtml-basic/xhtml-basi" +
                    "c11.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\">\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[0] is the head control added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        897,
                        34,
                        true});
            @__w.Write("\r\n<body class=\"center pB05\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Controls[1] is the form control added second in __BuildControlTree, rendered inside
            // the body element.
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Tablet/ChangePasswordTablet.aspx",
                        23612,
                        20,
                        true});
            // Closes the body and html elements, then closes the last tracing span.
            @__w.Write("\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Runs when the page is initialised and wires up its contents. It first runs the base
        /// initialisation, then builds the control tree and render delegate, then registers the
        /// page's file dependencies from __fileDependencies, and finally turns on request input
        /// validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Request.ValidateInput marks form, query string and cookie values for validation,
            // which takes effect when those collections are read later in the request.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed hash code for the page type. It is constant for every instance and is
        /// not derived from any field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1069557017;
        }
        
        /// <summary>
        /// Forwards straight to the base implementation. Overriding it lets the class satisfy
        /// System.Web.IHttpHandler while keeping the base request pipeline unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// These three static fields are set once, in declaration order, when the type is first
        /// initialised. Each holds the MethodInfo that __PageInspector_LoadHelper returns for the
        /// named tracing entry point, so the lookup by name is not repeated per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
namespace __ASP {
    /// <summary>
    /// Holds a static creation method for the page type and cannot be instantiated itself.
    /// </summary>
    internal class FastObjectFactory_app_web_changepasswordtablet_aspx_1f260289 {
        
        /// <summary>
        /// The constructor is private, so the class is never constructed and only its static member
        /// is used.
        /// </summary>
        private FastObjectFactory_app_web_changepasswordtablet_aspx_1f260289() {
        }
        
        /// <summary>
        /// Returns a new page object typed as object, so callers must cast it to
        /// ASP.tablet_changepasswordtablet_aspx.
        /// </summary>
        private static object Create_ASP_tablet_changepasswordtablet_aspx() {
            // HttpRuntime.WebObjectActivator is the application-wide service provider, if one has
            // been assigned.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // When a provider is set, the page is requested from it by type, so whatever it
                // registers for this type is what the caller receives.
                return serviceProvider.GetService(typeof(ASP.tablet_changepasswordtablet_aspx));
            }
            else {
                // Without a provider, the page is constructed directly with its parameterless
                // constructor.
                return new ASP.tablet_changepasswordtablet_aspx();
            }
        }
    }
}
