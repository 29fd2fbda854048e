/*
 * Clicks each navigation button on the summary of work order 42 and expects a 302 redirect whose
 * Location ends with the target page: the work-order pages carry WO=42, and the list and login
 * pages carry no WO value.
 */
using Xunit;

public class NavigationTests {

    [Theory]
    [InlineData("ButtonDetails", "WODetail.aspx?WO=42")]
    [InlineData("ButtonLabor", "WOLabor.aspx?WO=42")]
    [InlineData("ButtonParts", "WOParts.aspx?WO=42")]
    [InlineData("ButtonNotes", "WONotes.aspx?WO=42")]
    [InlineData("btnBack", "WOList.aspx")]
    [InlineData("btnLogout", "Login.aspx")]
    public void ButtonLeadsToItsPage(string button, string page) {
        var site = new Site().Get("WOSummary.aspx?WO=42").Click(button);
        Assert.Equal(302, (int)site.Response.StatusCode);
        Assert.EndsWith("/" + page, site.Response.Headers.Location.ToString());
    }
}
