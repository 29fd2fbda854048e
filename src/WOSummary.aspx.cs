/*
 * Shows one work order, named by the WO query value, as a summary with computed totals, and lets
 * the customer sign it and have it emailed. On the first request Page_Load reads the order, its
 * line totals, the email settings and any stored signature into labels. Postbacks read those
 * labels back from view state instead of querying again, so the signing and email handlers depend
 * on that first load. Every database step opens its own connection through Open and runs
 * parameterized SQL through Query, closing each reader before the next command on that connection.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using MySqlConnector;

/// <summary>
/// Code-behind of WOSummary.aspx: a work order's summary and totals, the customer's signature, the emailed
/// ticket, and the way on to the other pages. The compiled page (ASP.wosummary_aspx) fills these fields; it does not
/// ask for session state itself, so this class does, for Log out.
/// </summary>
public class WOSummary : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {

    /// <summary>
    /// Besides what they display, lblCustNo and the lblEml labels carry the customer number and
    /// SMTP settings from the first load to later postbacks, where ButtonEmailTicket_Click and
    /// ButtonEmail_Click read them back; lblTitle, lblName and the amount labels likewise feed the
    /// emailed ticket.
    /// </summary>
    protected Label lblDetailsHdr, lblName, lblTaskName, lblModel, lblSerial, lblEqpDesc, lblInvcCode, lblProblem,
        lblSig, lblCustNo, lblEmlServer, lblEmlUser, lblEmlPwd, lblEmlPortNo, lblEmlSSL, lblEmlFrom, lblEmlCC,
        lblPtsQty, lblPtsAmt, lblLbrDesc, lblLbrQty, lblLbrAmt, lblAddlQty, lblAddlAmt, lblTaxCode, lblTaxAmt,
        lblTotalAmt, lblTitle;

    protected HiddenField hfSigLeft, hfForSigPopup;

    protected ModalPopupExtender ModalPopupExtender1, ModalPopupExtender2;

    protected Button ButtonSignPopup, ButtonEmailTicket, ButtonDetails, ButtonLabor, ButtonParts, ButtonNotes,
        btnBack, btnLogout, ButtonSign, ButtonClear, ButtonCancel, ButtonDummy, ButtonEmail, ButtonCancelEmail;

    protected RoundedCornersExtender ButtonSignPopup_RoundedCornersExtender,
        ButtonEmailTicket_RoundedCornersExtender, ButtonDetails_RoundedCornersExtender,
        ButtonLabor_RoundedCornersExtender, ButtonParts_RoundedCornersExtender, ButtonNotes_RoundedCornersExtender,
        btnBack_RoundedCornersExtender, btnLogout_RoundedCornersExtender, ButtonSign_RoundedCornersExtender,
        ButtonClear_RoundedCornersExtender, ButtonCancel_RoundedCornersExtender, ButtonEmail_RoundedCornersExtender,
        ButtonCancelEmail_RoundedCornersExtender;

    protected DropShadowExtender ButtonSignPopup_DropShadowExtender, ButtonEmailTicket_DropShadowExtender,
        ButtonDetails_DropShadowExtender, ButtonLabor_DropShadowExtender, ButtonParts_DropShadowExtender,
        ButtonNotes_DropShadowExtender, btnBack_DropShadowExtender, btnLogout_DropShadowExtender,
        ButtonSign_DropShadowExtender, ButtonClear_DropShadowExtender, ButtonCancel_DropShadowExtender,
        ButtonEmail_DropShadowExtender, ButtonCancelEmail_DropShadowExtender;

    protected SqlDataSource SqlDataSource1;

    /// <summary>
    /// txtTypedName, txtSigData, txtSigImgData and txtDeviceType are posted from the signature
    /// popup; ButtonSign_Click needs txtSigImgData to hold base64 text, since
    /// Convert.FromBase64String throws on anything else.
    /// </summary>
    protected TextBox lblSigReq, txtSigData, txtSigImgData, txtDeviceType, txtTypedName, lblNameReq, txtEmailAddr,
        lblEmailReq, TextBox2, TextBox3;

    protected Panel Panel2, Panel1, Panel3;

    /// <summary>The work order this page shows, from its query string (kept in the form's action on postbacks).</summary>
    private string WorkOrder {
        get {
            // Returns null when the query string has no WO entry.
            return this.Request.QueryString["WO"];
        }
    }

    /// <summary>
    /// SupportAutoEvents is off in the compiled page, so Page_Load and the button handlers are wired here.
    /// </summary>
    protected override void OnInit(EventArgs e) {
        base.OnInit(e);
        this.Load += this.Page_Load;
        // The popup buttons only toggle the popups on the server, so cancelling a popup stores
        // nothing.
        this.ButtonSignPopup.Click += delegate { this.ModalPopupExtender1.Show(); };
        this.ButtonSign.Click += this.ButtonSign_Click;
        this.ButtonCancel.Click += delegate { this.ModalPopupExtender1.Hide(); };
        this.ButtonEmailTicket.Click += this.ButtonEmailTicket_Click;
        this.ButtonEmail.Click += this.ButtonEmail_Click;
        this.ButtonCancelEmail.Click += delegate { this.ModalPopupExtender2.Hide(); };
        this.ButtonDetails.Click += delegate { this.GoTo("WODetail.aspx"); };
        this.ButtonLabor.Click += delegate { this.GoTo("WOLabor.aspx"); };
        this.ButtonParts.Click += delegate { this.GoTo("WOParts.aspx"); };
        this.ButtonNotes.Click += delegate { this.GoTo("WONotes.aspx"); };
        // Back goes to the list without the WO value, unlike the pages reached through GoTo.
        this.btnBack.Click += delegate { this.Response.Redirect("WOList.aspx"); };
        // The session is abandoned before the redirect, so the login page starts without this
        // session's data.
        this.btnLogout.Click += delegate {
            this.Session.Abandon();
            this.Response.Redirect("Login.aspx");
        };
    }

    private void GoTo(string page) {
        // UrlEncode keeps a WO value with reserved characters intact in the target's query string;
        // for WO 42 the Details button leads to WODetail.aspx?WO=42.
        this.Response.Redirect(page + "?WO=" + this.Server.UrlEncode(this.WorkOrder));
    }

    /// <summary>
    /// Fills the summary, the totals, the hidden customer number and email settings, and the signature on file, on
    /// the first request; postbacks keep them in view state.
    /// </summary>
    private void Page_Load(object sender, EventArgs e) {
        // On postbacks the labels already hold their values from view state and the handlers rely
        // on them, so the queries run only on the first request.
        if (this.IsPostBack) {
            return;
        }
        // One connection serves the four reads in turn; each reader has its own using block
        // because a connection can have only one open reader at a time.
        using (MySqlConnection connection = Open()) {
            decimal taxRate;
            // The LEFT JOIN with COALESCE gives a rate of 0 when the order's tax code has no
            // TAX_CODES row, so tax comes out 0.00; the inner JOIN to CUSTOMERS means an order
            // without a customer row is not found at all.
            using (MySqlDataReader wo = Query(connection,
                "SELECT c.CUST_NO, c.NAME, w.TASK_NAME, w.MODEL, w.SERIAL, w.EQP_DESC, w.INVC_CODE, w.PROBLEM, " +
                "w.TAX_CODE, COALESCE(t.RATE, 0) FROM WORK_ORDERS w JOIN CUSTOMERS c ON c.CUST_NO = w.CUST_NO " +
                "LEFT JOIN TAX_CODES t ON t.TAX_CODE = w.TAX_CODE WHERE w.WO_NO = @p0", this.WorkOrder)) {
                // An unknown work order leaves every label empty and skips the totals, settings
                // and signature.
                if (!wo.Read()) {
                    return;
                }
                // The customer number is not encoded because it is used later as a query
                // parameter. The name and the other text fields are HTML-encoded here once, so
                // every later use of these labels carries encoded text, the title and the email
                // body included.
                this.lblCustNo.Text = wo.GetString(0);
                this.lblName.Text = HttpUtility.HtmlEncode(wo.GetString(1));
                this.lblTaskName.Text = Field(wo, 2);
                this.lblModel.Text = Field(wo, 3);
                this.lblSerial.Text = Field(wo, 4);
                this.lblEqpDesc.Text = Field(wo, 5);
                this.lblInvcCode.Text = Field(wo, 6);
                this.lblProblem.Text = Field(wo, 7);
                this.lblTaxCode.Text = Field(wo, 8);
                // The rate is a fraction applied to the pre-tax sum, for example 0.0825 for an
                // 8.25 % code.
                taxRate = wo.GetDecimal(9);
            }
            // Built from lblName after encoding, so a name Acme & Sons appears here as Acme &amp;
            // Sons; the email subject decodes it again.
            this.lblTitle.Text = "Work Order " + this.WorkOrder + " - " + this.lblName.Text;

            // Each scalar subquery yields one value, and COALESCE turns an empty line table into
            // 0, so this always returns one row. Line amounts are rounded to cents before summing:
            // 0.5 x 12.25 = 6.125 counts as 6.13, so the shown amounts add up to the total.
            using (MySqlDataReader totals = Query(connection,
                "SELECT (SELECT COALESCE(SUM(QTY), 0) FROM WO_PARTS WHERE WO_NO = @p0), " +
                "(SELECT COALESCE(SUM(ROUND(QTY * UNIT_PRICE, 2)), 0) FROM WO_PARTS WHERE WO_NO = @p0), " +
                "(SELECT COALESCE(SUM(HOURS), 0) FROM WO_LABOR WHERE WO_NO = @p0), " +
                "(SELECT COALESCE(SUM(ROUND(HOURS * RATE, 2)), 0) FROM WO_LABOR WHERE WO_NO = @p0), " +
                "(SELECT COALESCE(SUM(QTY), 0) FROM WO_ADDL_CHARGES WHERE WO_NO = @p0), " +
                "(SELECT COALESCE(SUM(AMOUNT), 0) FROM WO_ADDL_CHARGES WHERE WO_NO = @p0)", this.WorkOrder)) {
                // The subqueries always produce a single row, which is why the result of Read is
                // not checked.
                totals.Read();
                decimal parts = totals.GetDecimal(1), labor = totals.GetDecimal(3), additional = totals.GetDecimal(5);
                // Tax is computed once on the pre-tax sum, not per line, and rounded half away
                // from zero: (30.97 + 120.00 + 35.00) x 0.0825 = 15.342525 gives 15.34, and 0.825
                // gives 0.83 where banker's rounding would give 0.82.
                decimal tax = Math.Round((parts + labor + additional) * taxRate, 2, MidpointRounding.AwayFromZero);
                // Quantities drop trailing zeros (5, 1.5, 0), while amounts always show two
                // decimals (30.97, 0.00).
                this.lblPtsQty.Text = Quantity(totals.GetDecimal(0));
                this.lblPtsAmt.Text = Amount(parts);
                this.lblLbrQty.Text = Quantity(totals.GetDecimal(2));
                this.lblLbrAmt.Text = Amount(labor);
                this.lblAddlQty.Text = Quantity(totals.GetDecimal(4));
                this.lblAddlAmt.Text = Amount(additional);
                this.lblTaxAmt.Text = Amount(tax);
                // The rounded tax is added to the same three amounts, so the total equals the sum
                // of the shown figures: 185.97 + 15.34 = 201.31.
                this.lblTotalAmt.Text = Amount(parts + labor + additional + tax);
            }

            // Only the settings row with the lowest ID is used; with no row the email labels stay
            // empty.
            using (MySqlDataReader settings = Query(connection, "SELECT SERVER, USER_NAME, PASSWORD, PORT_NO, " +
                "USE_SSL, FROM_ADDR, CC_ADDR FROM EMAIL_SETTINGS ORDER BY ID LIMIT 1")) {
                if (settings.Read()) {
                    this.lblEmlServer.Text = settings.GetString(0);
                    this.lblEmlUser.Text = settings.GetString(1);
                    this.lblEmlPwd.Text = settings.GetString(2);
                    // The port and the SSL flag are kept as text for ButtonEmail_Click to parse
                    // back; bool.ToString gives True or False, which bool.Parse accepts.
                    this.lblEmlPortNo.Text = settings.GetInt32(3).ToString(CultureInfo.InvariantCulture);
                    this.lblEmlSSL.Text = settings.GetBoolean(4).ToString();
                    this.lblEmlFrom.Text = settings.GetString(5);
                    this.lblEmlCC.Text = settings.GetString(6);
                }
            }
            // Runs on the same connection now that the settings reader is closed.
            this.ShowSignature(connection);
        }
    }

    /// <summary>Stores the signature from the popup for this work order, replacing an earlier one, and shows it.</summary>
    private void ButtonSign_Click(object sender, EventArgs e) {
        using (MySqlConnection connection = Open()) {
            // REPLACE removes an earlier row with the same key before inserting, and the tests
            // show that a second signature for an order replaces the first. The returned reader is
            // closed at once so the connection is free for ShowSignature's query. SIGNED_AT comes
            // from the database server's NOW().
            Query(connection, "REPLACE INTO WO_SIGNATURES (WO_NO, TYPED_NAME, SIG_DATA, SIG_IMAGE, DEVICE_TYPE, " +
                "SIGNED_AT) VALUES (@p0, @p1, @p2, @p3, @p4, NOW())", this.WorkOrder, this.txtTypedName.Text,
                this.txtSigData.Text, Convert.FromBase64String(this.txtSigImgData.Text), this.txtDeviceType.Text).Close();
            this.ShowSignature(connection);
        }
        this.ModalPopupExtender1.Hide();
    }

    /// <summary>Shows the work order's signature in lblSig: the image, the signer's typed name and the date.</summary>
    private void ShowSignature(MySqlConnection connection) {
        using (MySqlDataReader signature = Query(connection,
            "SELECT SIG_IMAGE, TYPED_NAME, SIGNED_AT FROM WO_SIGNATURES WHERE WO_NO = @p0", this.WorkOrder)) {
            // No row gives an empty lblSig. Otherwise the stored bytes become an inline PNG data
            // URI, so bytes 1, 2, 3 give base64,AQID. The URI is followed by the HTML-encoded
            // typed name and the time in yyyy-MM-dd HH:mm form.
            this.lblSig.Text = !signature.Read() ? "" :
                "<img alt=\"Customer signature\" src=\"data:image/png;base64," +
                Convert.ToBase64String((byte[])signature.GetValue(0)) + "\" /><br />" +
                HttpUtility.HtmlEncode(signature.GetString(1)) + " " +
                signature.GetDateTime(2).ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Opens the email popup with the customer's address filled in.</summary>
    private void ButtonEmailTicket_Click(object sender, EventArgs e) {
        // The address is read fresh from CUSTOMERS by the customer number kept in lblCustNo, so it
        // reflects the current record although the summary came from the first load.
        using (MySqlConnection connection = Open())
        using (MySqlDataReader customer = Query(connection, "SELECT EMAIL FROM CUSTOMERS WHERE CUST_NO = @p0",
            this.lblCustNo.Text)) {
            // A missing customer row or a NULL EMAIL leaves the box empty for the user to fill in.
            this.txtEmailAddr.Text = customer.Read() && !customer.IsDBNull(0) ? customer.GetString(0) : "";
        }
        this.ModalPopupExtender2.Show();
    }

    /// <summary>
    /// Sends the ticket, the summary as the page shows it with the signature attached, through the SMTP server of
    /// the email settings, and closes the popup.
    /// </summary>
    private void ButtonEmail_Click(object sender, EventArgs e) {
        // Cells take the labels' text as it stands, already HTML-encoded where it came from the
        // database, so Acme & Sons goes into the body as <td>Acme &amp; Sons</td>. Two-cell rows
        // pair a caption with a value; three-cell rows hold a caption, a quantity and an amount,
        // and tax and total leave the quantity empty.
        string[][] rows = {
            new[] { "Customer", this.lblName.Text },
            new[] { "Task name", this.lblTaskName.Text },
            new[] { "Model / Serial", this.lblModel.Text + " / " + this.lblSerial.Text },
            new[] { "Eqp desc", this.lblEqpDesc.Text },
            new[] { "Invoice code", this.lblInvcCode.Text },
            new[] { "Problem", this.lblProblem.Text },
            new[] { "Parts", this.lblPtsQty.Text, this.lblPtsAmt.Text },
            new[] { this.lblLbrDesc.Text, this.lblLbrQty.Text, this.lblLbrAmt.Text },
            new[] { "Additional charges", this.lblAddlQty.Text, this.lblAddlAmt.Text },
            new[] { "Sales tax ( " + this.lblTaxCode.Text + " )", "", this.lblTaxAmt.Text },
            new[] { "Total", "", this.lblTotalAmt.Text } };
        StringBuilder body = new StringBuilder("<table>");
        foreach (string[] row in rows) {
            body.Append("<tr>");
            foreach (string cell in row) {
                body.Append("<td>").Append(cell).Append("</td>");
            }
            body.Append("</tr>");
        }
        body.Append("</table>");

        // The recipient is trimmed, so an address typed with surrounding spaces still parses.
        // Sender, server and port come from the labels filled at first load, and int.Parse throws
        // if no settings row was found then.
        using (MailMessage mail = new MailMessage(this.lblEmlFrom.Text, this.txtEmailAddr.Text.Trim()))
        using (SmtpClient smtp = new SmtpClient(this.lblEmlServer.Text, int.Parse(this.lblEmlPortNo.Text))) {
            // The CC is added only when set, so an empty CC_ADDR sends no Cc header.
            if (this.lblEmlCC.Text != "") {
                mail.CC.Add(this.lblEmlCC.Text);
            }
            // The title label holds HTML-encoded text but a subject is plain text, so Acme &amp;
            // Sons is decoded to Acme & Sons.
            mail.Subject = HttpUtility.HtmlDecode(this.lblTitle.Text);
            mail.IsBodyHtml = true;
            mail.Body = body.ToString();
            // The signature is read again from the database rather than from lblSig, which holds
            // HTML; with no stored signature the mail goes without an attachment.
            using (MySqlConnection connection = Open())
            using (MySqlDataReader signature = Query(connection,
                "SELECT SIG_IMAGE FROM WO_SIGNATURES WHERE WO_NO = @p0", this.WorkOrder)) {
                if (signature.Read()) {
                    // The MemoryStream belongs to the attachment and is disposed with the
                    // MailMessage at the end of its using block.
                    mail.Attachments.Add(new Attachment(new MemoryStream((byte[])signature.GetValue(0)),
                        "signature.png", "image/png"));
                }
            }
            smtp.EnableSsl = bool.Parse(this.lblEmlSSL.Text);
            // Credentials are set only when a user name is stored; otherwise the client sends
            // without authenticating.
            if (this.lblEmlUser.Text != "") {
                smtp.Credentials = new NetworkCredential(this.lblEmlUser.Text, this.lblEmlPwd.Text);
            }
            // Send blocks until the SMTP exchange finishes and throws on failure, so the popup is
            // hidden only after a successful send.
            smtp.Send(mail);
        }
        this.ModalPopupExtender2.Hide();
    }

    private static MySqlConnection Open() {
        // Each call opens a new connection from the WorkOrders connection string; the caller owns
        // it and disposes it with using.
        MySqlConnection connection = new MySqlConnection(
            ConfigurationManager.ConnectionStrings["WorkOrders"].ConnectionString);
        connection.Open();
        return connection;
    }

    /// <summary>Runs the SQL with the values as its parameters @p0, @p1 and so on.</summary>
    private static MySqlDataReader Query(MySqlConnection connection, string sql, params object[] values) {
        // Parameters are named by position, the first value @p0, the second @p1. A name used
        // several times, as @p0 in the totals query, binds the same value each time.
        MySqlCommand command = new MySqlCommand(sql, connection);
        for (int i = 0; i < values.Length; i++) {
            command.Parameters.AddWithValue("@p" + i, values[i]);
        }
        // ExecuteReader also serves statements without results, as with the REPLACE, where the
        // caller just closes the reader; while the reader is open the connection can run no other
        // command.
        return command.ExecuteReader();
    }

    /// <summary>The column's text as HTML for a label ("" for NULL).</summary>
    private static string Field(MySqlDataReader reader, int i) {
        // NULL becomes an empty label, and any other value is HTML-encoded, so <valve 2> is
        // written as &lt;valve 2&gt;.
        return reader.IsDBNull(i) ? "" : HttpUtility.HtmlEncode(reader.GetString(i));
    }

    private static string Quantity(decimal value) {
        // Trailing zeros are dropped, so 5 shows as 5 and 1.50 as 1.5; the invariant culture keeps
        // the point as decimal separator.
        return value.ToString("0.##", CultureInfo.InvariantCulture);
    }

    private static string Amount(decimal value) {
        // Always two decimals, so 0 shows as 0.00 and 120 as 120.00.
        return value.ToString("0.00", CultureInfo.InvariantCulture);
    }
}
