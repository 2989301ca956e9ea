// The toggle button's handler of FrmGSTR1ComparisonNew; it waits with ProcessComparisonRows (part .ReadComparisonCell). The
// layout joins it as a partial method, which does nothing while this part waits.
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        partial void OnToggleChanged(object sender, EventArgs e)
        {
            bool wasUnlocked = ProcessComparisonRows();
        }
    }
}
