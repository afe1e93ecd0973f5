using System.Net;
using System.Text.RegularExpressions;

/// <summary>
/// One visitor of the page over HTTP: it keeps the session cookie, and each post sends back the
/// page's hidden fields (view state, event validation, the second step's fields) with the given ones.
/// </summary>
public class FormSession
{
    readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    readonly string url;
    public string Page;

    public FormSession(string url)
    {
        this.url = url;
        Page = client.GetStringAsync(url).Result;
    }

    public HttpResponseMessage Get(string relative)
    {
        return client.GetAsync(new Uri(new Uri(url), relative)).Result;
    }

    public FormSession Post(params (string Name, string Value)[] fields)
    {
        var form = Regex.Matches(Page, "<input[^>]*>").Select(input => input.Value)
            .Where(input => input.Contains("type=\"hidden\"") && Attr(input, "name") != null)
            .ToDictionary(input => Attr(input, "name"), input => WebUtility.HtmlDecode(Attr(input, "value") ?? ""));
        foreach (var (name, value) in fields) form[name] = value;
        Page = client.PostAsync(url, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
        return this;
    }

    /// <summary>The text of the element with this id, its tags left out and its spaces folded.</summary>
    public string Text(string id)
    {
        Match element = Regex.Match(Page, "<(\\w+)[^>]*id=\"" + id + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
        return element.Success ? Regex.Replace(Regex.Replace(element.Groups[2].Value, "<[^>]*>", " "), "\\s+", " ").Trim() : null;
    }

    /// <summary>The opening tag of the element with this id, or null where the page has none.</summary>
    public string Tag(string id)
    {
        Match tag = Regex.Match(Page, "<[^>]*id=\"" + id + "\"[^>]*>");
        return tag.Success ? tag.Value : null;
    }

    public bool Shown(string id)
    {
        return !Regex.IsMatch(Tag(id), "display: ?none");
    }

    static string Attr(string tag, string name)
    {
        Match attribute = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return attribute.Success ? attribute.Groups[1].Value : null;
    }
}
