using System.Windows.Forms;

namespace LORDADOR
{
    // The search box's RoundOff line of InitializeControls (Frm_ANX1Report.InitializeControls.cs). It sets the
    // WebTextBox property to a bool, while the built FrmCaptcha and Frm_AdvanceAdjustmentR2 set the same property to
    // numbers, so one of them is another version of the control; this part waits until that is settled.
    public partial class Frm_ANX1Report : Form
    {
        partial void SetSearchRoundOff()
        {
            SearchTextBox.RoundOff = false;
        }
    }
}
