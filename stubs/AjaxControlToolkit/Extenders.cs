// Stand-in for AjaxControlToolkit's extenders, which NuGet does not serve here: only the members that
// WOSummary.aspx sets and its code-behind calls. Each does its work on the server, as styles on its target.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit {

    public abstract class ExtenderControlBase : Control {

        public string TargetControlID { get; set; }

        public bool Enabled { get; set; } = true;

        /// <summary>The style of the control named by id, ready for more entries.</summary>
        protected CssStyleCollection TargetStyle(string id) {
            CssStyleCollection style = ((WebControl)this.NamingContainer.FindControl(id)).Style;
            // Mono appends new entries to a style attribute as written, so one without its last ';' needs it.
            if (style.Value != null && !style.Value.TrimEnd().EndsWith(";")) {
                style.Value += ";";
            }
            return style;
        }
    }

    /// <summary>Gives the target control rounded corners.</summary>
    public class RoundedCornersExtender : ExtenderControlBase {

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            if (this.Enabled) {
                this.TargetStyle(this.TargetControlID)["border-radius"] = "10px";
            }
        }
    }

    /// <summary>Gives the target control a shadow.</summary>
    public class DropShadowExtender : ExtenderControlBase {

        public const string Shadow = "4px 4px 6px #808080";

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            if (this.Enabled) {
                this.TargetStyle(this.TargetControlID)["box-shadow"] = Shadow;
            }
        }
    }

    /// <summary>
    /// Shows its popup panel as a modal over a layer of BackgroundCssClass in the response to a request that
    /// called Show(), and keeps it hidden in every other response. The client-side members are kept as set.
    /// </summary>
    public class ModalPopupExtender : ExtenderControlBase {

        private bool shown;

        public string PopupControlID { get; set; }
        public string BackgroundCssClass { get; set; }
        public string OkControlID { get; set; }
        public string OnOkScript { get; set; }
        public string CancelControlID { get; set; }
        public bool DropShadow { get; set; }
        public string PopupDragHandleControlID { get; set; }

        public void Show() {
            this.shown = true;
        }

        public void Hide() {
            this.shown = false;
        }

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            CssStyleCollection style = this.TargetStyle(this.PopupControlID);
            if (!this.shown) {
                style["display"] = "none";
                return;
            }
            style["display"] = "block";
            style["position"] = "absolute";
            style["left"] = "0";
            style["right"] = "0";
            style["top"] = "10px";
            style["margin"] = "0 auto";
            style["z-index"] = "10001";
            if (this.DropShadow) {
                style["box-shadow"] = DropShadowExtender.Shadow;
            }
        }

        protected override void Render(HtmlTextWriter writer) {
            if (this.shown) {
                writer.Write("<div class=\"" + this.BackgroundCssClass +
                    "\" style=\"position:fixed;left:0;top:0;width:100%;height:100%;z-index:10000;\"></div>");
            }
        }
    }
}
