using System.Windows.Forms;

namespace WebControlCS
{
    /// <summary>The maker's progress bar; a value beyond Maximum stops at Maximum. It takes a
    /// transparent background, as the splash's designer code gives it.</summary>
    public partial class WebProgressBar : ProgressBar
    {
        public WebProgressBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public new int Value
        {
            get { return base.Value; }
            set { base.Value = value < Minimum ? Minimum : value > Maximum ? Maximum : value; }
        }
    }
}
