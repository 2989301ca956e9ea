// Frm_JobWorkMaster: the ITC-04 report opener (HandleReportClick; no control is wired to it), which waits for
// frm_GetReportITC04.
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebtelException;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {
		private void HandleReportClick(object sender, EventArgs e)
		{
			// The report form opens only when glgq returns exactly this value. If the check at the
			// next step fails, a message is shown instead.
			if (Marker1983.glgq(ConstantLookup.ConstantLookup2(1440852)) == ConstantLookup.ConstantLookup2(1440856))
			{
				if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SelfHolder356.ifsr()), ""))
				{
					frm_GetReportITC04 reportForm = SelfInstanceHolder358.jnlf();
					InstanceHolder0996.jigj(reportForm, CompanyId, BranchId, PeriodType, FinancialYear);
					DialogResult dialogResult = SelfHolder140.ifbh(reportForm);
				}
				else
				{
					StatusBar.bbnj();
					DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(155023), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440860), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440864));
				}
			}
		}
    }
}
