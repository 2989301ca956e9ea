using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class KmpForm : Form
    {
        /// <summary>
        /// Branches only on modeRadioButton, so the result depends on that button's state, not on
        /// which control raised the event.
        /// </summary>
        private void OnModeCheckedChanged(object sender, System.EventArgs e)
        {
            if (Singletons.Marker3933.glvu(modeRadioButton))
            {
                // Any nonzero constant passes true and zero passes false.
                Singletons.SingletonHolder3259.gmxx(aadhaarLabel, Singletons.ConstantLookup.ConstantLookup2(183440) != 0);
                Singletons.SingletonHolder3259.gmxx(secondaryLabel, Singletons.ConstantLookup.ConstantLookup2(183444) != 0);
                return;
            }
            Singletons.SingletonHolder3259.gmxx(aadhaarLabel, Singletons.ConstantLookup.ConstantLookup2(183448) != 0);
            Singletons.SingletonHolder3259.gmxx(secondaryLabel, Singletons.ConstantLookup.ConstantLookup2(183452) != 0);
        }
        /// <summary>
        /// Reads its own constant keys, separate from OnModeCheckedChanged, so the two handlers can
        /// differ for the same button state.
        /// </summary>
        private void OnAltModeCheckedChanged(object sender, System.EventArgs e)
        {
            if (Singletons.Marker3933.glvu(modeRadioButton))
            {
                Singletons.SingletonHolder3259.gmxx(aadhaarLabel, Singletons.ConstantLookup.ConstantLookup2(183456) != 0);
                Singletons.SingletonHolder3259.gmxx(secondaryLabel, Singletons.ConstantLookup.ConstantLookup2(183460) != 0);
                return;
            }
            Singletons.SingletonHolder3259.gmxx(aadhaarLabel, Singletons.ConstantLookup.ConstantLookup2(183464) != 0);
            Singletons.SingletonHolder3259.gmxx(secondaryLabel, Singletons.ConstantLookup.ConstantLookup2(183468) != 0);
        }
        private void HandleUnusedEvent(object sender, System.EventArgs e)
        {
        }
        protected override void Dispose(bool disposing)
        {
            // components is handled only when disposing is true, not on the finalizer path.
            if (disposing)
            {
                if ((components != null))
                {
                    Singletons.SingletonHolder16613.hjll(components);
                }
            }
            // Runs on both paths, after components.
            Singletons.Holder001.ijen(this, disposing);
        }
    }
}
