/*
 * Checks the rendered page rather than the server handlers. The first fact loads the page without
 * a postback and asserts the static markup from the string resource, the inline and linked
 * scripts, and that both popups are closed. The second runs the inline popup scripts under node,
 * with document and $ defined in the test script. Node writes each script to a temporary file,
 * runs it and fails the test on a non-zero exit.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class PageTests {

    /// <summary>
    /// Four levels up from the test binaries' directory, where the src folder is expected.
    /// </summary>
    static readonly string Root = Path.GetFullPath(Path.Combine(System.AppContext.BaseDirectory, "../../../.."));

    [Fact]
    public void PageOpensWholeWithItsScriptsAndNoPopup() {
        var site = new Site().Get("WOSummary.aspx");
        Assert.Equal(200, (int)site.Response.StatusCode);

        // Every span of the string resource stands in the page.
        byte[] strings = File.ReadAllBytes(Path.Combine(Root, "src/WOSummary.aspx.strings"));
        // The resource's size is pinned, so a changed resource fails here before the span checks.
        Assert.Equal(20417, strings.Length);
        // Whitespace runs are collapsed on both sides, so only the text must match, not the
        // layout.
        string html = Regex.Replace(site.Html, @"\s+", " ");
        int[] offsets = { 0, 1174, 7125, 7430, 7768, 8171, 15338, 15718, 16279, 16556, 17447, 17787, 18169, 18456, 19193, 19768, 20058, 20417 };
        // Consecutive offsets bound each span, so the last offset has to equal the file length.
        for (int i = 0; i + 1 < offsets.Length; i++) {
            string span = System.Text.Encoding.ASCII.GetString(strings, offsets[i], offsets[i + 1] - offsets[i]);
            Assert.Contains(Regex.Replace(span, @"\s+", " ").Trim(), html);
        }

        // Each inline script parses.
        var scripts = Regex.Matches(site.Html, "<script type=\"text/javascript\">(.*?)</script>", RegexOptions.Singleline);
        // Exactly three inline scripts; the second fact depends on this order, taking the second
        // and third as the popup scripts.
        Assert.Equal(3, scripts.Count);
        foreach (Match script in scripts) {
            Node("--check", script.Groups[1].Value);
        }

        Assert.False(site.Shows("Panel1"));
        Assert.False(site.Shows("Panel3"));
        // Each linked script must load by itself, and there must be exactly two.
        foreach (Match src in Regex.Matches(site.Html, "<script src=\"([^\"]+)\"")) {
            Assert.Equal(200, (int)new Site().Get(src.Groups[1].Value).Response.StatusCode);
        }
        Assert.Equal(2, Regex.Matches(site.Html, "<script src=").Count);
    }

    /// <summary>Runs node on the script and returns what it printed; fails on an error.</summary>
    static string Node(string options, string script) {
        string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".js");
        File.WriteAllText(file, script);
        var node = Process.Start(new ProcessStartInfo("node", options + " " + file) {
            RedirectStandardOutput = true, RedirectStandardError = true });
        string output = node.StandardOutput.ReadToEnd(), error = node.StandardError.ReadToEnd();
        node.WaitForExit();
        File.Delete(file);
        // The exit code decides, and node's error output becomes the failure message.
        Assert.True(node.ExitCode == 0, error);
        return output.Trim();
    }

    /// <summary>
    /// The popups' scripts, run on stand-ins for the document and the pad: "Accept signature" and "Send email" post
    /// only what passes their checks, and say why not.
    /// </summary>
    [Fact]
    public void ClientChecksStopAnEmptyPadAnEmptyNameAndABadAddress() {
        var scripts = Regex.Matches(new Site().Get("WOSummary.aspx").Html, "<script type=\"text/javascript\">(.*?)</script>", RegexOptions.Singleline);
        // box and getElementById share one map, so the scripts read and write the same objects the
        // test sets and reads. jSignature returns the current strokes for native and fixed pairs
        // for base30 and image.
        string output = Node("", @"
            const boxes = {}, box = id => boxes['ctl00_ContentPlaceHolder1_' + id] ??= { value: '' };
            const document = { getElementById: id => boxes[id] ??= { value: '' } };
            let strokes = [];
            const $ = () => ({ val() {}, jSignature: (command, format) => ({ native: strokes,
                base30: ['image/jsignature;base30', 'B30'], image: ['image/png;base64', 'PNG'] })[format] });
            " + scripts[1].Groups[1].Value + scripts[2].Groups[1].Value + @"
            const seen = [];
            box('txtTypedName').value = 'Jo';
            ExtractSignature();
            seen.push(ValidateSig(), box('lblSigReq').value, box('lblNameReq').value);
            strokes = [{ x: [1, 2], y: [1, 2] }];
            box('txtTypedName').value = '';
            ExtractSignature();
            seen.push(ValidateSig(), box('lblSigReq').value, box('lblNameReq').value, box('txtSigData').value, box('txtSigImgData').value);
            box('txtTypedName').value = 'Jo';
            seen.push(ValidateSig());
            box('txtEmailAddr').value = 'not an address';
            seen.push(ValidateEmail(), box('lblEmailReq').value);
            box('txtEmailAddr').value = '  jo@example.com ';
            seen.push(ValidateEmail(), box('lblEmailReq').value);
            console.log(seen.join('|'));");
        // In order: an empty pad fails with Signature required; strokes without a name fail with
        // Name required but still fill txtSigData and txtSigImgData; adding a name passes; a bad
        // address fails with Valid email required; a padded valid address passes and clears the
        // message.
        Assert.Equal("false|Signature required||false||Name required|B30|PNG|true|false|Valid email required|true|", output);
    }
}
