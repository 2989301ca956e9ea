// Stands in for DevExpress (DevExpress.Utils and DevExpress.Data): the shared enums, appearance,
// format and wait-dialog types that the program's files use, written from their calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True = 0, False = 1, Default = 2 }
    public enum HorzAlignment { Default = 0, Near = 1, Center = 2, Far = 3 }

    /// <summary>A display format: a .NET format string for the values.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";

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
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }

    /// <summary>Colours, font and text alignment of one part of a control.</summary>
    public class AppearanceObject
    {
        Font font;
        Color foreColor, backColor, backColor2;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get => font; set { font = value; Options.UseFont = value != null; } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; } }
        public Color BackColor2 { get => backColor2; set => backColor2 = value; }
        internal bool IsModified => Options.UseFont || Options.UseForeColor || Options.UseBackColor;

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
        }
    }

    /// <summary>A small top-most window that tells the user to wait while work runs.</summary>
    public class WaitDialogForm : Form
    {
        readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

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

        internal string Caption { get => label.Text; set { label.Text = value; Application.DoEvents(); } }
    }
}
