using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The captcha of a GST portal web session: shows the captcha picture of the session that the
    /// caller hands in (its cookies, so that the portal matches the answer to the picture) and
    /// takes the text typed for it. CaptchaText holds that text after OK, "" when the dialog is
    /// closed otherwise. Refresh loads a new picture.
    /// </summary>
    public class frmGstLoginCaptcha : Form
    {
        private readonly Generatechalan session;
        private readonly PictureBox picture = new PictureBox();
        private readonly TextBox captchaBox = new TextBox();
        private readonly Button okButton = new Button();
        private readonly Button refreshButton = new Button();

        /// <summary>The text typed for the captcha ("" unless OK was pressed).</summary>
        public string CaptchaText { get; private set; } = "";

        public frmGstLoginCaptcha(Generatechalan session)
        {
            this.session = session;
            Text = GlobalVariable.ApplicationName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 150);
            picture.SetBounds(12, 12, 200, 60);
            picture.SizeMode = PictureBoxSizeMode.StretchImage;
            picture.BorderStyle = BorderStyle.FixedSingle;
            refreshButton.SetBounds(220, 12, 68, 26);
            refreshButton.Text = "Refresh";
            captchaBox.SetBounds(12, 82, 276, 22);
            okButton.SetBounds(204, 114, 84, 26);
            okButton.Text = "OK";
            AcceptButton = okButton;
            Controls.AddRange(new Control[] { picture, refreshButton, captchaBox, okButton });
            refreshButton.Click += (sender, e) => LoadCaptcha();
            okButton.Click += (sender, e) =>
            {
                CaptchaText = captchaBox.Text.Trim();
                DialogResult = DialogResult.OK;
                Close();
            };
            Load += (sender, e) => LoadCaptcha();
        }

        /// <summary>Loads the portal's captcha picture in the session's cookies (none shown when the portal gives none).</summary>
        private void LoadCaptcha()
        {
            captchaBox.Text = "";
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Generatechalan.PortalUrl("services/captcha"));
                request.CookieContainer = session.cookies;
                using (WebResponse response = request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                using (MemoryStream copy = new MemoryStream())
                {
                    stream.CopyTo(copy);
                    copy.Position = 0;
                    picture.Image = Image.FromStream(copy);
                }
            }
            catch (Exception ex) when (ex is WebException || ex is ArgumentException)
            {
                picture.Image = null;
            }
        }
    }
}
