// Stands in for the Windows Media Player ActiveX control, a player that is not on this machine.
// It keeps its saved state and plays nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        /// <summary>The control's saved state from the form's resources.</summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
