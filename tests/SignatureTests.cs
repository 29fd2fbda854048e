/*
 * Drives the signature popup through the page. Sign opens the popup, checks that Panel1 is shown,
 * and posts a typed name, stroke data, an image and a device type to ButtonSign. The facts check
 * four things: the signature is shown and stored, it survives a fresh load, Cancel stores nothing,
 * and signing twice leaves one row with the second name.
 */
using Xunit;

public class SignatureTests {

    const string Png = "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==";

    static Site Sign(Site site, string name) {
        Assert.True(site.Click("ButtonSignPopup").Shows("Panel1"));
        return site.Click("ButtonSign", ("txtTypedName", name), ("txtSigData", "3E13Z5Y5_1O24Z"),
            ("txtSigImgData", Png), ("txtDeviceType", "tablet"));
    }

    [Fact]
    public void SignatureIsTakenAndKept() {
        int wo = Site.NewWorkOrder();
        var site = Sign(new Site().Get("WOSummary.aspx?WO=" + wo), "Jane Doe");

        Assert.False(site.Shows("Panel1"));
        Assert.Contains("Jane Doe", site.Text("lblSig"));
        Assert.Contains("base64," + Png, site.Text("lblSig"));
        Assert.Contains("Jane Doe", new Site().Get("WOSummary.aspx?WO=" + wo).Text("lblSig"));
        // SIG_DATA and DEVICE_TYPE must be stored exactly as posted.
        Assert.Equal("3E13Z5Y5_1O24Z tablet", Site.Scalar("SELECT CONCAT(SIG_DATA, ' ', DEVICE_TYPE) FROM WO_SIGNATURES WHERE WO_NO = @p0", wo));
    }

    [Fact]
    public void CancelClosesThePopupAndStoresNothing() {
        int wo = Site.NewWorkOrder();
        var site = new Site().Get("WOSummary.aspx?WO=" + wo).Click("ButtonSignPopup");
        site.Click("ButtonCancel");
        Assert.False(site.Shows("Panel1"));
        Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM WO_SIGNATURES WHERE WO_NO = @p0", wo));
    }

    [Fact]
    public void SecondSignatureReplacesTheFirst() {
        int wo = Site.NewWorkOrder();
        var site = Sign(Sign(new Site().Get("WOSummary.aspx?WO=" + wo), "First Signer"), "Second Signer");
        Assert.Contains("Second Signer", site.Text("lblSig"));
        // GROUP_CONCAT over every row of the order would list both names if the first row had
        // survived.
        Assert.Equal("Second Signer", Site.Scalar("SELECT GROUP_CONCAT(TYPED_NAME) FROM WO_SIGNATURES WHERE WO_NO = @p0", wo));
    }
}
