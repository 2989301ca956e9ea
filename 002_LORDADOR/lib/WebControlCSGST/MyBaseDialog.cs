using System;
using System.Drawing;
using System.Windows.Forms;

namespace WebControlCSGST
{
    /// <summary>
    /// The GST library's base dialog: a fixed dialog with New, Save and Close buttons along its
    /// foot; Close closes it. Derived dialogs handle New and Save.
    /// </summary>
    public class MyBaseDialog : Form
    {
        protected Button Mybtn_New;
        protected Button Mybtn_Save;
        protected Button Mybtn_Close;

        public MyBaseDialog()
        {
            Mybtn_New = new Button { Text = "&New", Size = new Size(75, 25), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            Mybtn_Save = new Button { Text = "&Save", Size = new Size(75, 25), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            Mybtn_Close = new Button { Text = "&Close", Size = new Size(75, 25), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            Mybtn_Close.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { Mybtn_New, Mybtn_Save, Mybtn_Close });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            CancelButton = Mybtn_Close;
        }
    }
}
