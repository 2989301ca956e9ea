using GlobalVariable = LORDADOR.GlobalVariable;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebtelException;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// This has two paths. A row whose cell carries a summary with a positive id is recorded in
		/// the sale register, then removed from the grid. Any other row is only removed from the
		/// grid, with no register call.
		/// </summary>
		partial void btnOkClickIMPS()
		{
			SummaryFilterState filter = new SummaryFilterState();
			GSTBLL.GST_SaleRegisterMaster_BLL saleRegisterBll = InstanceHolder02911.gwgc();
			ArrayList selectedIds = SingletonHolder22510.gtam();
			int row = cmal + ConstantLookup.ConstantLookup2(1176420);
			filter.ezxy = (PartywisePurchageSummary)InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row))));
			// An id at or below the threshold is treated like a missing summary and takes the
			// grid-only path.
			if (filter.ezxy != null && Singleton0894.irwc(filter.ezxy) > ConstantLookup.ConstantLookup2(1176424))
			{
				long partyId = Singleton0894.irwc(filter.ezxy);
				SingletonHolder1014.jftr(selectedIds, LongFormatter.hafc(ref partyId));
				if (selectedIds != null && InstanceHolder10910.ghew(selectedIds) > ConstantLookup.ConstantLookup2(1176428))
				{
					string tableName = StringTable.LookupString(116284);
					string returnName = StringTable.LookupString(428708);
					GSTEntity.LogTransaction logTransaction = Sentinel201.ixwd();
					Sentinel183.ixtb(logTransaction, GlobalVariable.Global_UserId);
					Sentinel165.ixpz(logTransaction, GlobalVariable.Global_UserName);
					DateTime now = Singleton1606.hdar();
					Sentinel147.ixmv(logTransaction, SharedHolder3942.hhoh(ref now));
					Sentinel129.ixjt(logTransaction, TextNormalizer.jnor());
					GSTUtility.ReturnType returnType = (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1176432);
					Sentinel111.ixgr(logTransaction, SingletonHolder36011.hcjl(StringTable.LookupString(1093967), returnType.ToString()));
					SelfInstanceHolder316.jngd(logTransaction, ConstantLookup.ConstantLookup2(1176436));
					// The log text above uses the first return type; this second value is the one
					// passed to the register call. Keep the two assignments in this order.
					returnType = (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1176440);
					if (InstanceHolder0576.jibh(saleRegisterBll, MonthNumber, FiscalYear, returnName, returnType.ToString(), Assesseeid, PremiseId, selectedIds, tableName, ref lastError, logTransaction))
					{
						// Without the full view, the summary is reloaded. With it, only the
						// matching rows are removed, so the rest of the sheet keeps its state.
						if (!ShowAllSummaries)
						{
							LoadPurchaseSummary();
						}
						else
						{
							var resultListImp = this.cmac.Where(filter.ezxz).ToList();

							if (resultListImp != null && ListCounter.gsfp(resultListImp) > ConstantLookup.ConstantLookup2(1176444))
							{
								foreach (PartywisePurchageSummary objLstItem in resultListImp.OrderBy(DelegateCache.Instance.GetItemCount))
								{
									// The last row is read again on every pass, so the bound
									// follows the sheet as rows are removed. The break removes at
									// most one row per summary.
									for (int Row = ConstantLookup.ConstantLookup2(1176448); Row <= Singleton2945.gdxs(sheet); Row += ConstantLookup.ConstantLookup2(1176460))
									{
										if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref Row))))))), SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder071.icyt(objLstItem)))))
											&& SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref Row))))))), SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder17111.gjxu(objLstItem))))
											&& SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref Row))))))), SingletonHolder2224.jdci(InstanceHolder19710.ghlr(SingletonHolder1337.gini(objLstItem))))
											&& SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref Row))))))), SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder0809.ghcq(objLstItem))))
											&& SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483100), SingletonHolder0998.gsqh(ref Row))))))), SingletonHolder2224.jdci(InstanceHolder19710.ghlr(Token1073.gqcn(objLstItem)))))
										{
											// The removal index is offset from the scan index by a
											// constant. The cell reads use Row as it is, so the
											// two indexes refer to different numbering.
											Sentinel332.iysb(sheet, Row - ConstantLookup.ConstantLookup2(1176452), ConstantLookup.ConstantLookup2(1176456));

											break;
										}
									}
								}
							}
						}
						SingletonHolder0436.ShowMessage(StringTable.LookupString(438242), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176464), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176468));
					}
					else
					{
						SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176472), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176476));
					}
				}
			}
			else
			{
				row = cmal + ConstantLookup.ConstantLookup2(1176480);
				string firstKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))));
				row = cmal + ConstantLookup.ConstantLookup2(1176484);
				string secondKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row))))));
				row = cmal + ConstantLookup.ConstantLookup2(1176488);
				string thirdKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref row))))));
				row = cmal + ConstantLookup.ConstantLookup2(1176492);
				string fourthKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref row))))));
				row = cmal + ConstantLookup.ConstantLookup2(1176496);
				string fifthKey = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483100), SingletonHolder0998.gsqh(ref row))))));

				// Five keys from the selected row must all match for a row to be removed.
				int rowIndex = ConstantLookup.ConstantLookup2(1176500);
				while (rowIndex <= Singleton2945.gdxs(sheet))
				{
					if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowIndex)))))), firstKey)
						&& SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowIndex)))))), secondKey)
						&& SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowIndex)))))), thirdKey)
						&& SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowIndex)))))), fourthKey)
						&& SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483100), SingletonHolder0998.gsqh(ref rowIndex)))))), fifthKey))
					{
						// Removing a row shifts the rows below it up, so the scan restarts from
						// the top. If rows 5 and 6 both match, removing 5 moves the old 6 into
						// slot 5, and the restart still finds it. Every matching row is removed,
						// not just the first.
						Sentinel332.iysb(sheet, rowIndex - ConstantLookup.ConstantLookup2(1176504), ConstantLookup.ConstantLookup2(1176508));
						rowIndex = ConstantLookup.ConstantLookup2(1176500);
					}
					else
					{
						rowIndex += ConstantLookup.ConstantLookup2(1176512);
					}
				}
				// This success message shows even when no row matched.
				SingletonHolder0436.ShowMessage(StringTable.LookupString(438242), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176516), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176520));
			}
			selectedIds = null;
		}
	}
}
