/*
 * Checks the emailed ticket end to end by pointing the stored SMTP port at a local listener that
 * acts as a minimal SMTP server. SendTicket prepares a work order with one parts line and, if
 * asked, a stored signature. It opens the email popup, posts a changed address and returns the raw
 * message the listener captured, which the two facts search for headers, table cells and the
 * attachment. Its finally block restores the email settings and stops the listener.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

public class EmailTests {

    /// <summary>Takes one SMTP session on the listener and returns the message it carried.</summary>
    static Task<string> Receive(TcpListener listener) => Task.Run(() => {
        using var client = listener.AcceptTcpClient();
        using var stream = client.GetStream();
        var reader = new StreamReader(stream, Encoding.ASCII);
        var writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
        var message = new StringBuilder();
        writer.WriteLine("220 test");
        // Every command gets 250, except that a RCPT is echoed back in its reply, and the session
        // ends at QUIT. DATA gets 354, and its lines up to the lone dot are collected as the
        // message.
        for (string line; (line = reader.ReadLine()) != null && !line.StartsWith("QUIT");) {
            if (line.StartsWith("DATA")) {
                writer.WriteLine("354 go on");
                for (string data; (data = reader.ReadLine()) != ".";) {
                    message.AppendLine(data);
                }
            }
            writer.WriteLine(line.StartsWith("RCPT") ? "250 " + line : "250 ok");
        }
        writer.WriteLine("221 bye");
        return message.ToString();
    });

    /// <summary>Sends the ticket of a new work order from the email popup, with these settings.</summary>
    static string SendTicket(string cc, bool signed) {
        // Port 0 lets the system pick a free port, which is then written into EMAIL_SETTINGS so
        // the page's SmtpClient connects here.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try {
            Site.Execute("UPDATE EMAIL_SETTINGS SET PORT_NO = @p0, CC_ADDR = @p1", ((IPEndPoint)listener.LocalEndpoint).Port, cc);
            int wo = Site.NewWorkOrder();
            // The ampersand checks both encodings: the body must carry &amp; and the subject the
            // plain &.
            Site.Execute("UPDATE CUSTOMERS SET NAME = 'Acme & Sons' WHERE CUST_NO = @p0", "C" + wo);
            Site.Execute("INSERT INTO WO_PARTS (WO_NO, QTY, UNIT_PRICE) VALUES (@p0, 4, 2.50)", wo);
            if (signed) {
                Site.Execute("INSERT INTO WO_SIGNATURES VALUES (@p0, 'Jane Doe', 'x', 'PNG!', 'phone', NOW())", wo);
            }
            var site = new Site().Get("WOSummary.aspx?WO=" + wo).Click("ButtonEmailTicket");
            Assert.True(site.Shows("Panel3"));
            Assert.Equal("buyer" + wo + "@example.com", site.Value("txtEmailAddr"));

            // The listener task starts before the click because the click blocks until the page
            // has sent the mail.
            Task<string> message = Receive(listener);
            // The spaces around the address check that the page trims it.
            site.Click("ButtonEmail", ("txtEmailAddr", "  to" + wo + "@example.com "));
            Assert.False(site.Shows("Panel3"));
            Assert.True(message.Wait(30000));
            Assert.Contains("To: to" + wo + "@example.com", message.Result);
            Assert.Contains("Subject: Work Order " + wo + " - Acme & Sons", message.Result);
            return message.Result;
        } finally {
            listener.Stop();
            Site.Execute("UPDATE EMAIL_SETTINGS SET PORT_NO = 2525, CC_ADDR = ''");
        }
    }

    [Fact]
    public void TicketIsEmailedWithTheSummaryAndSignature() {
        string message = SendTicket("office@example.com", true);
        Assert.Contains("From: service@example.com", message);
        Assert.Contains("Cc: office@example.com", message);
        Assert.Contains("<td>Customer</td><td>Acme &amp; Sons</td>", message);
        // 4 x 2.50 gives 10.00 for parts; at the 8.25 % rate the tax of 0.825 rounds away from
        // zero to 0.83, giving the 10.83 total.
        Assert.Contains("<td>Parts</td><td>4</td><td>10.00</td>", message);
        Assert.Contains("<td>Sales tax ( T", message);
        Assert.Contains("<td>Total</td><td></td><td>10.83</td>", message);
        Assert.Contains("content-type: image/png; name=signature.png", message);
        Assert.Contains("UE5HIQ==", message);
    }

    [Fact]
    public void NoCcAndNoAttachmentWhenNoneIsSet() {
        string message = SendTicket("", false);
        // An empty CC and no stored signature must leave out both the Cc header and the
        // attachment.
        Assert.DoesNotContain("Cc:", message);
        Assert.DoesNotContain("signature.png", message);
    }
}
