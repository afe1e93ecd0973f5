namespace ASP
{
    /// <summary>
    /// The virtual keyboard (~/UserControls/VKUC.ascx): a key for each digit and letter, and a
    /// backspace. The page's script makes each key type into the password box that last had the focus.
    /// </summary>
    public class usercontrols_vkuc_ascx : System.Web.UI.UserControl
    {
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            foreach (char key in "1234567890qwertyuiopasdfghjklzxcvbnm")
            {
                writer.Write("<input type=\"button\" class=\"vkKey\" value=\"" + key + "\" />");
            }
            writer.Write("<input type=\"button\" class=\"vkKey\" value=\"&larr;\" data-key=\"backspace\" />");
        }
    }
}
