using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WebGSTUtil
{
    /// <summary>
    /// The input box of the maker's forms: colours while focused and on a wrong value, an optional
    /// number mode (DecimalAllowed) with its decimal places, digits and range, a text limit, a
    /// linked control that Enter moves to, and a balloon tip.
    /// </summary>
    public partial class WebTextBox : TextBox
    {
        private Color normalBack, normalFore;
        private bool focused;

        private WebString.StringCase stringCase;

        /// <summary>The case of the text: typed letters are changed to it.</summary>
        public WebString.StringCase StringCase
        {
            get { return stringCase; }
            set
            {
                stringCase = value;
                CharacterCasing = value == WebString.StringCase.Upper ? CharacterCasing.Upper : value == WebString.StringCase.Lower ? CharacterCasing.Lower : CharacterCasing.Normal;
            }
        }
        public Color BackColorOnFocus { get; set; } = Color.Empty;
        public Color HighlightBackColor { get; set; } = Color.Empty;
        public Color HighlightForeColor { get; set; } = Color.Empty;
        public Color ErrorBackColor { get; set; } = Color.Empty;
        public Color ErrorForeColor { get; set; } = Color.Empty;
        public Color TextBorderColor { get; set; } = Color.Gray;
        public bool DecimalAllowed { get; set; }
        public short DecimalPlaces { get; set; }
        public int Precision { get; set; }
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public Control LinkedControl { get; set; }
        public Font WatermarkFont { get; set; }
        public Color WatermarkForeColor { get; set; }
        public int WatermarkLength { get; set; }
        public WebBaloonTTip BalloonTip { get; set; }
        public WebBaloonTTip BaloonToolTip { get { return BalloonTip; } set { BalloonTip = value; } }
        public int BaloonToolTipId { get; set; }

        /// <summary>The most characters the box takes; 0 for no limit.</summary>
        public int TextLimit
        {
            get { return MaxLength == 32767 ? 0 : MaxLength; }
            set { MaxLength = value > 0 ? value : 32767; }
        }

        /// <summary>True when the number mode is on and the text is not a number within MinValue..MaxValue.</summary>
        public bool HasError
        {
            get
            {
                if (!DecimalAllowed || Text.Length == 0) return false;
                double value;
                if (!double.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value)) return true;
                return MaxValue > MinValue && (value < MinValue || value > MaxValue);
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            focused = true;
            normalBack = BackColor;
            normalFore = ForeColor;
            Color back = BackColorOnFocus.IsEmpty ? HighlightBackColor : BackColorOnFocus;
            if (!back.IsEmpty) BackColor = back;
            if (!HighlightForeColor.IsEmpty) ForeColor = HighlightForeColor;
            if (BalloonTip != null) BalloonTip.Show(this);
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (focused)
            {
                BackColor = normalBack;
                ForeColor = normalFore;
                focused = false;
            }
            if (BalloonTip != null) BalloonTip.Hide(this);
            base.OnLeave(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (HasError)
            {
                if (!ErrorBackColor.IsEmpty) BackColor = ErrorBackColor;
                if (!ErrorForeColor.IsEmpty) ForeColor = ErrorForeColor;
                if (BalloonTip != null) BalloonTip.Show(this);
            }
            base.OnValidating(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !Multiline && LinkedControl != null)
            {
                LinkedControl.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter && !Multiline && NextOnEnter && Parent != null)
            {
                Parent.SelectNextControl(this, true, true, true, true);
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        /// <summary>In the number mode only digits, one decimal point (within DecimalPlaces) and a leading minus (when MinValue is below 0 or NegativeAllowed) are typed.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (DecimalAllowed && !char.IsControl(e.KeyChar))
            {
                string point = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                string next = Text.Substring(0, SelectionStart) + e.KeyChar + Text.Substring(SelectionStart + SelectionLength);
                int at = next.IndexOf(point, StringComparison.Ordinal);
                string whole = (at < 0 ? next : next.Substring(0, at)).TrimStart('-');
                bool ok = char.IsDigit(e.KeyChar)
                    || (e.KeyChar.ToString() == point && DecimalPlaces > 0 && Text.IndexOf(point, StringComparison.Ordinal) < 0)
                    || (e.KeyChar == '-' && (MinValue < 0 || NegativeAllowed) && SelectionStart == 0 && !Text.StartsWith("-", StringComparison.Ordinal));
                if (ok && at >= 0 && next.Length - at - 1 > DecimalPlaces) ok = false;
                if (ok && Precision > 0 && whole.Length > Precision) ok = false;
                e.Handled = !ok;
            }
            base.OnKeyPress(e);
        }
    }
}
