using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's help-video window: it names a video and opens it (a file or a web address) with
    /// the program that the system has for it when the link is clicked.
    /// </summary>
    public partial class FrmHelpVideo : Form
    {
        private readonly LinkLabel link;

        public FrmHelpVideo()
        {
            Size = new Size(420, 140);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            link = new LinkLabel { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            link.LinkClicked += (s, e) => Play();
            Controls.Add(link);
        }

        /// <summary>The file or address of the video.</summary>
        public string VideoPath { get; set; }

        /// <summary>The video's title, shown as the link.</summary>
        public string VideoTitle { get { return link.Text; } set { link.Text = value; Text = value; } }

        /// <summary>Opens the video; false when there is none or it cannot be opened.</summary>
        public bool Play()
        {
            if (string.IsNullOrEmpty(VideoPath)) return false;
            try
            {
                Process.Start(VideoPath);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
