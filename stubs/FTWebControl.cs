// Stand-in for the FTWebControl library: each control is the matching System.Web control that
// shows, for its Text (a validator: its ErrorMessage), the text that the site's message list
// (Messages.txt in the web root, one key=text a line) gives for it as a key, or the text itself.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI.WebControls;

namespace FTWebControl
{
    public static class FTWebText
    {
        static Dictionary<string, string> texts;

        public static string Get(string key)
        {
            if (texts == null)
            {
                var list = new Dictionary<string, string>();
                foreach (string line in File.ReadAllLines(Path.Combine(HttpRuntime.AppDomainAppPath, "Messages.txt")))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0) list[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
                texts = list;
            }
            string text;
            return key != null && texts.TryGetValue(key, out text) ? text : key;
        }
    }

    public class FTWebLiteral : Literal
    {
        protected override void OnPreRender(EventArgs e) { Text = FTWebText.Get(Text); base.OnPreRender(e); }
    }

    public class FTWebLabel : Label
    {
        protected override void OnPreRender(EventArgs e) { Text = FTWebText.Get(Text); base.OnPreRender(e); }
    }

    public class FTWebButton : Button
    {
        protected override void OnPreRender(EventArgs e) { Text = FTWebText.Get(Text); base.OnPreRender(e); }
    }

    public class FTWebHyperLink : HyperLink
    {
        protected override void OnPreRender(EventArgs e) { Text = FTWebText.Get(Text); base.OnPreRender(e); }
    }

    public class FTWebRequiredFieldValidator : RequiredFieldValidator
    {
        protected override void OnPreRender(EventArgs e) { ErrorMessage = FTWebText.Get(ErrorMessage); base.OnPreRender(e); }
    }

    public class FTWebRegularExpressionValidator : RegularExpressionValidator
    {
        protected override void OnPreRender(EventArgs e) { ErrorMessage = FTWebText.Get(ErrorMessage); base.OnPreRender(e); }
    }
}
