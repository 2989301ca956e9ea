using System;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The return-status button's handler, moved here unchanged from Gstr7Form.cs (session 17) so that
    /// the rest of the form builds. It waits for the return summary FrmReturnSummaryNew, which
    /// StatusBar.OpenReturnStatus opens; until then the button does nothing.
    /// </summary>
    public partial class Gstr7Form
    {
        partial void returnStatusButton_Click(object sender, EventArgs e)
        {
            StatusBar.OpenReturnStatus(fYear, monthId, (double)asseessid, (double)promiseid, (ReturnType)ConstantLookup.ConstantLookup2(1428576), ConstantLookup.ConstantLookup2(1428580));
        }
    }
}
