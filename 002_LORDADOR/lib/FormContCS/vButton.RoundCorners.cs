// FormContCS, the maker's form controls, written from the callers: more members of vButton.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FormContCS
{
    public partial class vButton
    {
        private int radius;

        /// <summary>
        /// The radius of the face's rounded corners (0: square corners); the designer sets it after
        /// Opacity and before Size (frm_SoftwareType).
        /// </summary>
        public int Radius { get { return radius; } set { radius = value; RoundCorners(); } }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            RoundCorners();
        }

        private void RoundCorners()
        {
            if (radius <= 0 || Width <= 0 || Height <= 0) { Region = null; return; }
            int d = System.Math.Min(radius * 2, System.Math.Min(Width, Height));
            var path = new GraphicsPath();
            path.AddArc(0, 0, d, d, 180, 90);
            path.AddArc(Width - d, 0, d, d, 270, 90);
            path.AddArc(Width - d, Height - d, d, d, 0, 90);
            path.AddArc(0, Height - d, d, d, 90, 90);
            path.CloseFigure();
            Region = new Region(path);
        }
    }
}
