using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WebGSTUtil
{
    /// <summary>A balloon tip that a text box shows: its title, text, icon and how long it stays.</summary>
    public class WebBaloonTTip : Component
    {
        public enum IconTypeEnum { NoIcon, InfoIcon, WarningIcon, ErrorIcon }

        public enum StyleEnum { Normal, Info, Err }

        private readonly ToolTip toolTip = new ToolTip();

        public WebBaloonTTip()
        {
            IsBalloon = true;
            AutoClose = true;
            CloseDelay = 3000;
        }

        public bool IsBalloon { get { return toolTip.IsBalloon; } set { toolTip.IsBalloon = value; } }
        public IconTypeEnum IconType { get; set; }
        public StyleEnum Style { get; set; }
        public string Title { get; set; }
        public string Tooltip { get; set; }
        public string Tooltips { get; set; }
        public Font TextFont { get; set; }
        public Font TitleFont { get; set; }
        public int Alpha { get; set; }
        public bool AutoClose { get; set; }
        public int CloseDelay { get; set; }
        public int CornerRadius { get; set; }
        public bool ShowCloseButton { get; set; }
        public int Width { get; set; }

        /// <summary>Shows the tip under the control: the given text, or Tooltip.</summary>
        public void Show(Control control, string text = null)
        {
            toolTip.ToolTipTitle = Title ?? string.Empty;
            toolTip.ToolTipIcon = IconType == IconTypeEnum.ErrorIcon || Style == StyleEnum.Err ? ToolTipIcon.Error
                : IconType == IconTypeEnum.WarningIcon ? ToolTipIcon.Warning
                : IconType == IconTypeEnum.InfoIcon || Style == StyleEnum.Info ? ToolTipIcon.Info : ToolTipIcon.None;
            string shown = text ?? Tooltip ?? Tooltips ?? string.Empty;
            if (shown.Length == 0) return;
            if (AutoClose) toolTip.Show(shown, control, 0, control.Height, CloseDelay > 0 ? CloseDelay : 3000);
            else toolTip.Show(shown, control, 0, control.Height);
        }

        public void Hide(Control control)
        {
            toolTip.Hide(control);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
