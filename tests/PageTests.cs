using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class PageTests {

    static readonly string Root = Path.GetFullPath(Path.Combine(System.AppContext.BaseDirectory, "../../../.."));

    [Fact]
    public void PageOpensWholeWithItsScriptsAndNoPopup() {
        var site = new Site().Get("WOSummary.aspx");
        Assert.Equal(200, (int)site.Response.StatusCode);

        // Every span of the string resource stands in the page.
        byte[] strings = File.ReadAllBytes(Path.Combine(Root, "src/WOSummary.aspx.strings"));
        Assert.Equal(20417, strings.Length);
        string html = Regex.Replace(site.Html, @"\s+", " ");
        int[] offsets = { 0, 1174, 7125, 7430, 7768, 8171, 15338, 15718, 16279, 16556, 17447, 17787, 18169, 18456, 19193, 19768, 20058, 20417 };
        for (int i = 0; i + 1 < offsets.Length; i++) {
            string span = System.Text.Encoding.ASCII.GetString(strings, offsets[i], offsets[i + 1] - offsets[i]);
            Assert.Contains(Regex.Replace(span, @"\s+", " ").Trim(), html);
        }

        // Each inline script parses.
        var scripts = Regex.Matches(site.Html, "<script type=\"text/javascript\">(.*?)</script>", RegexOptions.Singleline);
        Assert.Equal(3, scripts.Count);
        foreach (Match script in scripts) {
            string file = Path.GetTempFileName() + ".js";
            File.WriteAllText(file, script.Groups[1].Value);
            var node = Process.Start(new ProcessStartInfo("node", "--check " + file) { RedirectStandardError = true });
            string error = node.StandardError.ReadToEnd();
            node.WaitForExit();
            Assert.True(node.ExitCode == 0, error);
        }

        Assert.False(site.Shows("Panel1"));
        Assert.False(site.Shows("Panel3"));
        foreach (Match src in Regex.Matches(site.Html, "<script src=\"([^\"]+)\"")) {
            Assert.Equal(200, (int)new Site().Get(src.Groups[1].Value).Response.StatusCode);
        }
        Assert.Equal(2, Regex.Matches(site.Html, "<script src=").Count);
    }
}
