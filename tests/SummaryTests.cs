/*
 * Checks what the first load puts in the labels: the work order's fields, HTML-encoded, and the
 * quantities and amounts with their rounding. It also checks the empty signature, and that the
 * customer number and the email settings reach neither the markup nor the readable view state.
 * Further facts cover an order with no lines, a stored signature and an unknown number.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

public class SummaryTests {

    [Fact]
    public void WorkOrderShowsItsSummaryAndTotals() {
        int wo = Site.NewWorkOrder();
        // Line amounts are 2 x 12.50 = 25.00 and 3 x 1.99 = 5.97, and the quantities 2 + 3 show as
        // 5.
        Site.Execute("INSERT INTO WO_PARTS (WO_NO, QTY, UNIT_PRICE) VALUES (@p0, 2, 12.50), (@p0, 3, 1.99)", wo);
        Site.Execute("INSERT INTO WO_LABOR (WO_NO, HOURS, RATE) VALUES (@p0, 1.5, 80)", wo);
        Site.Execute("INSERT INTO WO_ADDL_CHARGES (WO_NO, DESCRIPTION, QTY, AMOUNT) VALUES (@p0, 'Trip', 1, 35)", wo);
        Site.Execute("UPDATE WORK_ORDERS SET PROBLEM = 'Leaks at <valve 2>' WHERE WO_NO = @p0", wo);

        var site = new Site().Get("WOSummary.aspx?WO=" + wo);

        Assert.Equal("Acme Company", site.Text("lblName"));
        Assert.Equal("Repair", site.Text("lblTaskName"));
        Assert.Equal("M-100", site.Text("lblModel"));
        Assert.Equal("S-200", site.Text("lblSerial"));
        Assert.Equal("Chiller", site.Text("lblEqpDesc"));
        Assert.Equal("INV7", site.Text("lblInvcCode"));
        // The angle brackets come back encoded, as Field writes them.
        Assert.Equal("Leaks at &lt;valve 2&gt;", site.Text("lblProblem"));
        Assert.Equal("Work Order " + wo + " - Acme Company", site.Text("lblTitle"));
        // Parts 25.00 + 5.97, labor 120.00, additional 35.00; tax 8.25 % of 185.97 = 15.342525.
        Assert.Equal("5", site.Text("lblPtsQty"));
        Assert.Equal("30.97", site.Text("lblPtsAmt"));
        Assert.Equal("1.5", site.Text("lblLbrQty"));
        Assert.Equal("120.00", site.Text("lblLbrAmt"));
        Assert.Equal("1", site.Text("lblAddlQty"));
        Assert.Equal("35.00", site.Text("lblAddlAmt"));
        Assert.Equal("T" + wo, site.Text("lblTaxCode"));
        // 15.342525 rounds to 15.34, and 185.97 + 15.34 gives the 201.31 total.
        Assert.Equal("15.34", site.Text("lblTaxAmt"));
        Assert.Equal("201.31", site.Text("lblTotalAmt"));
        Assert.Equal("", site.Text("lblSig"));
        Assert.DoesNotContain("lblCustNo", site.Html);
        Assert.DoesNotContain("lblEml", site.Html);
        Assert.DoesNotContain("C" + wo, site.Html);
        // Nor can they be read in the view state that carries them to the postbacks.
        string viewState = Encoding.Latin1.GetString(Convert.FromBase64String(
            Regex.Match(site.Html, "id=\"__VIEWSTATE\" value=\"([^\"]*)\"").Groups[1].Value));
        // Decoding as Latin-1 maps every byte to one character, so plain strings stored in the
        // view state can be found.
        Assert.DoesNotContain("C" + wo, viewState);
        Assert.DoesNotContain("service@example.com", viewState);
    }

    [Fact]
    public void TotalAddsUpTheAmountsShown() {
        int wo = Site.NewWorkOrder();
        // 0.5 x 12.25 = 6.125 and 1.25 x 85.50 = 106.875: each line counts in cents, 6.13 + 106.88 = 113.01.
        Site.Execute("INSERT INTO WO_PARTS (WO_NO, QTY, UNIT_PRICE) VALUES (@p0, 0.5, 12.25)", wo);
        Site.Execute("INSERT INTO WO_LABOR (WO_NO, HOURS, RATE) VALUES (@p0, 1.25, 85.50)", wo);

        var site = new Site().Get("WOSummary.aspx?WO=" + wo);

        Assert.Equal("6.13", site.Text("lblPtsAmt"));
        Assert.Equal("106.88", site.Text("lblLbrAmt"));
        // 113.01 x 0.0825 = 9.323325 gives 9.32 tax and 122.33 in all.
        Assert.Equal("9.32", site.Text("lblTaxAmt"));
        Assert.Equal("122.33", site.Text("lblTotalAmt"));
    }

    [Fact]
    public void WorkOrderWithoutLinesShowsZeroTotals() {
        var site = new Site().Get("WOSummary.aspx?WO=" + Site.NewWorkOrder());
        foreach (string amount in new[] { "lblPtsAmt", "lblLbrAmt", "lblAddlAmt", "lblTaxAmt", "lblTotalAmt" }) {
            // COALESCE makes empty line tables count as zero, so every amount shows 0.00.
            Assert.Equal("0.00", site.Text(amount));
        }
        Assert.Equal("0", site.Text("lblPtsQty"));
    }

    [Fact]
    public void SignatureOnFileShowsInLblSig() {
        int wo = Site.NewWorkOrder();
        Site.Execute("INSERT INTO WO_SIGNATURES VALUES (@p0, 'Jo <Smith>', 'x', @p1, 'phone', '2026-03-04 05:06:00')",
            wo, new byte[] { 1, 2, 3 });
        string sig = new Site().Get("WOSummary.aspx?WO=" + wo).Text("lblSig");
        // Bytes 1, 2, 3 must appear as AQID in the data URI, and the name's angle brackets must
        // come back encoded.
        Assert.Contains("src=\"data:image/png;base64,AQID\"", sig);
        Assert.Contains("Jo &lt;Smith&gt; 2026-03-04 05:06", sig);
    }

    [Fact]
    public void UnknownNumberOpensWithoutError() {
        var site = new Site().Get("WOSummary.aspx?WO=12");
        // The page must still answer with status 200 for this number.
        Assert.Equal(200, (int)site.Response.StatusCode);
        Assert.Equal("Work Order 12345 - Acme Company", site.Text("lblTitle"));
    }
}
