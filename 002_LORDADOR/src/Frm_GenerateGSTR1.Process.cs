using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The Pull, View and Push buttons' steps, partial methods (the
    // handlers in Frm_GenerateGSTR1.Members.OnPullClick.cs call them). They wait for ClsGSTR1Process (the GSTR-1 pull, view and
    // push of a period), which no file holds.
    public partial class Frm_GenerateGSTR1 : Form
    {
        partial void OnPullClick(object sender, EventArgs e)
        {
            ClsGSTR1Process.Pull(intFinancialYear, intFinancialMonth);
        }

        partial void OnViewClick(object sender, EventArgs e)
        {
            ClsGSTR1Process.View(intFinancialYear, intFinancialMonth);
        }

        partial void OnPushClick(object sender, EventArgs e)
        {
            ClsGSTR1Process.Push(intFinancialYear, intFinancialMonth);
        }
    }
}
