using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

/// <summary>
/// Code-behind of WOSummary.aspx: a work order's summary and totals, the customer's signature, the emailed
/// ticket, and the way on to the other pages. The compiled page (ASP.wosummary_aspx) fills these fields.
/// </summary>
public class WOSummary : System.Web.UI.Page {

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

    protected TextBox lblSigReq, txtSigData, txtSigImgData, txtDeviceType, txtTypedName, lblNameReq, txtEmailAddr,
        lblEmailReq, TextBox2, TextBox3;

    protected Panel Panel2, Panel1, Panel3;
}
