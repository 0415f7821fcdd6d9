// Stand-in for AjaxControlToolkit's ModalPopupExtender.
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class ModalPopupExtender : Control
    {
        public string PopupControlID;
        bool shown;
        public void Show()
        {
            shown = true;
        }
        protected override void OnPreRender(System.EventArgs e)
        {
            // Only toggles Visible, unlike the toolkit's client-side modal popup.
            NamingContainer.FindControl(PopupControlID).Visible = shown;
        }
    }
}
