using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's tool tip: a ToolTip whose Style (balloon or standard), IconType and Title are the
    /// framework's IsBalloon, ToolTipIcon and ToolTipTitle, with the delays and a maximum width,
    /// and a text of its own for the control it was last set on.
    /// </summary>
    public class NewCBToolTip : ToolTip
    {
        public enum ttStyleEnum { Standard = 0, Default = 0, ToolTip = 0, ttRegular = 0, VS2005 = 0, Custom = 0, Balloon = 1, Fancy = 1, neStrongOraneBorderMagenta = 1 }

        public enum ttIconType { None = 0, ttIcoNone = 0, Info = 1, Information = 1, Warning = 2, Error = 3 }

        public enum ttAnimationEnum { None, Fade, Bounce }

        private ttStyleEnum style;
        private ttIconType iconType;
        private Control lastControl;
        private string text;

        public NewCBToolTip() { }

        public NewCBToolTip(IContainer container) : base(container) { }

        public ttStyleEnum Style { get { return style; } set { style = value; IsBalloon = value != ttStyleEnum.Standard; } }
        public ttStyleEnum StyleEnum { get { return Style; } set { Style = value; } }
        public ttStyleEnum TipStyle { get { return Style; } set { Style = value; } }
        public ttStyleEnum ToolTipStyle { get { return Style; } set { Style = value; } }
        public ttStyleEnum VisualStyle { get { return Style; } set { Style = value; } }
        public ttStyleEnum ttStyle { get { return Style; } set { Style = value; } }
        public bool Balloon { get { return IsBalloon; } set { Style = value ? ttStyleEnum.Balloon : ttStyleEnum.Standard; } }
        public bool BalloonMode { get { return Balloon; } set { Balloon = value; } }
        public bool ttShowBalloonTip { get { return Balloon; } set { Balloon = value; } }

        public ttIconType IconType { get { return iconType; } set { iconType = value; base.ToolTipIcon = ToIcon(value); } }
        /// <summary>The icon of the tip, by the library's kinds.</summary>
        public new ttIconType ToolTipIcon { get { return IconType; } set { IconType = value; } }
        public ttIconType MessageIcon { get { return IconType; } set { IconType = value; } }
        public ttIconType TipIcon { get { return IconType; } set { IconType = value; } }
        public ttIconType TipIconType { get { return IconType; } set { IconType = value; } }
        public ttIconType ToolTipType { get { return IconType; } set { IconType = value; } }
        public ttIconType myIcon { get { return IconType; } set { IconType = value; } }
        public ttIconType? ttIcon { get { return IconType; } set { IconType = value ?? ttIconType.None; } }
        public ttAnimationEnum ToolTipAnimate { get { return UseAnimation ? ttAnimationEnum.Fade : ttAnimationEnum.None; } set { UseAnimation = value != ttAnimationEnum.None; } }

        public string Title { get { return ToolTipTitle; } set { ToolTipTitle = value ?? ""; } }
        public string TipTitle { get { return Title; } set { Title = value; } }
        public string TitleText { get { return Title; } set { Title = value; } }
        public string ToolTipHeading { get { return Title; } set { Title = value; } }
        public string TTTile { get { return Title; } set { Title = value; } }

        /// <summary>The text shown for the control that the tool tip was last set on.</summary>
        public string Text { get { return text; } set { text = value; if (lastControl != null) SetToolTip(lastControl, value ?? ""); } }
        public string TipText { get { return Text; } set { Text = value; } }
        public string ToolTipText { get { return Text; } set { Text = value; } }
        public string ttText { get { return Text; } set { Text = value; } }
        public string Message { get { return Text; } set { Text = value; } }
        public string ToolTipSubheading { get; set; }
        public string ToolTipIndicatorLink { get; set; }
        public string ToolTipIndicatorLinkCaption { get; set; }
        public string TTVideoURL { get; set; }

        public int Delay { get { return InitialDelay; } set { InitialDelay = value; } }
        public int OpeningDelay { get { return InitialDelay; } set { InitialDelay = value; } }
        public int DisplayDelay { get { return InitialDelay; } set { InitialDelay = value; } }
        public int Duration { get { return AutoPopDelay; } set { AutoPopDelay = value; } }
        public int DisplayTime { get { return AutoPopDelay; } set { AutoPopDelay = value; } }
        public int ToolTipDuration { get { return AutoPopDelay; } set { AutoPopDelay = value; } }
        public int ttDuration { get { return AutoPopDelay; } set { AutoPopDelay = value; } }
        public int TimeOut { get { return AutoPopDelay; } set { AutoPopDelay = value; } }
        public int HideDelay { get { return ReshowDelay; } set { ReshowDelay = value; } }
        public int DownTime { get { return ReshowDelay; } set { ReshowDelay = value; } }
        public int Count { get; set; }
        public bool TipShowAlways { get { return ShowAlways; } set { ShowAlways = value; } }
        public bool AutoShow { get { return ShowAlways; } set { ShowAlways = value; } }
        public bool TTVisible { get { return Active; } set { Active = value; } }
        public bool Enabled { get { return Active; } set { Active = value; } }
        public bool ToolTipEnable { get { return Active; } set { Active = value; } }
        public bool Open { get { return Active; } set { Active = value; } }
        public bool EnableFading { get { return UseFading; } set { UseFading = value; } }
        public bool FadeEffect { get { return UseFading; } set { UseFading = value; } }
        public bool ttUseFading { get { return UseFading; } set { UseFading = value; } }
        public int FadeDelay { get; set; }
        public int FadeInSpeed { get; set; }
        public int FadeOutSpeed { get; set; }
        public bool EnableAutoClose { get; set; } = true;
        public bool PreserveContent { get; set; }
        public bool ShowToolTipOnClick { get; set; }
        public bool Blink { get; set; }

        /// <summary>Widest tip in pixels; the text is wrapped to it when the tip is drawn.</summary>
        public int MaxWidth { get; set; }
        public int MaximumWidth { get { return MaxWidth; } set { MaxWidth = value; } }
        public int Width { get { return MaxWidth; } set { MaxWidth = value; } }
        public int TipWidth { get { return MaxWidth; } set { MaxWidth = value; } }
        public int ToolTipWidth { get { return MaxWidth; } set { MaxWidth = value; } }
        public int ttIndent { get; set; }
        public int ttTextIndent { get; set; }
        public int ActiveUix { get; set; }
        public int Transparency { get; set; }
        public bool Shadow { get; set; }
        public bool ToolTipShadow { get { return Shadow; } set { Shadow = value; } }
        public bool RoundedCorners { get; set; }
        public bool DrawArrow { get; set; }
        public Color ToolTipTextColor { get { return ForeColor; } set { ForeColor = value; } }
        public object ToolTipForeColor { get { return ForeColor; } set { if (value is Color) ForeColor = (Color)value; } }

        public Font Font { get; set; }
        public Font TextFont { get { return Font; } set { Font = value; } }
        public Font TipFont { get { return Font; } set { Font = value; } }
        public Font ToolTipFont { get { return Font; } set { Font = value; } }
        public Font TitleFont { get; set; }
        public object Icon { get; set; }
        public object CustomIcon { get; set; }
        public object IconImage { get; set; }
        public object Image { get; set; }
        public object ImageUrl { get; set; }
        public object Images { get; set; }
        public object TitleImage { get; set; }
        public object ToolTipImage { get; set; }
        public object ToolTipImageList { get; set; }
        public object ttImage { get; set; }
        public object ttImageKey { get; set; }
        public object ttImageList { get; set; }
        public object BackgroundImage { get; set; }
        public object CustomizedResource { get; set; }
        public object StyleCaption { get; set; }
        public object StyleDescription { get; set; }
        public object StyleName { get; set; }
        public object TipTag { get { return Tag; } set { Tag = value; } }
        public Control ParentControl { get { return lastControl; } set { lastControl = value; } }
        public Control TargetControl { get { return lastControl; } set { lastControl = value; if (value != null && text != null) SetToolTip(value, text); } }
        public Control OwnerDescriptionPanel { get; set; }
        public Control OwnerWarningPanel { get; set; }

        public new void SetToolTip(Control control, string caption)
        {
            lastControl = control;
            base.SetToolTip(control, Wrap(caption));
        }

        public void SetToolTipText(Control control, string caption) { SetToolTip(control, caption); }

        public void SetToolTipTitle(Control control, string title) { lastControl = control; Title = title; }

        public void SetToolTipTitleIcon(Control control, ttIconType icon) { lastControl = control; IconType = icon; }

        public void SetToolTipPosition(Control control, object position) { lastControl = control; }

        /// <summary>Sets the text that the tool tip shows for the control.</summary>
        public void SetInput(Control control, string caption) { SetToolTip(control, caption); }

        public void CBSetTTAutoPopDelay(int value) { AutoPopDelay = value; }
        public void CBSetTTDisplayDuration(int value) { AutoPopDelay = value; }
        public void CBSetTTInitialDelay(int value) { InitialDelay = value; }
        public void CBSetTTReShowDelay(int value) { ReshowDelay = value; }
        public void CBSetTTIsBalloon(bool value) { Balloon = value; }
        public void CBSetTTShowAlways(bool value) { ShowAlways = value; }
        public void CBSetTTTipIcon(ttIconType value) { IconType = value; }
        public void CBSetTTStyle(ttStyleEnum value) { Style = value; }
        public void CBSetTTTipTitle(string value) { Title = value; }
        public void CBSetTTTipText(string value) { Text = value; }
        public void CBSetTTTag(object value) { Tag = value; }

        private static ToolTipIcon ToIcon(ttIconType t)
        {
            switch (t)
            {
                case ttIconType.Info: return System.Windows.Forms.ToolTipIcon.Info;
                case ttIconType.Warning: return System.Windows.Forms.ToolTipIcon.Warning;
                case ttIconType.Error: return System.Windows.Forms.ToolTipIcon.Error;
                default: return System.Windows.Forms.ToolTipIcon.None;
            }
        }

        private string Wrap(string caption)
        {
            if (MaxWidth <= 0 || string.IsNullOrEmpty(caption)) return caption;
            var font = Font ?? SystemFonts.DefaultFont;
            var sb = new System.Text.StringBuilder();
            string line = "";
            foreach (string word in caption.Split(' '))
            {
                string next = line.Length == 0 ? word : line + " " + word;
                if (line.Length > 0 && TextRenderer.MeasureText(next, font).Width > MaxWidth)
                {
                    sb.AppendLine(line);
                    line = word;
                }
                else line = next;
            }
            sb.Append(line);
            return sb.ToString();
        }
    }
}
