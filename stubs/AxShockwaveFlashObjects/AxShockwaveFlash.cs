// Stands in for the Shockwave Flash ActiveX control, a player that is not on this machine.
// It keeps the movie it is given and shows its name; it plays nothing.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        private string movie = string.Empty;

        /// <summary>The movie's address; setting it loads the movie.</summary>
        public string Movie
        {
            get { return movie; }
            set { movie = value ?? string.Empty; Invalidate(); }
        }

        /// <summary>The control's saved state from the form's resources.</summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, movie, Font, ClientRectangle, ForeColor);
        }
    }
}
