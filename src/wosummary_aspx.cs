/*
 * Builds the control tree and markup for a work-order summary page that runs inside
 * MasterPage.master, storing each control in a field inherited from WOSummary so event code can
 * fill and read it. The constructor caches the page's string resource and file dependencies in
 * statics once, and FrameworkInitialize points the page at that resource before __BuildControlTree
 * registers two content templates. The ContentPlaceHolder1 template creates a details table,
 * hidden value holders, summary amounts, navigation buttons and two modal panels: one collects a
 * drawn signature and a typed name, the other an email address. Render delegates mix resource
 * text, literal HTML, child controls and ClientIDs, emitting client script that checks each panel
 * before it posts back.
 */
namespace ASP {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using System.Net.Mail;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Authentication;
    using System.Security.Cryptography.X509Certificates;
    using System.Threading.Tasks;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Page class for ~/WOSummary.aspx with no event logic of its own; it only constructs the
    /// controls whose fields the WOSummary base holds. Behaviour belongs in that base, while any
    /// layout change here must keep the child order that __RenderPanel1 and __RenderPanel3 index
    /// into.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class wosummary_aspx : WOSummary {
        
        /// <summary>
        /// Set once, after the first instance has filled the two caches below; later constructions
        /// skip the setup block. Being static, the flag is shared by every instance of this page in
        /// the application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. FrameworkInitialize hands it to
        /// SetStringResourcePointer, so every offset/length pair passed to WriteUTF8ResourceString
        /// and CreateResourceBasedLiteralControl resolves against this one block.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the four virtual paths listed in the constructor.
        /// AddWrappedFileDependencies attaches it to each instance at the end of
        /// FrameworkInitialize, so all instances share one list instead of rebuilding it.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wosummary_aspx() {
            string[] dependencies;
            // Set first so the page can resolve ~-relative paths, such as the MasterPageFile that
            // __BuildControlTree assigns later.
            this.AppRelativeVirtualPath = "~/WOSummary.aspx";
            // Only the first instance enters here. After that, the string resource read and the
            // wrapped dependency list serve all later instances without repeating the work.
            if ((wosummary_aspx.@__initialized == false)) {
                // ReadStringResource returns the block that every resource offset in this class
                // indexes into, starting at 0 for __RenderContent1 and running to 20417 for
                // __BuildControlTree236.
                wosummary_aspx.@__stringResource = this.ReadStringResource();
                // Four entries at indexes 0 to 3: the page markup, the master page markup and the
                // two .vb files behind them. An edit to any of them counts as a change to this
                // page.
                dependencies = new string[4];
                dependencies[0] = "~/WOSummary.aspx";
                dependencies[1] = "~/MasterPage.master";
                dependencies[2] = "~/MasterPage.master.vb";
                dependencies[3] = "~/WOSummary.aspx.vb";
                // Converts the path array once into the form that AddWrappedFileDependencies
                // accepts, and keeps the result in the static for reuse.
                wosummary_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both statics are assigned. A constructor that throws
                // before this line leaves it false, so the next instance runs the setup again.
                wosummary_aspx.@__initialized = true;
            }
            // Outside the guard, so every instance sets it. ScriptTimeout is measured in seconds,
            // so 30000000 seconds is about 347 days per request (30000000 / 86400 ≈ 347.2).
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handlers by method name. A
        /// Page_Load-style method runs only if it is attached to its event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // A constant, so no request or setting can switch auto-wiring back on for this
                // page.
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // Once a render delegate is set, the control's normal child rendering is replaced by
            // the delegate, which writes straight to the HtmlTextWriter.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes resource bytes at offset 0, length 1174, then the ClientID of lblSig, then 5951
        /// bytes from offset 1174. That run ends at 7125 (1174 + 5951), exactly where
        /// __BuildControlTree12's resource literal begins. The slices are contiguous, so changing
        /// one length shifts every later offset.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The final true argument is passed the same way on every resource write in this
            // class.
            this.WriteUTF8ResourceString(@__w, 0, 1174, true);
            // lblSig is created by the ContentPlaceHolder1 template, not by this one. By render
            // time both templates have been built, so the field holds a control, and ClientID
            // gives the id the browser sees, including any naming-container prefix.
            @__w.Write(lblSig.ClientID);
            this.WriteUTF8ResourceString(@__w, 1174, 5951, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblDetailsHdr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblDetailsHdr = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit property assignments below, so a value set
            // here overrides a stylesheet skin's value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDetailsHdr";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            @__ctrl.Text = "ServicePoint WO Summary";
            @__ctrl.Font.Bold = true;
            // RGB 0, 0, 153, a dark blue. Each component is cast through byte, which holds every
            // value in the 0 to 255 range FromArgb expects.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(153)))));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblName";
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTaskName() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTaskName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTaskName";
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblModel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblModel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblModel";
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSerial() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSerial = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSerial";
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEqpDesc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEqpDesc = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEqpDesc";
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblInvcCode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblInvcCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblInvcCode";
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblProblem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblProblem = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblProblem";
            @__ctrl.Text = "Label";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSig() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSig";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblCustNo() {
            // Visible false means nothing is sent to the browser for this label, yet server code
            // can still read and write its Text. It carries a value on the server side without
            // showing it.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCustNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblCustNo";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmlServer() {
            // First of seven hidden labels built the same way: server, user, pwd, port number,
            // SSL, from and CC. None renders markup, so client script cannot read any of them.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEmlServer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmlServer";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmlUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEmlUser = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmlUser";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmlPwd() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEmlPwd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmlPwd";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmlPortNo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEmlPortNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmlPortNo";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmlSSL() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEmlSSL = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmlSSL";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmlFrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEmlFrom = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmlFrom";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblEmlCC() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblEmlCC = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmlCC";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhfSigLeft() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfSigLeft = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hfSigLeft";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhfForSigPopup() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfForSigPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hfForSigPopup";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender1() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender1";
            // TargetControlID is a server ID looked up by name, so renaming hfForSigPopup without
            // updating both extenders breaks this lookup.
            @__ctrl.TargetControlID = "hfForSigPopup";
            @__ctrl.PopupControlID = "Panel1";
            @__ctrl.BackgroundCssClass = "modalBackground";
            @__ctrl.OkControlID = "ButtonDummy";
            @__ctrl.OnOkScript = "onCancelSig()";
            @__ctrl.CancelControlID = "ButtonDummy";
            @__ctrl.DropShadow = true;
            @__ctrl.PopupDragHandleControlID = "Panel2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender2() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ModalPopupExtender2";
            @__ctrl.TargetControlID = "hfForSigPopup";
            @__ctrl.PopupControlID = "Panel3";
            @__ctrl.BackgroundCssClass = "modalBackground";
            @__ctrl.OkControlID = "ButtonDummy";
            @__ctrl.OnOkScript = "onCancelSig()";
            @__ctrl.CancelControlID = "ButtonDummy";
            @__ctrl.DropShadow = true;
            @__ctrl.PopupDragHandleControlID = "Panel3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonSignPopup() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonSignPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonSignPopup";
            // Light cyan, RGB 213, 240, 244, with Arial Large at 200 by 44 pixels. The same colour
            // recurs on every action button in this page, so a colour change means editing each
            // builder.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Height = new Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Customer signature";
            // Returning true lets the submit continue; only a false return from the inline handler
            // would cancel it.
            @__ctrl.OnClientClick = "SetMobileSize(); return true;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonSignPopup_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonSignPopup_RoundedCornersExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonSignPopup_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonSignPopup";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonSignPopup_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonSignPopup_DropShadowExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonSignPopup_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonSignPopup";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonEmailTicket() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonEmailTicket = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonEmailTicket";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Height = new Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Email ticket";
            @__ctrl.OnClientClick = "SetMobileSize(); return true;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonEmailTicket_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonEmailTicket_RoundedCornersExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonEmailTicket_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonEmailTicket";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonEmailTicket_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonEmailTicket_DropShadowExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonEmailTicket_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonEmailTicket";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblPtsQty() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblPtsQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPtsQty";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblPtsAmt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblPtsAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblPtsAmt";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLbrDesc() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLbrDesc = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLbrDesc";
            @__ctrl.Text = "Labor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLbrQty() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLbrQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLbrQty";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblLbrAmt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblLbrAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLbrAmt";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAddlQty() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAddlQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAddlQty";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblAddlAmt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAddlAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAddlAmt";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTaxCode() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTaxCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTaxCode";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTaxAmt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTaxAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTaxAmt";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTotalAmt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTotalAmt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTotalAmt";
            @__ctrl.Text = "Label";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: x-large; font-weight: 700;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.SqlDataSource @__BuildControlSqlDataSource1() {
            System.Web.UI.WebControls.SqlDataSource @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.SqlDataSource();
            this.SqlDataSource1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SqlDataSource1";
            // The query reads NOTE_ID and Description from WO_NOTES with no WHERE clause, so a
            // control bound to this source receives every row.
            @__ctrl.SelectCommand = "SELECT [NOTE_ID], [Description] FROM [WO_NOTES]";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonDetails() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonDetails = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonDetails";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            @__ctrl.Height = new Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "WO Detail";
            @__ctrl.Width = new Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // Bold is set false explicitly after the skin is applied, which overrides a skin that
            // turns bold on.
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonDetails_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonDetails_RoundedCornersExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonDetails_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonDetails";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonDetails_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonDetails_DropShadowExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonDetails_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonDetails";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonLabor() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonLabor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonLabor";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            @__ctrl.Height = new Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Labor";
            @__ctrl.Width = new Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonLabor_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonLabor_RoundedCornersExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonLabor_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonLabor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonLabor_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonLabor_DropShadowExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonLabor_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonLabor";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonParts() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonParts = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonParts";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            @__ctrl.Height = new Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Parts";
            @__ctrl.Width = new Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonParts_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonParts_RoundedCornersExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonParts_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonParts";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonParts_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonParts_DropShadowExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonParts_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonParts";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonNotes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonNotes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonNotes";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            @__ctrl.Height = new Unit(45D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Notes";
            @__ctrl.Width = new Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonNotes_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonNotes_RoundedCornersExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonNotes_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonNotes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonNotes_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonNotes_DropShadowExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonNotes_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonNotes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnBack() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnBack = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnBack";
            @__ctrl.Height = new Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 0px");
            @__ctrl.Text = "Back to WO List";
            @__ctrl.Width = new Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlbtnBack_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.btnBack_RoundedCornersExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnBack_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "btnBack";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlbtnBack_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.btnBack_DropShadowExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnBack_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "btnBack";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnLogout() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnLogout = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnLogout";
            @__ctrl.Height = new Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 0px");
            @__ctrl.Text = "Log out";
            @__ctrl.Width = new Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlbtnLogout_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.btnLogout_RoundedCornersExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnLogout_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "btnLogout";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlbtnLogout_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.btnLogout_DropShadowExtender = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnLogout_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "btnLogout";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: #000000; font-weight: 700");
            @__ctrl.Text = "Work Order 12345 - Acme Company";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControllblSigReq() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.lblSigReq = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSigReq";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Signature required";
            // Grey background, RGB 173, 170, 173, with no border, so the box reads as plain text
            // on the panel.
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(170)))), ((int)(((byte)(173)))));
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Width = new Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            // Disabled keeps the user from typing in the message box; script can still set its
            // value.
            @__ctrl.Enabled = false;
            @__ctrl.Height = new Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // __BuildControlTree11, 12 and 13 are called around the two controls, so literal and
            // control children alternate as the page layout requires.
            this.@__BuildControlTree11(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__BuildControlTree12(@__ctrl);
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControllblSigReq();
            @__parser.AddParsedSubObject(@__ctrl12);
            this.@__BuildControlTree13(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree11(System.Web.UI.WebControls.Panel @__ctrl) {
            // Opens a table and a two-column cell holding lblTitle; __BuildControlTree13 closes
            // both.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table class=\"style120\">\r\n                <tr>\r\n                    " +
                        "<td class=\"style121\" colspan=\"2\">\r\n                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree12(System.Web.UI.WebControls.Panel @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The text between lblTitle and lblSigReq comes from resource offset 7125, length 305.
            // That is directly after the 1174 + 5951 bytes that __RenderContent1 uses.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7125, 305, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree13(System.Web.UI.WebControls.Panel @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Closes the cell, row and table opened in __BuildControlTree11; keep the two matched
            // if either is edited.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n      " +
                        "              </table>\r\n                         "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSigData() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSigData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSigData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ValidateRequest", "Disabled");
            @__ctrl.Height = new Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(116D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableTheming = true;
            // With view state off, the box keeps no copy of its text in view state, so after a
            // postback its value is whatever the form posted.
            @__ctrl.EnableViewState = false;
            // The validation group named sig is shared with txtSigImgData, txtDeviceType, TextBox2
            // and TextBox3.
            @__ctrl.ValidationGroup = "sig";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSigImgData() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSigImgData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSigImgData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ValidateRequest", "Disabled");
            @__ctrl.Height = new Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(116D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableTheming = true;
            @__ctrl.EnableViewState = false;
            @__ctrl.ValidationGroup = "sig";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtDeviceType() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDeviceType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDeviceType";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ValidateRequest", "Disabled");
            @__ctrl.Height = new Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(116D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableTheming = true;
            @__ctrl.EnableViewState = false;
            @__ctrl.ValidationGroup = "sig";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTypedName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTypedName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTypedName";
            @__ctrl.Width = new Unit(247D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            // CausesValidation matters for a TextBox only when AutoPostBack is on, and
            // AutoPostBack is not set here, so typing alone never posts back.
            @__ctrl.CausesValidation = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            @__ctrl.ValidationGroup = "Sig";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControllblNameReq() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.lblNameReq = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblNameReq";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Name required";
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Width = new Unit(117D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.Enabled = false;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonSign() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonSign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonSign";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Height = new Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(235D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Accept signature";
            // ExtractSignature() runs first, then the click returns whatever ValidateSig()
            // returns. A false result cancels the postback, and the script returns false whenever
            // txtSigData is empty.
            @__ctrl.OnClientClick = "ExtractSignature(); return ValidateSig();";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonSign_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonSign_RoundedCornersExtender = @__ctrl;
            // This extender and the drop-shadow one after it attach to ButtonSign by ID and are
            // rendered at indexes 7 and 8, right after the button.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonSign_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonSign";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonSign_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonSign_DropShadowExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonSign_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonSign";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonClear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonClear";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.CausesValidation = false;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Height = new Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler ends with return false, so ClearSignature() runs in the browser and the
            // button never posts back.
            @__ctrl.OnClientClick = "ClearSignature(); return false;";
            @__ctrl.Text = "Clear";
            @__ctrl.Width = new Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonClear_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonClear_RoundedCornersExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonClear_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonClear";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonClear_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonClear_DropShadowExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonClear_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonClear";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonCancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonCancel";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.CausesValidation = false;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Height = new Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientClick = "ClearSigTextFld(); return true;";
            @__ctrl.Text = "Cancel";
            @__ctrl.Width = new Unit(126D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonCancel_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonCancel_RoundedCornersExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonCancel_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonCancel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonCancel_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonCancel_DropShadowExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonCancel_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonCancel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonDummy() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonDummy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonDummy";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.CausesValidation = false;
            @__ctrl.Font.Names = new string[] {
                    "Times New Roman"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;visible:false;");
            @__ctrl.Height = new Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Cancel";
            @__ctrl.Width = new Unit(126D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inherit;");
            @__ctrl.CssClass = "modalPopup";
            @__ctrl.Width = new Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("VerticalAlign", "Center");
            // Children added from here get indexes 0 to 15: 0 Panel2, 1 txtSigData, 2
            // txtSigImgData, 3 txtDeviceType, 4 txtTypedName, 5 lblNameReq, 6 to 8 ButtonSign and
            // its extenders, 9 to 11 ButtonClear's group, 12 to 14 ButtonCancel's group, 15
            // ButtonDummy.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlPanel2();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.@__BuildControltxtSigData();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControltxtSigImgData();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.@__BuildControltxtDeviceType();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.@__BuildControltxtTypedName();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.TextBox @__ctrl110;
            @__ctrl110 = this.@__BuildControllblNameReq();
            @__parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.WebControls.Button @__ctrl111;
            @__ctrl111 = this.@__BuildControlButtonSign();
            @__parser.AddParsedSubObject(@__ctrl111);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl112;
            @__ctrl112 = this.@__BuildControlButtonSign_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl112);
            AjaxControlToolkit.DropShadowExtender @__ctrl113;
            @__ctrl113 = this.@__BuildControlButtonSign_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl113);
            System.Web.UI.WebControls.Button @__ctrl114;
            @__ctrl114 = this.@__BuildControlButtonClear();
            @__parser.AddParsedSubObject(@__ctrl114);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl115;
            @__ctrl115 = this.@__BuildControlButtonClear_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl115);
            AjaxControlToolkit.DropShadowExtender @__ctrl116;
            @__ctrl116 = this.@__BuildControlButtonClear_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl116);
            System.Web.UI.WebControls.Button @__ctrl117;
            @__ctrl117 = this.@__BuildControlButtonCancel();
            @__parser.AddParsedSubObject(@__ctrl117);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl118;
            @__ctrl118 = this.@__BuildControlButtonCancel_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl118);
            AjaxControlToolkit.DropShadowExtender @__ctrl119;
            @__ctrl119 = this.@__BuildControlButtonCancel_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.WebControls.Button @__ctrl120;
            @__ctrl120 = this.@__BuildControlButtonDummy();
            @__parser.AddParsedSubObject(@__ctrl120);
            // The render delegate replaces default child rendering, so __RenderPanel1 writes all
            // literal HTML and script and no LiteralControl children are needed. Inserting a child
            // anywhere above shifts every index that method uses.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderPanel1));
            return @__ctrl;
        }
        
        /// <summary>
        /// Walks Panel1's children by index, writing literal strings and resource slices between
        /// them: 7430/338, 7768/403, 8171/7167, 15338/380, 15718/561 and 16279/277. Each starts
        /// where the previous ended, for example 7430 + 338 = 7768. ClientIDs are placed into the
        /// emitted script so getElementById finds the right inputs.
        /// </summary>
        private void @__RenderPanel1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The opening string includes an HTML comment and opens the content, signatureparent
            // and style119 divs before Panel2 is rendered.
            @__w.Write("  \r\n             <!--       CssClass=\"modalPopup\"  Width=\"613px" +
                    "\" >  -->\r\n            \r\n             &nbsp;<div id=\"content\">\r\n\t<div " +
                    "id=\"signatureparent\">\r\n\t\t<div class=\"style119\">\r\n\t\t");
            // Index 0 is Panel2, the title strip holding the Signature required message.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 7430, 338, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    \r\n        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 7768, 403, true);
            // Index 4 is txtTypedName. A cell break follows, then the cell holding index 5,
            // lblNameReq.
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                        </td>\r\n            <td class=\"style115\">" +
                    "\r\n                ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                        </td>\r\n        </tr>\r\n        </tabl" +
                    "e>\r\n    <table cellpadding=\".5\" cellspacing=\".5\" class=\"style101" +
                    "\" \r\n        style=\"\" align=\"center\">\r\n        <tr>\r\n        " +
                    "    <td class=\"style116\">\r\n         ");
            // Indexes 6 to 14 are the three visible buttons, each followed by its rounded-corners
            // and drop-shadow extenders, all in one table cell.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n             \r\n                ");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n             \r\n                &nbsp;&nbsp;\r\n                ");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\r\n             \r\n                ");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n             \r\n            </td>\r\n        </tr>\r\n        </table>\r" +
                    "\n    </div>\r\n    <div id=\"scrollgrabber\">\r\n        ");
            // Index 15, ButtonDummy, sits in the scrollgrabber div. The 7167-byte slice after it
            // begins the client script.
            parameterContainer.Controls[15].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 8171, 7167, true);
            // In the branch for no strokes, the script empties txtSigData. The else branch writes
            // into txtSigData again, with the assignment text continuing in the 380-byte slice.
            @__w.Write(this.txtSigData.ClientID);
            @__w.Write("\').value = \'\'\r\n        }else {\r\n            //alert (\"has stroke\")\r" +
                    "\n            //frmWOSummary.txtSigData.value = sigstring\r\n            doc" +
                    "ument.getElementById(\'");
            @__w.Write(this.txtSigData.ClientID);
            this.WriteUTF8ResourceString(@__w, 15338, 380, true);
            @__w.Write(this.txtSigImgData.ClientID);
            this.WriteUTF8ResourceString(@__w, 15718, 561, true);
            // The validation script starts by clearing both message boxes, so a message from an
            // earlier failed attempt does not linger once the input is fixed.
            @__w.Write(this.lblSigReq.ClientID);
            @__w.Write("\').value = \'\'\r\n        document.getElementById(\'");
            @__w.Write(this.lblNameReq.ClientID);
            @__w.Write("\').value = \'\'\r\n\r\n        if (document.getElementById(\'");
            // Worked case: with no strokes and an empty name, both messages are set and this first
            // test makes the script return false, so the postback is cancelled with both messages
            // showing.
            @__w.Write(this.txtSigData.ClientID);
            @__w.Write("\').value == \'\') {\r\n            //alert(\"Signature is required\")\r\n   " +
                    "         //set up error msg\r\n            document.getElementById(\'");
            @__w.Write(this.lblSigReq.ClientID);
            @__w.Write("\').value = \'Signature required\'\r\n        };\r\n        if (document.getE" +
                    "lementById(\'");
            @__w.Write(this.txtTypedName.ClientID);
            @__w.Write("\').value == \'\') {\r\n            //alert(\"Typed Name is required\")\r\n    " +
                    "        //set up error msg\r\n            document.getElementById(\'");
            @__w.Write(this.lblNameReq.ClientID);
            @__w.Write("\').value = \'Name required\'\r\n        };\r\n\r\n        if (document.getEleme" +
                    "ntById(\'");
            // In the branch shown, the return decision depends only on txtSigData. When it is
            // non-empty, the script goes on to test txtTypedName, with the text continuing in the
            // 277-byte slice.
            @__w.Write(this.txtSigData.ClientID);
            @__w.Write("\').value == \'\') {\r\n            return false\r\n        }else {\r\n            " +
                    "if (document.getElementById(\'");
            @__w.Write(this.txtTypedName.ClientID);
            this.WriteUTF8ResourceString(@__w, 16279, 277, true);
            // Device-type code: tablet by default, phone if either screen dimension is under 500
            // pixels. Both tests run, so one small side is enough.
            @__w.Write(this.txtDeviceType.ClientID);
            @__w.Write("\').value = \'tablet\'\r\n\r\n        //alert(screen.height);\r\n        //alert(sc" +
                    "reen.width);\r\n        if (screen.height < 500) {\r\n            document.getEl" +
                    "ementById(\'");
            @__w.Write(this.txtDeviceType.ClientID);
            @__w.Write("\').value = \'phone\';\r\n        }\r\n        if (screen.width < 500) {\r\n       " +
                    "     document.getElementById(\'");
            @__w.Write(this.txtDeviceType.ClientID);
            // Closes the function and the script element. Any edit to the script pieces above must
            // keep braces balanced across literal strings and resource slices.
            @__w.Write("\').value = \'phone\';\r\n        }\r\n          \r\n    }\r\n</script>\r\n\r\n\r\n   " +
                    "     ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEmailAddr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtEmailAddr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEmailAddr";
            @__ctrl.CausesValidation = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            @__ctrl.Height = new Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(439D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControllblEmailReq() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.lblEmailReq = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblEmailReq";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Valid email required";
            @__ctrl.Width = new Unit(258D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBox2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBox2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ValidateRequest", "Disabled");
            @__ctrl.Height = new Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(116D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableTheming = true;
            @__ctrl.EnableViewState = false;
            @__ctrl.ValidationGroup = "sig";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBox3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBox3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ValidateRequest", "Disabled");
            @__ctrl.Height = new Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(116D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.EnableTheming = true;
            @__ctrl.EnableViewState = false;
            @__ctrl.ValidationGroup = "sig";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonEmail() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonEmail";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Height = new Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Send email";
            @__ctrl.OnClientClick = "return ValidateEmail();";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonEmail_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonEmail_RoundedCornersExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonEmail_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonEmail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonEmail_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonEmail_DropShadowExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonEmail_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonEmail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlButtonCancelEmail() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.ButtonCancelEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonCancelEmail";
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(240)))), ((int)(((byte)(244)))));
            @__ctrl.CausesValidation = false;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Height = new Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientClick = "ClearSigTextFld(); return true;";
            @__ctrl.Text = "Cancel";
            @__ctrl.Width = new Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.RoundedCornersExtender @__BuildControlButtonCancelEmail_RoundedCornersExtender() {
            AjaxControlToolkit.RoundedCornersExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.RoundedCornersExtender();
            this.ButtonCancelEmail_RoundedCornersExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonCancelEmail_RoundedCornersExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonCancelEmail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropShadowExtender @__BuildControlButtonCancelEmail_DropShadowExtender() {
            AjaxControlToolkit.DropShadowExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropShadowExtender();
            this.ButtonCancelEmail_DropShadowExtender = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ButtonCancelEmail_DropShadowExtender";
            @__ctrl.Enabled = true;
            @__ctrl.TargetControlID = "ButtonCancelEmail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inherit;");
            @__ctrl.CssClass = "modalPopup";
            @__ctrl.Width = new Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("VerticalAlign", "Center");
            // Children get indexes 0 to 9: txtEmailAddr, lblEmailReq, TextBox2, TextBox3,
            // ButtonEmail and its two extenders, then ButtonCancelEmail and its two extenders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxtEmailAddr();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControllblEmailReq();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControlTextBox2();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.@__BuildControlTextBox3();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.@__BuildControlButtonEmail();
            @__parser.AddParsedSubObject(@__ctrl15);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl16;
            @__ctrl16 = this.@__BuildControlButtonEmail_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.DropShadowExtender @__ctrl17;
            @__ctrl17 = this.@__BuildControlButtonEmail_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Button @__ctrl18;
            @__ctrl18 = this.@__BuildControlButtonCancelEmail();
            @__parser.AddParsedSubObject(@__ctrl18);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl19;
            @__ctrl19 = this.@__BuildControlButtonCancelEmail_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl19);
            AjaxControlToolkit.DropShadowExtender @__ctrl110;
            @__ctrl110 = this.@__BuildControlButtonCancelEmail_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl110);
            // The render delegate makes __RenderPanel3 the only writer of this panel's markup, and
            // its Controls[n] indexes depend on the add order above.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderPanel3));
            return @__ctrl;
        }
        
        /// <summary>
        /// Resource slices 16556/891, 17447/340, 17787/382, 18169/287 and 18456/737 continue the
        /// same run as __RenderPanel1, since 16279 + 277 = 16556. The last slice ends at 19193,
        /// where __BuildControlTree227's literal begins.
        /// </summary>
        private void @__RenderPanel3(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 16556, 891, true);
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 17447, 340, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 17787, 382, true);
            // Indexes 2 and 3 are TextBox2 and TextBox3, with only whitespace between them.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n    \r\n        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 18169, 287, true);
            // Index 4 is ButtonEmail, followed by its extenders at 5 and 6. Index 7 is
            // ButtonCancelEmail, with 8 and 9 after it.
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                    \r\n             \r\n                ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n                    \r\n             \r\n                &nbsp;");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n             \r\n                ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[9].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 18456, 737, true);
            @__w.Write(this.txtEmailAddr.ClientID);
            @__w.Write("\')\r\n        strEmail = strEmail.trim()  // for possible leading/trailing spa" +
                    "ces\r\n               \r\n        document.getElementById(\'");
            @__w.Write(this.lblEmailReq.ClientID);
            @__w.Write("\').value = \'\'\r\n\r\n        //if (document.getElementById(\'");
            @__w.Write(this.txtEmailAddr.ClientID);
            @__w.Write("\').value > \'\') {\r\n        //if (regExp.test(document.getElementById(\'");
            @__w.Write(this.txtEmailAddr.ClientID);
            // regExp is defined in the preceding resource slice. Only the trimmed string is
            // tested; the commented-out lines in the script would test the raw value.
            @__w.Write("\').value)) {\r\n        if (regExp.test(strEmail)) {\r\n            docume" +
                    "nt.getElementById(\'");
            @__w.Write(this.lblEmailReq.ClientID);
            @__w.Write("\').value = \'\'\r\n        } else {\r\n            document.getElementById(\'");
            @__w.Write(this.lblEmailReq.ClientID);
            @__w.Write("\').value = \'Valid email required\'\r\n        };\r\n\r\n        if (document.getEl" +
                    "ementById(\'");
            // The final return depends only on lblEmailReq being empty. A pass leaves it empty and
            // returns true; a failure sets Valid email required and returns false, cancelling
            // ButtonEmail's postback.
            @__w.Write(this.lblEmailReq.ClientID);
            @__w.Write("\').value == \'\') {\r\n            return true\r\n        } else {\r\n            return" +
                    " false\r\n        };\r\n    } \r\n</script>\r\n\r\n     \r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.@__BuildControlTree21(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllblDetailsHdr();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.@__BuildControlTree22(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblName();
            @__parser.AddParsedSubObject(@__ctrl13);
            this.@__BuildControlTree23(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControllblTaskName();
            @__parser.AddParsedSubObject(@__ctrl14);
            this.@__BuildControlTree24(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControllblModel();
            @__parser.AddParsedSubObject(@__ctrl15);
            this.@__BuildControlTree25(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllblSerial();
            @__parser.AddParsedSubObject(@__ctrl16);
            this.@__BuildControlTree26(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControllblEqpDesc();
            @__parser.AddParsedSubObject(@__ctrl17);
            this.@__BuildControlTree27(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControllblInvcCode();
            @__parser.AddParsedSubObject(@__ctrl18);
            this.@__BuildControlTree28(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.@__BuildControllblProblem();
            @__parser.AddParsedSubObject(@__ctrl19);
            this.@__BuildControlTree29(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl110;
            @__ctrl110 = this.@__BuildControllblSig();
            @__parser.AddParsedSubObject(@__ctrl110);
            // __BuildControlTree210 is called twice, before and after lblCustNo, and both calls
            // add the same newline-and-indent literal.
            this.@__BuildControlTree210(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl111;
            @__ctrl111 = this.@__BuildControllblCustNo();
            @__parser.AddParsedSubObject(@__ctrl111);
            this.@__BuildControlTree210(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl112;
            @__ctrl112 = this.@__BuildControllblEmlServer();
            @__parser.AddParsedSubObject(@__ctrl112);
            this.@__BuildControlTree211(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl113;
            @__ctrl113 = this.@__BuildControllblEmlUser();
            @__parser.AddParsedSubObject(@__ctrl113);
            this.@__BuildControlTree212(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl114;
            @__ctrl114 = this.@__BuildControllblEmlPwd();
            @__parser.AddParsedSubObject(@__ctrl114);
            this.@__BuildControlTree213(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl115;
            @__ctrl115 = this.@__BuildControllblEmlPortNo();
            @__parser.AddParsedSubObject(@__ctrl115);
            this.@__BuildControlTree214(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl116;
            @__ctrl116 = this.@__BuildControllblEmlSSL();
            @__parser.AddParsedSubObject(@__ctrl116);
            this.@__BuildControlTree215(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl117;
            @__ctrl117 = this.@__BuildControllblEmlFrom();
            @__parser.AddParsedSubObject(@__ctrl117);
            this.@__BuildControlTree216(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl118;
            @__ctrl118 = this.@__BuildControllblEmlCC();
            @__parser.AddParsedSubObject(@__ctrl118);
            this.@__BuildControlTree217(@__ctrl);
            System.Web.UI.WebControls.HiddenField @__ctrl119;
            @__ctrl119 = this.@__BuildControlhfSigLeft();
            @__parser.AddParsedSubObject(@__ctrl119);
            // hfSigLeft and hfForSigPopup are separated by a line break, and hfForSigPopup is
            // added before both extenders that target it.
            this.@__BuildControlTree218(@__ctrl);
            System.Web.UI.WebControls.HiddenField @__ctrl120;
            @__ctrl120 = this.@__BuildControlhfForSigPopup();
            @__parser.AddParsedSubObject(@__ctrl120);
            this.@__BuildControlTree219(@__ctrl);
            AjaxControlToolkit.ModalPopupExtender @__ctrl121;
            // ModalPopupExtender1 goes in after the hidden field and before ModalPopupExtender2.
            // Both find their target by the ID hfForSigPopup, not by position.
            @__ctrl121 = this.@__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(@__ctrl121);
            this.@__BuildControlTree220(@__ctrl);
            AjaxControlToolkit.ModalPopupExtender @__ctrl122;
            @__ctrl122 = this.@__BuildControlModalPopupExtender2();
            @__parser.AddParsedSubObject(@__ctrl122);
            this.@__BuildControlTree221(@__ctrl);
            System.Web.UI.WebControls.Button @__ctrl123;
            @__ctrl123 = this.@__BuildControlButtonSignPopup();
            @__parser.AddParsedSubObject(@__ctrl123);
            this.@__BuildControlTree222(@__ctrl);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl124;
            @__ctrl124 = this.@__BuildControlButtonSignPopup_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl124);
            this.@__BuildControlTree223(@__ctrl);
            AjaxControlToolkit.DropShadowExtender @__ctrl125;
            @__ctrl125 = this.@__BuildControlButtonSignPopup_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl125);
            this.@__BuildControlTree224(@__ctrl);
            System.Web.UI.WebControls.Button @__ctrl126;
            @__ctrl126 = this.@__BuildControlButtonEmailTicket();
            @__parser.AddParsedSubObject(@__ctrl126);
            this.@__BuildControlTree225(@__ctrl);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl127;
            @__ctrl127 = this.@__BuildControlButtonEmailTicket_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl127);
            this.@__BuildControlTree226(@__ctrl);
            AjaxControlToolkit.DropShadowExtender @__ctrl128;
            @__ctrl128 = this.@__BuildControlButtonEmailTicket_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl128);
            // The literal from __BuildControlTree227 comes from resource offset 19193, length 575,
            // and precedes lblPtsQty in the summary table.
            this.@__BuildControlTree227(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl129;
            @__ctrl129 = this.@__BuildControllblPtsQty();
            @__parser.AddParsedSubObject(@__ctrl129);
            this.@__BuildControlTree228(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl130;
            @__ctrl130 = this.@__BuildControllblPtsAmt();
            @__parser.AddParsedSubObject(@__ctrl130);
            this.@__BuildControlTree229(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl131;
            @__ctrl131 = this.@__BuildControllblLbrDesc();
            @__parser.AddParsedSubObject(@__ctrl131);
            this.@__BuildControlTree230(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl132;
            @__ctrl132 = this.@__BuildControllblLbrQty();
            @__parser.AddParsedSubObject(@__ctrl132);
            this.@__BuildControlTree231(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl133;
            @__ctrl133 = this.@__BuildControllblLbrAmt();
            @__parser.AddParsedSubObject(@__ctrl133);
            this.@__BuildControlTree232(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl134;
            @__ctrl134 = this.@__BuildControllblAddlQty();
            @__parser.AddParsedSubObject(@__ctrl134);
            this.@__BuildControlTree233(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl135;
            @__ctrl135 = this.@__BuildControllblAddlAmt();
            @__parser.AddParsedSubObject(@__ctrl135);
            this.@__BuildControlTree234(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl136;
            @__ctrl136 = this.@__BuildControllblTaxCode();
            @__parser.AddParsedSubObject(@__ctrl136);
            this.@__BuildControlTree235(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl137;
            @__ctrl137 = this.@__BuildControllblTaxAmt();
            @__parser.AddParsedSubObject(@__ctrl137);
            this.@__BuildControlTree236(@__ctrl);
            System.Web.UI.WebControls.Label @__ctrl138;
            @__ctrl138 = this.@__BuildControllblTotalAmt();
            @__parser.AddParsedSubObject(@__ctrl138);
            // __BuildControlTree237 has just closed the amounts table, so the data source and the
            // buttons below sit outside it.
            this.@__BuildControlTree237(@__ctrl);
            System.Web.UI.WebControls.SqlDataSource @__ctrl139;
            @__ctrl139 = this.@__BuildControlSqlDataSource1();
            @__parser.AddParsedSubObject(@__ctrl139);
            this.@__BuildControlTree238(@__ctrl);
            System.Web.UI.WebControls.Button @__ctrl140;
            @__ctrl140 = this.@__BuildControlButtonDetails();
            @__parser.AddParsedSubObject(@__ctrl140);
            this.@__BuildControlTree239(@__ctrl);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl141;
            @__ctrl141 = this.@__BuildControlButtonDetails_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl141);
            this.@__BuildControlTree240(@__ctrl);
            AjaxControlToolkit.DropShadowExtender @__ctrl142;
            @__ctrl142 = this.@__BuildControlButtonDetails_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl142);
            this.@__BuildControlTree241(@__ctrl);
            System.Web.UI.WebControls.Button @__ctrl143;
            @__ctrl143 = this.@__BuildControlButtonLabor();
            @__parser.AddParsedSubObject(@__ctrl143);
            this.@__BuildControlTree242(@__ctrl);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl144;
            @__ctrl144 = this.@__BuildControlButtonLabor_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl144);
            this.@__BuildControlTree243(@__ctrl);
            AjaxControlToolkit.DropShadowExtender @__ctrl145;
            @__ctrl145 = this.@__BuildControlButtonLabor_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl145);
            this.@__BuildControlTree244(@__ctrl);
            System.Web.UI.WebControls.Button @__ctrl146;
            @__ctrl146 = this.@__BuildControlButtonParts();
            @__parser.AddParsedSubObject(@__ctrl146);
            this.@__BuildControlTree245(@__ctrl);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl147;
            @__ctrl147 = this.@__BuildControlButtonParts_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl147);
            this.@__BuildControlTree246(@__ctrl);
            AjaxControlToolkit.DropShadowExtender @__ctrl148;
            @__ctrl148 = this.@__BuildControlButtonParts_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl148);
            this.@__BuildControlTree247(@__ctrl);
            System.Web.UI.WebControls.Button @__ctrl149;
            @__ctrl149 = this.@__BuildControlButtonNotes();
            @__parser.AddParsedSubObject(@__ctrl149);
            this.@__BuildControlTree248(@__ctrl);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl150;
            @__ctrl150 = this.@__BuildControlButtonNotes_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl150);
            this.@__BuildControlTree249(@__ctrl);
            AjaxControlToolkit.DropShadowExtender @__ctrl151;
            @__ctrl151 = this.@__BuildControlButtonNotes_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl151);
            this.@__BuildControlTree250(@__ctrl);
            System.Web.UI.WebControls.Button @__ctrl152;
            @__ctrl152 = this.@__BuildControlbtnBack();
            @__parser.AddParsedSubObject(@__ctrl152);
            this.@__BuildControlTree251(@__ctrl);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl153;
            @__ctrl153 = this.@__BuildControlbtnBack_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl153);
            this.@__BuildControlTree252(@__ctrl);
            AjaxControlToolkit.DropShadowExtender @__ctrl154;
            @__ctrl154 = this.@__BuildControlbtnBack_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl154);
            this.@__BuildControlTree253(@__ctrl);
            System.Web.UI.WebControls.Button @__ctrl155;
            @__ctrl155 = this.@__BuildControlbtnLogout();
            @__parser.AddParsedSubObject(@__ctrl155);
            this.@__BuildControlTree254(@__ctrl);
            AjaxControlToolkit.RoundedCornersExtender @__ctrl156;
            @__ctrl156 = this.@__BuildControlbtnLogout_RoundedCornersExtender();
            @__parser.AddParsedSubObject(@__ctrl156);
            this.@__BuildControlTree255(@__ctrl);
            AjaxControlToolkit.DropShadowExtender @__ctrl157;
            @__ctrl157 = this.@__BuildControlbtnLogout_DropShadowExtender();
            @__parser.AddParsedSubObject(@__ctrl157);
            // The two popup panels are added last, after btnLogout's extenders. Inside
            // ContentPlaceHolder1 their children's ClientIDs may carry that container's prefix,
            // which is why the scripts write ClientID instead of a fixed id.
            this.@__BuildControlTree256(@__ctrl);
            System.Web.UI.WebControls.Panel @__ctrl158;
            @__ctrl158 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl158);
            this.@__BuildControlTree257(@__ctrl);
            System.Web.UI.WebControls.Panel @__ctrl159;
            @__ctrl159 = this.@__BuildControlPanel3();
            @__parser.AddParsedSubObject(@__ctrl159);
            this.@__BuildControlTree258(@__ctrl);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
<br />
    <table cellpadding=""4"" cellspacing=""3"" class=""style1"" 
        style=""border-style: none;"">
        <tr>
            <td class=""style20"">
                Customer</td>
            <td class=""style3"">
                &nbsp;"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
            <td class=""style21"">
                Task name</td>
            <td class=""style5"">
                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree24(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            </td>
        </tr>
        <tr>
            <td class=""style20"">
                Model / Serial</td>
            <td class=""style3"">
                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree25(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            &nbsp;/\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style21\">\r\n       " +
                        "         Eqp desc</td>\r\n            <td class=\"style5\">\r\n        " +
                        "        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td c" +
                        "lass=\"style20\">\r\n                Invoice code</td>\r\n            <td c" +
                        "lass=\"style3\">\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree28(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style21\">\r\n       " +
                        "         Problem</td>\r\n            <td class=\"style5\">\r\n        " +
                        "        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        </table>\r\n               " +
                        " "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree210(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree211(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree212(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree213(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree214(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree215(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree216(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree217(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            \r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree218(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree219(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree220(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree221(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree222(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree223(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree224(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree225(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree226(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree227(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19193, 575, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree228(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            &nbsp;\r\n            </td>\r\n            <td class=\"style149\">\r\n " +
                        "               "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree229(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </span>\r\n            </td>\r\n            <td class" +
                        "=\"style150\">\r\n            &nbsp;&nbsp;&nbsp; </td>\r\n        </tr>" +
                        "\r\n        <tr>\r\n            <td class=\"style161\">\r\n                <" +
                        "span class=\"style24\">\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree230(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"style158\">\r\n            " +
                        "    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree231(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            &nbsp;\r\n            </td>\r\n            <td class=\"style159" +
                        "\">\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree232(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19768, 290, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree233(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            &nbsp;\r\n            </td>\r\n            <td class=\"style26" +
                        "\">\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree234(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </span>\r\n            </td>\r\n            <td class" +
                        "=\"style30\">\r\n            &nbsp;&nbsp;&nbsp; </td>\r\n                 " +
                        "   </tr>\r\n        <tr>\r\n            <td class=\"style132\">\r\n       " +
                        "         Sales tax ( "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree235(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                )</td>\r\n            <td class=\"style29\">\r\n  " +
                        "              &nbsp;</td>\r\n            <td class=\"style26\">\r\n       " +
                        "         "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree236(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20058, 359, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree237(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </span>\r\n            </td>\r\n            <td class" +
                        "=\"style30\">\r\n            &nbsp;&nbsp;&nbsp; </td>\r\n        </tr>" +
                        "\r\n        </table>   \r\n        \r\n        <br style=\"font-size: xx-small" +
                        "\" />\r\n\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree238(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree239(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree240(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree241(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree242(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree243(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree244(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree245(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree246(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree247(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <br />\r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree248(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree249(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree250(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <br />\r\n<br />\r\n    &nbsp; &nbsp; "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree251(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree252(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree253(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n&nbsp;&nbsp;&nbsp;\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree254(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree255(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree256(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <br />\r\n        \r\n        \r\n        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree257(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n    <br />\r\n    \r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree258(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n \r\n    <br />    \r\n    \r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(wosummary_aspx @__ctrl) {
            // MasterPageFile must be set before the master page is applied, which is why it is
            // assigned here within FrameworkInitialize.
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.Title = "ServicePoint WO Summary";
            @__ctrl.InitializeCulture();
            // Templates are stored as builder delegates, not run here; __BuildControlContent1 and
            // 2 run when the master page creates its placeholders.
            @__ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            @__ctrl.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // With a master page, only whitespace may sit outside the content templates, and these
            // two literals hold only line breaks and spaces.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 here is the base for all resource offsets in this class, so offset 0 in
            // __RenderContent1 means the start of the cached block.
            this.SetStringResourcePointer(wosummary_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(wosummary_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1732815813;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
