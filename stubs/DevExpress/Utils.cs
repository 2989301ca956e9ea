// Stands in for DevExpress (DevExpress.Utils and DevExpress.Data): the shared enums, appearance,
// format and wait-dialog types that the program's files use, written from their calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True = 0, False = 1, Default = 2 }
    public enum HorzAlignment { Default = 0, Near = 1, Center = 2, Far = 3 }
    public enum VertAlignment { Default = 0, Top = 1, Center = 2, Bottom = 3 }
    public enum WordWrap { Default = 0, Wrap = 1, NoWrap = 2 }
    public enum FormatType { None = 0, Numeric = 1, DateTime = 2, Custom = 3 }

    /// <summary>A display format: the kind of value and its .NET format string.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public event EventHandler Changed;
        internal void Touch() { Changed?.Invoke(this, EventArgs.Empty); }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(FormatString))
            {
                string fmt = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
                try { return string.Format(fmt, value); } catch (FormatException) { }
            }
            return Convert.ToString(value);
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
    }

    /// <summary>Colours, font and text alignment of one part of a control.</summary>
    public class AppearanceObject
    {
        Font font;
        Color foreColor, backColor, backColor2, borderColor;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get => font; set { font = value; Options.UseFont = value != null; } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; } }
        public Color BackColor2 { get => backColor2; set => backColor2 = value; }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = true; } }
        public bool IsModified => Options.UseFont || Options.UseForeColor || Options.UseBackColor;

        public void Reset() { font = null; foreColor = backColor = backColor2 = borderColor = Color.Empty; Options.UseFont = Options.UseForeColor = Options.UseBackColor = Options.UseBorderColor = false; }

        /// <summary>Writes what is set here onto a cell style of the inner grid.</summary>
        internal void ApplyTo(DataGridViewCellStyle style)
        {
            if (Options.UseFont && font != null) style.Font = font;
            if (Options.UseForeColor && !foreColor.IsEmpty) style.ForeColor = foreColor;
            if (Options.UseBackColor && !backColor.IsEmpty) style.BackColor = backColor;
            switch (TextOptions.HAlignment)
            {
                case HorzAlignment.Near: style.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                case HorzAlignment.Center: style.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                case HorzAlignment.Far: style.Alignment = DataGridViewContentAlignment.MiddleRight; break;
            }
            if (TextOptions.WordWrap == WordWrap.Wrap) style.WrapMode = DataGridViewTriState.True;
        }
    }

    /// <summary>A small top-most window that tells the user to wait while work runs.</summary>
    public class WaitDialogForm : Form
    {
        readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public WaitDialogForm() : this("", "") { }
        public WaitDialogForm(string caption) : this(caption, "") { }
        public WaitDialogForm(string caption, string title)
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            Size = new Size(320, 90);
            Controls.Add(label);
            Text = title;
            label.Text = caption;
            Show();
            Application.DoEvents();
        }

        public string Caption { get => label.Text; set { label.Text = value; Application.DoEvents(); } }
        public void SetCaption(string caption) { Caption = caption; }
    }
}
