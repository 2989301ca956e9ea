// Frm_JobWorkMaster: the save of the job-work rows (SaveJobWorkData, and the Exporter field), which waits for
// ReportSaver, frm_ReturnSummaryITC04 and the master/detail setters that no file names; the rest of the form
// builds without it.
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
        ReportSaver Exporter;

		partial void SaveJobWorkData(int flag)
		{
			if (JobWorkItems != null)
			{
				if (SelfHolder275.ifmh(JobWorkItems) > ConstantLookup.ConstantLookup2(1440568))
				{
					// One master record is written per distinct (CustMasterID, ProcessTypeCode)
					// pair. The first entry of each group supplies the master fields, so the other
					// entries in the group must agree on those fields.
					List<cls_JobWork_ITC_04> list = (from c in JobWorkItems
					group c by new StringIntPair<string, string>(c.CustMasterID, c.ProcessTypeCode) into c
					select c.FirstOrDefault<cls_JobWork_ITC_04>()).ToList<cls_JobWork_ITC_04>();
					if (list != null)
					{
						if (SelfHolder275.ifmh(list) > ConstantLookup.ConstantLookup2(1440572))
						{
							JobWorkBll = SingletonHolder25219.gomc();
							foreach (cls_JobWork_ITC_04 entry in list)
							{
								cls_JobWork_ITC_04 master = entry;
								Marker3502.hzdi(JobWorkBll.DataEntgst_jobworkmaster, InstanceHolder3432.inoo(master));
								Token361.hwrw(JobWorkBll.DataEntgst_jobworkmaster, CompanyId);
								Token1534.hwbu(JobWorkBll.DataEntgst_jobworkmaster, BranchId);
								SingletonHolder37517.hvlu(JobWorkBll.DataEntgst_jobworkmaster, FinancialYear);
								SingletonHolder16718.huvu(JobWorkBll.DataEntgst_jobworkmaster, PeriodType);
								InstanceHolder39514.hufu(JobWorkBll.DataEntgst_jobworkmaster, InstanceHolder19710.ghlr(JournalWriter.hmvd(master)));
								InstanceHolder18714.htpu(JobWorkBll.DataEntgst_jobworkmaster, RouterResolver.hnld(master));
								SingletonHolder40815.hszu(JobWorkBll.DataEntgst_jobworkmaster, ConstantLookup.ConstantLookup2(1440576));
								SingletonHolder20017.hsju(JobWorkBll.DataEntgst_jobworkmaster, TextNormalizer.ayxq(Holder0462.hlpd(master)));
								xtr.hrtu(JobWorkBll.DataEntgst_jobworkmaster, InstanceHolder38714.hufe(master));
								xlr.hrdt(JobWorkBll.DataEntgst_jobworkmaster, Singleton2146.hdev(SingletonHolder10514.hkzd(master)));
								xdr.hqnt(JobWorkBll.DataEntgst_jobworkmaster, ConstantLookup.ConstantLookup2(1440580));
								// Details are matched on the same pair used for grouping. Every
								// entry therefore lands under exactly one master, including the
								// entry that was picked as that master.
								List<cls_JobWork_ITC_04> details = (from c in JobWorkItems
								where c.CustMasterID == master.CustMasterID && c.ProcessTypeCode == master.ProcessTypeCode
								select c).ToList<cls_JobWork_ITC_04>();
								foreach (cls_JobWork_ITC_04 detail in details)
								{
									Marker351.hxxi(JobWorkBll.DataEntgst_jobworkdetails, InstanceHolder2826.jatt(detail));
									// The detail record gets the detail's own row value here and
									// the master's value at the next call to the same setter
									// further down. Keep both calls in this order.
									SingletonSlot427.iuui(JobWorkBll.DataEntgst_jobworkdetails, InstanceHolder3432.inoo(detail));
									SingletonHolder21816.hpxt(JobWorkBll.DataEntgst_jobworkdetails, CompanyId);
									SingletonHolder3496.jmbp(JobWorkBll.DataEntgst_jobworkdetails, BranchId);
									Token1442.jgwn(JobWorkBll.DataEntgst_jobworkdetails, FinancialYear);
									SingletonHolder3623.jbrj(JobWorkBll.DataEntgst_jobworkdetails, (short)PeriodType);
									SingletonSlot427.iuui(JobWorkBll.DataEntgst_jobworkdetails, InstanceHolder3432.inoo(master));
									InstanceHolder3512.inpe(JobWorkBll.DataEntgst_jobworkdetails, InstanceHolder17914.htpe(detail));
									SingletonHolder01013.hpht(JobWorkBll.DataEntgst_jobworkdetails, SingletonHolder40016.hsze(detail));
									SingletonHolder23815.hort(JobWorkBll.DataEntgst_jobworkdetails, SingletonHolder41810.hqnd(detail));
									SingletonHolder03012.hobt(JobWorkBll.DataEntgst_jobworkdetails, SingletonHolder32.gmbc(detail));
									FormatSource.hnlt(JobWorkBll.DataEntgst_jobworkdetails, SingletonHolder21016.hpxd(detail));
									RouterWriter.hmvt(JobWorkBll.DataEntgst_jobworkdetails, SingletonHolder3416.jmaz(detail));
									Holder2622.hmft(JobWorkBll.DataEntgst_jobworkdetails, Token1362.jgvx(detail));
									Holder0542.hlpt(JobWorkBll.DataEntgst_jobworkdetails, SingletonHolder3543.jbqt(detail));
									SingletonHolder11314.hkzt(JobWorkBll.DataEntgst_jobworkdetails, xlj.hrdd(detail));
									afbh.igkn(JobWorkBll.DataEntgst_jobworkdetails, Holder2542.hmfd(detail));
									// This call runs once per detail, after all of that detail's
									// fields are set. The two calls below run once per master,
									// after all of its details.
									Marker143.hxhi(JobWorkBll);
								}
								Marker1422.hyni(JobWorkBll);
								Token353.hwrg(JobWorkBll);
							}
							// The commit runs once, after every group is queued. On failure
							// LastError holds the message shown in the else branch, and the grid
							// is not reloaded.
							if (Token1454.hwbe(JobWorkBll, ref LastError))
							{
								StatusBar.bbnj();
								// flag selects what follows a successful save. Only 0 shows the
								// confirmation. The two values tested below start an export or
								// open the summary form. Any other value just reloads the grid.
								if (flag == 0)
								{
									DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440584), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440588));
								}
								// The grid is cleared and refilled from the database, so it shows
								// the stored rows rather than the rows as typed.
								ReloadGrid();
								LoadJobWorkData();
								if (flag == ConstantLookup.ConstantLookup2(1440592))
								{
									// The export file name is joined from these five parts in
									// index order. PeriodType and FinancialYear are formatted
									// through the given format strings.
									string[] parts = new string[ConstantLookup.ConstantLookup2(1440596)];
									parts[ConstantLookup.ConstantLookup2(1440600)] = StringTable.LookupString(1189386);
									parts[ConstantLookup.ConstantLookup2(1440604)] = Sentinel4173.CurrentSessionKey();
									parts[ConstantLookup.ConstantLookup2(1440608)] = StringTable.LookupString(152444);
									parts[ConstantLookup.ConstantLookup2(1440612)] = InstanceHolder1688.jkjp(ref PeriodType, StringTable.LookupString(73135));
									parts[ConstantLookup.ConstantLookup2(1440616)] = InstanceHolder1688.jkjp(ref FinancialYear, StringTable.LookupString(83281));
									string fileName = TextNormalizer.ayyc(SelfHolder284.ifmz(parts), StringTable.LookupString(116687), StringTable.LookupString(152447));
									// The export runs only when the built name passes this check
									// against the empty string.
									if (InstanceHolder27612.IsPrimarySource(fileName, ""))
									{
										Exporter = new ReportSaver();
										Exporter.cyxe(CompanyId, BranchId, FinancialYear, PeriodType, fileName);
										Exporter = null;
									}
								}
								else if (flag == ConstantLookup.ConstantLookup2(1440620))
								{
									frm_ReturnSummaryITC04 summaryForm = ReturnSummaryFactory.iajk();
									InstanceHolder39415.hzti(summaryForm, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), PeriodType, FinancialYear);
									DialogResult dialogResult2 = SelfHolder140.ifbh(summaryForm);
								}
							}
							else
							{
								StatusBar.bbnj();
								DialogResult dialogResult3 = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440624), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440628));
							}
							// The business object is dropped after each save; the next save or
							// load fetches a fresh one.
							JobWorkBll = null;
							list = null;
							PathHandler.gube();
						}
					}
				}
			}
		}
    }
}
