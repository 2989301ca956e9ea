// Frm_JWToMFNew's ITC-04 report opener (OnReportRequested, part .ExportAndModeOptions); no control is
// hooked to it. It waits for frm_GetReportITC04 (Waiting).
using System;
using System.Reflection;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using unvell.ReoGrid;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        private void OnReportRequested(object sender, EventArgs e)
        {
            // The report dialog opens only when this check passes. Otherwise the handler does
            // nothing and shows no message.
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(1451236)) == ConstantLookup.ConstantLookup2(1451240))
            {
                // On success the dialog receives the company, last record, quarter and return
                // month held by this form. If the source check fails, a message is shown instead.
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SelfHolder356.ifsr()), ""))
                {
                    frm_GetReportITC04 _Frm = SelfInstanceHolder358.jnlf();
                    InstanceHolder0996.jigj(_Frm, CompanyCode, LastRecordId, Quarter, ReturnMonth);
                    DialogResult iResult = SelfHolder140.ifbh(_Frm);
                }
                else
                {
                    StatusBar.bbnj();
                    DialogResult iResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(155023), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1451244), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1451248));
                }
            }
        }
    }
}
