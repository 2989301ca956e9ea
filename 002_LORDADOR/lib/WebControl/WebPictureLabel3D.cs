using System.Drawing;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's 3D label with a picture beside its text.</summary>
    public class WebPictureLabel3D : WebLabel3D
    {
        public new enum Alignment { Left, Right }

        private Alignment pictureAlign;
        private Timer flashTimer;
        private Color steadyFore;

        /// <summary>The side where the Image stands.</summary>
        public Alignment PictureAlignment
        {
            get { return pictureAlign; }
            set { pictureAlign = value; ImageAlign = value == Alignment.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleRight; }
        }

        /// <summary>Milliseconds between the text's blinks; 0 keeps it steady.</summary>
        public int FlasingSpeed
        {
            get { return flashTimer == null ? 0 : flashTimer.Interval; }
            set
            {
                if (flashTimer != null)
                {
                    flashTimer.Dispose();
                    flashTimer = null;
                    ForeColor = steadyFore;
                }
                if (value <= 0) return;
                steadyFore = ForeColor;
                flashTimer = new Timer { Interval = value };
                flashTimer.Tick += delegate { ForeColor = ForeColor == steadyFore ? BackColor : steadyFore; };
                flashTimer.Start();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && flashTimer != null) flashTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
