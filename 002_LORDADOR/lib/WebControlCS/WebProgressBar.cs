using System.Windows.Forms;

namespace WebControlCS
{
    /// <summary>The maker's progress bar; a value beyond Maximum stops at Maximum.</summary>
    public class WebProgressBar : ProgressBar
    {
        public new int Value
        {
            get { return base.Value; }
            set { base.Value = value < Minimum ? Minimum : value > Maximum ? Maximum : value; }
        }
    }
}
