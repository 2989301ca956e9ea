using System;
using System.Windows.Forms;
using System.IO;
using GSTBLL;
using GSTEntity;
using WebtelException;
using unvell.ReoGrid.Data;
using unvell.ReoGrid;
using WebControlCS.WebDataGridView;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        partial void SaveReconciledRows()
        {
            // bbnh here is paired with bbnj on each path through the final checks below, so the
            // status bar is closed whether the commit succeeds, fails or is skipped.
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(540355));
            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
            // The field is reassigned at the start of every save, and each qualifying row is
            // handed to this instance through gdxy until jldr commits them together.
            purchaseRegisterBll = InstanceHolder05214.haqm();
            int updatedCount = ConstantLookup.ConstantLookup2(412996);
			int rowIndex = ConstantLookup.ConstantLookup2(413000);
			// rowIndex is bounded by summaryGrid's row count but also indexes invoiceGrid below.
			// Both grids must list the same invoices in the same order, and invoiceGrid must have
			// at least as many rows, or the lookup fails or reads another invoice's cell.
			while (rowIndex < GridSize.gvto(summaryGrid))
			{
				// Rows whose value here equals the constant are skipped whole: nothing is set on
				// the action and they are not counted.
				if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413004)))) != ConstantLookup.ConstantLookup2(413008))
				{
					// hesz is assigned only in this branch or the else-if below. On a row that
					// reaches neither, the action keeps whatever value it already held.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413012)))), ""))
					{
						if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413016)))) == 0)
						{
							// The index must be advanced before continue, because continue skips
							// the increment at the loop's end and would revisit this row forever.
							rowIndex += ConstantLookup.ConstantLookup2(413072);
							continue;
						}
						if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413020)))) == 0)
						{
							if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413024)))), StringTable.LookupString(535606)))
							{
								// This path stores a fixed constant. The else-if below stores the
								// normalized text of the cell instead.
								SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, ConstantLookup.ConstantLookup2(413028));
							}
						}
					}
					else if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413032)))), ""))
					{
						SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413036))))));
					}
					// startTicks, endTicks and pageIndex are form fields, so every row saved in
					// one run carries the same values.
					InstanceHost226.gbee(purchaseRegisterBll.DataGST_2AnnualAction, startTicks);
                    SelfHolder402.ifwf(purchaseRegisterBll.DataGST_2AnnualAction, endTicks);
                    SingletonHolder06911.hkkt(purchaseRegisterBll.DataGST_2AnnualAction, pageIndex);
                    SharedInstanceHolder3432.gfiu(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413040)))));
                    SingletonHolder1810.hizv(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413044)))));
                    SharedHolder4022.hhox(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413048)))));
                    Singleton2606.hdil(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413052)))));
                    SingletonHolder21211.hbxx(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413056)))));
                    KelpSummitHolder.hgdp(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413060)))));
                    // The stamp depends on gwgu. At or below the constant, the current time is
                    // used. Above it, the value comes from branchLookup and stateLookup.
                    if (InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction) > ConstantLookup.ConstantLookup2(413064))
                    {
						if (branchLookup != null)
						{
							// The key is checked with hjyp before gcci reads it. If a lookup is
							// null or lacks the key, guwc is never called for this row, and the
							// field keeps its previous value.
							if (SingletonHolder32913.hjyp(branchLookup, (object)InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction)))
							{
								string book = DataRowGetter.gvlw(SingletonHolder1166.gcci(branchLookup, (object)InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction)));
								long value = InstanceHolder00714.hamy(purchaseRegisterBll.DataGST_2AnnualAction);
								// hafc takes value by ref, so the variable is reused for the
								// second number on the next line.
								string html1 = LongFormatter.hafc(ref value);
								value = Tag135.gzcg(purchaseRegisterBll.DataGST_2AnnualAction);
								string html = SingletonHolder2597.gcnu(html1, LongFormatter.hafc(ref value), (object)InstanceHolder883.gxro(purchaseRegisterBll.DataGST_2AnnualAction));
								// The value stored in branchLookup must equal the text built from
								// the two formatted numbers and gxro for the current time to be
								// used. Otherwise the stateLookup value is used.
								if (InstanceHolder27612.IsPrimarySource(book, html))
								{
									DateTime now = Singleton1606.hdar();
									QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
                                }
                                else
                                {
                                    if (stateLookup != null)
                                    {
										if (SingletonHolder32913.hjyp(stateLookup, (object)InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction)))
										{
											QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder1166.gcci(stateLookup, (object)InstanceHolder03811.gwgu(purchaseRegisterBll.DataGST_2AnnualAction))));
										}
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
						DateTime now = Singleton1606.hdar();
						QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
                    }
                    Singleton2975.gdxy(purchaseRegisterBll);
					// updatedCount counts the rows handed to gdxy, and only a positive count leads
					// to a commit.
					updatedCount += ConstantLookup.ConstantLookup2(413068);
				}
				rowIndex += ConstantLookup.ConstantLookup2(413072);
			}
			if (updatedCount > ConstantLookup.ConstantLookup2(413076))
			{
				// jldr reports failure through its return value and fills the exception field,
				// whose message is shown in the else branch.
				if (SelfInstanceHolder004.jldr(purchaseRegisterBll, ref exception))
				{
					Singletons.StatusBar.bbnj();
					DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413080), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413084));
					// The grids are reloaded only after a successful commit. On failure they keep
					// the user's unsaved marks.
					RefreshAllData(ConstantLookup.ConstantLookup2(413088));
				}
				else
				{
					Singletons.StatusBar.bbnj();
					DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413092), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413096));
				}
			}
			else
			{
				Singletons.StatusBar.bbnj();
				// No row qualified, so no commit is attempted and this message is shown instead.
				DialogResult dr = SingletonHolder0436.ShowMessage(StringTable.LookupString(540392), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413100), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413104));
			}
		}
		/// <summary>
		/// Rows qualify only when three things hold: the first cell matches the 108479 string, the
		/// second cell is zero, and the third matches either of the two strings. Unlike
		/// SaveReconciledRows, a successful save and an empty run both end without a message.
		/// </summary>
		void ApplyInvoiceUpdates()
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(540355));
            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
            purchaseRegisterBll = InstanceHolder05214.haqm();
            int updatedCount = ConstantLookup.ConstantLookup2(413108);
			int rowIndex = ConstantLookup.ConstantLookup2(413112);
			while (rowIndex < GridSize.gvto(summaryGrid))
			{
				if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413116)))), StringTable.LookupString(108479)))
				{
					if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413120)))) == 0)
					{
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413124)))), StringTable.LookupString(430381))
							|| SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413128)))), StringTable.LookupString(430366))
							)
						{
							InstanceHost226.gbee(purchaseRegisterBll.DataGST_2AnnualAction, startTicks);
							SelfHolder402.ifwf(purchaseRegisterBll.DataGST_2AnnualAction, endTicks);
							SingletonHolder06911.hkkt(purchaseRegisterBll.DataGST_2AnnualAction, pageIndex);
							SharedInstanceHolder3432.gfiu(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413132)))));
							SingletonHolder1810.hizv(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413136)))));
							SharedHolder4022.hhox(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413140)))));
							KelpSummitHolder.hgdp(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413144)))));
							SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413148))))));
							Singleton2606.hdil(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413152)))));
							SingletonHolder21211.hbxx(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413156)))));
							// The current time is always stamped here, without the branchLookup or
							// stateLookup rules.
							DateTime now = Singleton1606.hdar();
							QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
							Singleton2975.gdxy(purchaseRegisterBll);
							updatedCount += ConstantLookup.ConstantLookup2(413160);
						}
					}
				}
				rowIndex += ConstantLookup.ConstantLookup2(413164);
			}
			if (updatedCount > ConstantLookup.ConstantLookup2(413168))
			{
				if (SelfInstanceHolder004.jldr(purchaseRegisterBll, ref exception))
				{
					Singletons.StatusBar.bbnj();
				}
				else
				{
					Singletons.StatusBar.bbnj();
					DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413176));
				}
			}
			// The field is cleared once the commit has been tried, so it does not outlive this
			// call.
			purchaseRegisterBll = null;
			// This covers the path where no row qualified. On the commit paths the status bar has
			// already been closed above.
			Singletons.StatusBar.bbnj();
		}
		/// <summary>
		/// Each row is tested against two rules in turn. The first is the same as in
		/// ApplyInvoiceUpdates. The second covers rows with an empty cell and zero flags, and
		/// stores a fixed action value.
		/// </summary>
		void ApplyExportUpdates()
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(540355));
            Singletons.StatusBar.bbil(StringTable.LookupString(53112));
            purchaseRegisterBll = InstanceHolder05214.haqm();
            int updatedCount = ConstantLookup.ConstantLookup2(413180);
			int rowIndex = ConstantLookup.ConstantLookup2(413184);
			while (rowIndex < GridSize.gvto(summaryGrid))
			{
				if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413188)))) != ConstantLookup.ConstantLookup2(413192))
				{
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413196)))), StringTable.LookupString(108479)))
					{
						if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413200)))) == 0)
						{
							if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413204)))), StringTable.LookupString(430381))
							|| SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413208)))), StringTable.LookupString(430366)))
							{
								InstanceHost226.gbee(purchaseRegisterBll.DataGST_2AnnualAction, startTicks);
								SelfHolder402.ifwf(purchaseRegisterBll.DataGST_2AnnualAction, endTicks);
								SingletonHolder06911.hkkt(purchaseRegisterBll.DataGST_2AnnualAction, pageIndex);
								SharedInstanceHolder3432.gfiu(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413212)))));
								SingletonHolder1810.hizv(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413216)))));
								SharedHolder4022.hhox(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413220)))));
								KelpSummitHolder.hgdp(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413224)))));
								SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, TextNormalizer.jnow(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413228))))));
								Singleton2606.hdil(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413232)))));
								SingletonHolder21211.hbxx(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413236)))));
								DateTime now = Singleton1606.hdar();
								QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
								Singleton2975.gdxy(purchaseRegisterBll);
								updatedCount += ConstantLookup.ConstantLookup2(413240);
								// continue skips both the second rule and the increment at the
								// loop's end. The index is advanced here so the loop moves on and
								// a row is never added twice.
								rowIndex += ConstantLookup.ConstantLookup2(413296);
								continue;
							}
						}
					}
					// A row that failed the first rule still reaches this check.
					if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413244)))), ""))
					{
						if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413248)))) != 0)
						{
							// Like SaveReconciledRows, this reads invoiceGrid with the summaryGrid
							// row index, so the two grids must stay row-aligned.
							if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413252)))) == 0)
							{
								if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413256)))) == 0)
								{
									if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413260)))), StringTable.LookupString(535606)))
									{
										InstanceHost226.gbee(purchaseRegisterBll.DataGST_2AnnualAction, startTicks);
										SelfHolder402.ifwf(purchaseRegisterBll.DataGST_2AnnualAction, endTicks);
										SingletonHolder06911.hkkt(purchaseRegisterBll.DataGST_2AnnualAction, pageIndex);
										SharedInstanceHolder3432.gfiu(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413264)))));
										SingletonHolder1810.hizv(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(413268)))));
										SharedHolder4022.hhox(purchaseRegisterBll.DataGST_2AnnualAction, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413272)))));
										KelpSummitHolder.hgdp(purchaseRegisterBll.DataGST_2AnnualAction, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413276)))));
										// A fixed constant is stored here, where the first rule
										// stores the normalized cell text.
										SingletonHolder31012.hesz(purchaseRegisterBll.DataGST_2AnnualAction, ConstantLookup.ConstantLookup2(413280));
										Singleton2606.hdil(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413284)))));
										SingletonHolder21211.hbxx(purchaseRegisterBll.DataGST_2AnnualAction, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(413288)))));
										DateTime now = Singleton1606.hdar();
										QueueCursor.guwc(purchaseRegisterBll.DataGST_2AnnualAction, Singleton2146.hdev(Tag053.gyvu(ref now, StringTable.LookupString(69130))));
										Singleton2975.gdxy(purchaseRegisterBll);
										updatedCount += ConstantLookup.ConstantLookup2(413292);
									}
								}
							}
						}
					}
				}
				rowIndex += ConstantLookup.ConstantLookup2(413296);
			}
			if (updatedCount > ConstantLookup.ConstantLookup2(413300))
			{
				if (SelfInstanceHolder004.jldr(purchaseRegisterBll, ref exception))
				{
					Singletons.StatusBar.bbnj();
				}
				else
				{
					Singletons.StatusBar.bbnj();
					DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(exception), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(413304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(413308));
				}
			}
			// The field is cleared after the commit attempt, as in ApplyInvoiceUpdates.
			purchaseRegisterBll = null;
			Singletons.StatusBar.bbnj();
		}
		partial void OnDataError2(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Handling DataError replaces DataGridView's default error dialog. The flag passed
			// comes from a constant and not from the error itself.
			SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(413312) != 0);
		}
		partial void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			SingletonHolder04718.gvns(e, ConstantLookup.ConstantLookup2(413316) != 0);
		}
		partial void OnGridCellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Only one column reacts. Edits elsewhere change nothing here.
			if (Singleton4123.ittu(e) == ConstantLookup.ConstantLookup2(413320))
			{
				if (!InstanceHolder1758.jkkd(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), InstanceHolder2446.jaqp(e))), Singleton4123.ittu(e))))
				{
					bool y = SingletonHolder15820.jfez(summaryGrid, ConstantLookup.ConstantLookup2(413324) != 0);
					// The editing control is cast to ComboBox, so this column's editor must be a
					// combo box, or the cast throws InvalidCastException.
					Singleton1994.itcy((ComboBox)InstanceHolder31.izzt(summaryGrid), ConstantLookup.ConstantLookup2(413328) != 0);
				}
			}
		}
		partial void OnMatchOptionChanged(object sender, EventArgs e)
		{
			// Without _lst, nothing is refreshed and matchMode stays as it was.
			if (_lst != null)
			{
				// This index is kept when none of the radios is checked.
				int index = ConstantLookup.ConstantLookup2(413332);
				// The radios are tested in this order, so the first checked one decides the index.
				if (Marker3933.glvu(tolerantRadio))
				{
					index = ConstantLookup.ConstantLookup2(413336);
				}
				else if (Marker3933.glvu(strictRadio))
				{
					index = ConstantLookup.ConstantLookup2(413340);
				}
				else if (Marker3933.glvu(includeRadio))
				{
					index = ConstantLookup.ConstantLookup2(413344);
				}
				else if (Marker3933.glvu(op4))
				{
					index = ConstantLookup.ConstantLookup2(413348);
				}
				else if (Marker3933.glvu(op5))
				{
					index = ConstantLookup.ConstantLookup2(413352);
				}
				else if (Marker3933.glvu(defaultRadio))
				{
					index = ConstantLookup.ConstantLookup2(413356);
				}
				// isRefreshing is set before RefreshGrid runs and is not reset in this handler.
				isRefreshing = ConstantLookup.ConstantLookup2(413360) != 0;
				// The third argument depends on whether the combo has more items than the constant
				// and whether its selected text matches an empty string.
				if (Sentinel053.goqw(statusCombo) > ConstantLookup.ConstantLookup2(413364))
				{
					if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder1352.gerw(statusCombo), ""))
					{
						RefreshGrid(index, SharedInstanceHolder1352.gerw(statusCombo), ConstantLookup.ConstantLookup2(413368));
					}
					else
					{
						RefreshGrid(index, SharedInstanceHolder1352.gerw(statusCombo), ConstantLookup.ConstantLookup2(413372));
					}
				}
				else
				{
					RefreshGrid(index, SharedInstanceHolder1352.gerw(statusCombo), ConstantLookup.ConstantLookup2(413372));
				}
				// matchMode is assigned only after RefreshGrid returns, so anything that reads it
				// during the refresh sees the previous mode.
				matchMode = (MatchType)ConstantLookup.ConstantLookup2(413376);
			}
		}
		partial void OnFilterClicked(object sender, EventArgs e)
		{
			// The same column name is passed as both bounds, and the filter body is fetched by
			// that name on the next line.
			unvell.ReoGrid.Data.AutoColumnFilter af = InstanceHost190.gbbk(reoSheet, StringTable.LookupString(293787), StringTable.LookupString(293787), ConstantLookup.ConstantLookup2(413380), (unvell.ReoGrid.Data.AutoColumnFilterUI)ConstantLookup.ConstantLookup2(413384));
			unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textFilters = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(af), StringTable.LookupString(293787)));
			string[] ss = new string[ConstantLookup.ConstantLookup2(413388)];
			// sss refers to the same array as ss, so the assignment through sss fills the array
			// passed to hhmd.
			string[] sss = ss;
			int index = ConstantLookup.ConstantLookup2(413392);
			// The enum value is converted to its integer before being formatted, so the filter
			// text is built from the number and not the member name.
			int value = IntConverter.ggbc((MatchType)ConstantLookup.ConstantLookup2(413396));
			sss[index] = SingletonHolder0998.gsqh(ref value);
			SharedHolder3662.hhmd(textFilters, ss);
			OnyxQuarryHolder.hgav(af);
			// Totals are recalculated only after the filter has been applied.
			RecalculateTotals(ConstantLookup.ConstantLookup2(413400));
		}
    }
}
