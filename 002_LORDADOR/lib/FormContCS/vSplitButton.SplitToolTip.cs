// FormContCS, the maker's form controls, written from the callers: more members of vSplitButton.
using System.Windows.Forms;

namespace FormContCS
{
    public partial class vSplitButton
    {
        private ToolTip splitTip;

        /// <summary>
        /// The tip shown while the mouse is over the button, telling that its arrow opens the
        /// menu; the designer sets it after Size and before TabIndex (frm_SoftwareType).
        /// </summary>
        public string SplitToolTip
        {
            get { return splitTip == null ? "" : splitTip.GetToolTip(this); }
            set
            {
                if (splitTip == null) splitTip = new ToolTip();
                splitTip.SetToolTip(this, value);
            }
        }
    }
}
