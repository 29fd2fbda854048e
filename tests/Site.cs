/*
 * Drives the running site over HTTP as a browser would, and reads and writes its MySQL database
 * directly. Get and Click store the response and its body in Response and Html, so Text, Value,
 * Shows and the next Click all read the page fetched last. Click posts back to Path, the path last
 * given to Get. One instance keeps its cookies across requests, and the static members reach the
 * database without a page.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using MySqlConnector;
using Xunit;

/// <summary>The running site (./site.sh start) as a browser sees it, and its database.</summary>
public class Site {

    public const string Url = "http://127.0.0.1:8080/";
    const string Prefix = "ctl00$ContentPlaceHolder1$";
    const string Connection = "Server=127.0.0.1;Port=3306;Database=wo;User ID=wo;Password=wo";

    /// <summary>
    /// With redirects off, a redirect response stays in Response for the test to inspect, and the
    /// cookie container carries the session from one request to the next.
    /// </summary>
    readonly HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() }) {
        BaseAddress = new System.Uri(Url), Timeout = System.TimeSpan.FromMinutes(2) };

    public string Path { get; private set; }
    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public Site Get(string path) {
        Path = path;
        return Keep(http.GetAsync(path).Result);
    }

    /// <summary>Clicks a submit button of the page last read, with the fields a browser would post.</summary>
    public Site Click(string button, params (string Name, string Value)[] fields) {
        var form = new Dictionary<string, string>();
        // Collects every named input except disabled ones and submit buttons. The clicked button
        // is added next, as a browser sends only the submitter.
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>")) {
            string tag = input.Value;
            string name = Attribute(tag, "name");
            if (name != null && !tag.Contains("disabled=") && !tag.Contains("type=\"submit\"")) {
                form[name] = WebUtility.HtmlDecode(Attribute(tag, "value") ?? "");
            }
        }
        // Server control names carry the content-placeholder prefix. A given field overrides the
        // value scraped from the page.
        form[Prefix + button] = "x";
        foreach (var field in fields) {
            form[Prefix + field.Name] = field.Value;
        }
        return Keep(http.PostAsync(Path, new FormUrlEncodedContent(form)).Result);
    }

    Site Keep(HttpResponseMessage response) {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        return this;
    }

    static string Attribute(string tag, string name) {
        // The leading space keeps a search for "name" from matching inside an attribute such as
        // data-name. Only double-quoted values are found.
        Match m = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }

    /// <summary>The inner HTML of the element with this server id, or null when it isn't rendered.</summary>
    public string Text(string id) {
        // The lazy match stops at the first closing span, so only span elements are read, and a
        // nested span cuts the text short.
        Match m = Regex.Match(Html, "id=\"ctl00_ContentPlaceHolder1_" + id + "\"[^>]*>(.*?)</span>", RegexOptions.Singleline);
        return m.Success ? m.Groups[1].Value : null;
    }

    /// <summary>The value of the input with this server id.</summary>
    public string Value(string id) {
        string tag = Regex.Match(Html, "<input [^>]*id=\"ctl00_ContentPlaceHolder1_" + id + "\"[^>]*>").Value;
        return WebUtility.HtmlDecode(Attribute(tag, "value") ?? "");
    }

    /// <summary>Whether the popup panel is shown, over its background layer.</summary>
    public bool Shows(string panel) {
        string tag = Regex.Match(Html, "<div id=\"ctl00_ContentPlaceHolder1_" + panel + "\"[^>]*>").Value;
        Assert.NotEmpty(tag);
        // The panel's style must hold exactly one of the two display entries that
        // ModalPopupExtender writes, each ending in ';'.
        bool shown = tag.Contains("display:block;");
        Assert.Equal(shown, !tag.Contains("display:none;"));
        return shown && Html.Contains("<div class=\"modalBackground\"");
    }

    public static int Execute(string sql, params object[] values) {
        using var connection = new MySqlConnection(Connection);
        connection.Open();
        using var command = new MySqlCommand(sql, connection);
        for (int i = 0; i < values.Length; i++) {
            command.Parameters.AddWithValue("@p" + i, values[i]);
        }
        return command.ExecuteNonQuery();
    }

    /// <summary>
    /// Spreads numbers by process so parallel test runs don't collide. For process 12345 the seed
    /// is 345000, so the first order is 900000 + 345001 = 1245001.
    /// </summary>
    static int next = System.Environment.ProcessId % 1000 * 1000;

    /// <summary>Writes a new work order (a customer and a tax code of its own) and returns its number.</summary>
    public static int NewWorkOrder() {
        int wo = 900000 + System.Threading.Interlocked.Increment(ref next);
        Execute("INSERT INTO CUSTOMERS VALUES (@p0, @p1, @p2)", "C" + wo, "Acme Company", "buyer" + wo + "@example.com");
        Execute("INSERT INTO TAX_CODES VALUES (@p0, @p1)", "T" + wo, 0.0825m);
        Execute("INSERT INTO WORK_ORDERS VALUES (@p0, @p1, 'Repair', 'M-100', 'S-200', 'Chiller', 'INV7', 'Leaks', @p2)",
            wo, "C" + wo, "T" + wo);
        return wo;
    }

    public static object Scalar(string sql, object wo) {
        using var connection = new MySqlConnection(Connection);
        connection.Open();
        using var command = new MySqlCommand(sql, connection);
        // Only @p0 is bound, so the query may use just that one parameter.
        command.Parameters.AddWithValue("@p0", wo);
        return command.ExecuteScalar();
    }
}
