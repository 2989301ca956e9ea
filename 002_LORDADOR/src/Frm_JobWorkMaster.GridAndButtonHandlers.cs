/*
 * Loads job-work records into a ReoGrid worksheet, checks and saves rows the user has imported,
 * copies a template file out for export, and looks up the status of tax numbers held in one grid
 * column. LoadJobWorkData gets a DataSet through a business object and hands off to
 * FillGridFromData only after the error text and two named tables pass its checks.
 * FillGridFromData joins master and detail rows into ParsedJobWorks and writes one worksheet row
 * per item. Both validate handlers run LoadImportedRows and three validators in a fixed order, and
 * save only when every step passes; otherwise they show errorList. The handlers share state
 * through form fields such as worksheet, ResultDataSet, ParsedJobWorks, JobWorkItems, errorList,
 * LastError and StartRowIndex.
 */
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

		/// <summary>
		/// Rebuilds the grid in a fixed order: the worksheet goes through SharedHolder076.imkd
		/// first, then ConfigureGrid sets it up, and only after that does ClearAllCells empty the
		/// cells.
		/// </summary>
		private void ReloadGrid()
		{
			SharedHolder076.imkd(worksheet);
			ConfigureGrid();
			ClearAllCells();
		}

		/// <summary>
		/// Fills the grid from stored data only when the load reports success and the expected
		/// tables are present. On any other outcome it shows LastError to the user and leaves the
		/// grid as it was.
		/// </summary>
		private void LoadJobWorkData()
		{
			// Reset first so that a failed or partial load cannot leave records from an earlier
			// load in ParsedJobWorks.
			ParsedJobWorks = null;
			// The business object is held in the field only for the one hxhy call and is cleared
			// straight after it. LastError is passed by ref, so the call itself fills in the text
			// that the next check reads.
			JobWorkBll = SingletonHolder25219.gomc();
			ResultDataSet = Marker151.hxhy(JobWorkBll, CompanyId, BranchId, FinancialYear, PeriodType, OpenMode, GlobalVariable.ITC04FillingPrd, ref LastError);
			JobWorkBll = null;
			// Success is decided by comparing the processed LastError text with a looked-up
			// string, not by checking whether the DataSet is null.
			if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(LastError), StringTable.LookupString(83806)))
			{
				// A null DataSet, or a missing table under either name, skips FillGridFromData
				// without any message, so the grid keeps its current cells.
				if (ResultDataSet != null)
				{
					if (TableLookup.grxb(Singleton2974.itkp(ResultDataSet), StringTable.LookupString(237301)) != null)
					{
						if (TableLookup.grxb(Singleton2974.itkp(ResultDataSet), StringTable.LookupString(1189407)) != null)
						{
							FillGridFromData();
						}
					}
				}
			}
			else
			{
				// Error path: the raw LastError from hxhy is shown in a message box titled with
				// the application name.
				DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440636));
			}
		}

		/// <summary>
		/// Both branches call WindowParser.gtzr(this). When OpenMode is 0, openType is reset as
		/// well as IsOpenForm; in every other mode only IsOpenForm changes.
		/// </summary>
		private void HandleFormClosing(object sender, EventArgs e)
		{
			if (OpenMode == 0)
			{
				IsOpenForm = ConstantLookup.ConstantLookup2(1440640);
				openType = ConstantLookup.ConstantLookup2(1440644);
				WindowParser.gtzr(this);
			}
			else
			{
				IsOpenForm = ConstantLookup.ConstantLookup2(1440648);
				WindowParser.gtzr(this);
			}
		}

		private void HandlePlaceholderEvent(object sender, EventArgs e)
		{
		}

		private void HandleKeyDown(object sender, KeyEventArgs e)
		{
			if (Tag319.gzqo(e))
			{
				Keys keyCode = InstanceHolder27213.gyfu(e);
				ConstantLookup.ConstantLookup2(1440652);
			}
		}

		/// <summary>
		/// Passes the value that jfgx takes from the grid's exception event arguments to
		/// TextNormalizer.PeriodLoader, so the worksheet does not handle it by itself.
		/// </summary>
		private void HandleGridException(object sender, ExceptionHappenEventArgs e)
		{
			TextNormalizer.PeriodLoader(SingletonHolder18320.jfgx(e));
		}

		/// <summary>
		/// In demo mode this only shows a message and nothing is validated. Otherwise it reads the
		/// imported rows and runs the validators in order, saving only if all of them pass.
		/// </summary>
		private void HandleValidateClick(object sender, EventArgs e)
		{
			if (GlobalVariable.IsDemo)
			{
				DialogResult dialogResult = SelfHolder140.ifbh(Singleton3214.itml());
			}
			else
			{
				// The status bar is started here, and every exit path below calls bbnj to close it
				// again.
				StatusBar.bbnh();
				StatusBar.bbik(StringTable.LookupString(382832));
				StatusBar.bbil(StringTable.LookupString(52926));
				SetLoadingState(ConstantLookup.ConstantLookup2(1440656) != 0);
				// errorList goes through TidyGlacier.gfxm before LoadImportedRows runs, so the
				// validators below write into the list after that call.
				TidyGlacier.gfxm(errorList);
				LoadImportedRows();
				if (JobWorkItems != null)
				{
					// Validation only runs when JobWorkItems exists and its count is above a
					// looked-up threshold. A null list or too few items falls through to the
					// message at the end.
					if (JobWorkItems.Count<cls_JobWork_ITC_04>() > ConstantLookup.ConstantLookup2(1440660))
					{
						// The order of the checks matters. The grouped check must return true,
						// ValidateJobWork must return false, and ValidateFromDatabase must return
						// true. Only that exact combination reaches the save.
						if (ValidateGroupedJobWork())
						{
							if (!ValidateJobWork())
							{
								if (ValidateFromDatabase())
								{
									// Success path: the data is saved and the method returns
									// early, which skips the error display below.
									SaveJobWorkData(ConstantLookup.ConstantLookup2(1440664));
									StatusBar.bbnj();
									return;
								}
							}
						}
						// Reached when any of the three checks fails. errorList is shown against a
						// value read from the worksheet, then the SubmitButton state, the InfoLink
						// text and the loading state are set.
						StatusBar.bbnj();
						InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(worksheet));
						Sentinel2572.gphl(SubmitButton, ConstantLookup.ConstantLookup2(1440668) != 0);
						ComboLoader.gvhq(InfoLink, StringTable.LookupString(294067));
						InstanceHolder26113.gyey(errorList);
						SetLoadingState(ConstantLookup.ConstantLookup2(1440672) != 0);
						return;
					}
				}
				// Reached when JobWorkItems is null or at or below the threshold. bbnj is called
				// both before and after the message box.
				StatusBar.bbnj();
				DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440676), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440680));
				StatusBar.bbnj();
			}
		}

		/// <summary>
		/// Sets up an OpenFileDialog with two looked-up strings and a flag. Only when the dialog
		/// result equals a looked-up value does it pass the chosen file name, together with this
		/// form, to Marker359.hxxy. Any other result leaves everything unchanged.
		/// </summary>
		private void HandleImportClick(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = Singleton1066.hcwf();
			Sentinel1802.gpbl(openFileDialog, StringTable.LookupString(1189416));
			InstanceHolder3379.gagk(openFileDialog, StringTable.LookupString(1189455));
			Sentinel260.iyft(openFileDialog, ConstantLookup.ConstantLookup2(1440684) != 0);
			if (ConstantLookup.ConstantLookup2(1440688) == (int)InstanceHost373.gbpm(openFileDialog))
			{
				string fileName = InstanceHolder3199.gafa(openFileDialog);
				Marker359.hxxy(this, fileName);
			}
		}

		/// <summary>
		/// Export works through a working copy. If the source file exists, a folder under the gvoq
		/// base is created when missing, any earlier copy at copyPath goes through gaje, and the
		/// source is copied to copyPath. The user's save target is then filled from that copy. If
		/// the source file is missing, a message is shown. Any exception is shown in a message box,
		/// with a null message replaced by "".
		/// </summary>
		private void HandleExportClick(object sender, EventArgs e)
		{
			// The same file name is used for the source path, the copy path and the default name
			// in the save dialog.
			string fileName = StringTable.LookupString(1189482);
			string sourcePath = SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(236221), fileName);
			string copyPath = SingletonHolder1359.gstb(SingletonHolder05919.gvoq(), StringTable.LookupString(1001602), fileName);
			try
			{
				if (Sentinel355.iyxf(sourcePath))
				{
					if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(84837))))
					{
						DirectoryInfo directoryInfo = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(84837)));
					}
					if (Sentinel355.iyxf(copyPath))
					{
						InstanceHolder3739.gaje(copyPath);
					}
					SingletonHolder78.gmes(sourcePath, copyPath);
					SaveFileDialog saveFileDialog = InstanceHolder21611.gkbg();
					SingletonHolder22611.hbyz(saveFileDialog, ConstantLookup.ConstantLookup2(1440692) != 0);
					Sentinel1802.gpbl(saveFileDialog, StringTable.LookupString(1189527));
					InstanceHolder3379.gagk(saveFileDialog, StringTable.LookupString(1189455));
					SingletonHolder0589.hbln(saveFileDialog, fileName);
					// If the chosen target exists, the user is asked first, and gaje plus the copy
					// run only when the answer equals a looked-up result. Any other answer leaves
					// the target untouched. A new target is written straight away.
					if (ConstantLookup.ConstantLookup2(1440696) == (int)InstanceHost373.gbpm(saveFileDialog))
					{
						if (Sentinel355.iyxf(InstanceHolder3199.gafa(saveFileDialog)))
						{
							if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1189558), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440700), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440704)) == ConstantLookup.ConstantLookup2(1440708))
							{
								InstanceHolder3739.gaje(InstanceHolder3199.gafa(saveFileDialog));
								SingletonHolder78.gmes(copyPath, InstanceHolder3199.gafa(saveFileDialog));
								DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(1189657), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440712), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440716));
							}
						}
						else
						{
							SingletonHolder78.gmes(copyPath, InstanceHolder3199.gafa(saveFileDialog));
							DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1189657), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440720), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440724));
						}
					}
				}
				else
				{
					DialogResult dialogResult3 = Sentinel4092.gptd(StringTable.LookupString(1189740));
				}
			}
			catch (Exception ex)
			{
				DialogResult dialogResult4 = SingletonHolder0436.ShowMessage(InstanceHolder04010.gred(ex) ?? "", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440728), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440732));
			}
		}

		/// <summary>
		/// Only forwards to ExportJobWorkSheet.
		/// </summary>
		private void HandleRefreshClick2(object sender, EventArgs e)
		{
			ExportJobWorkSheet();
		}

		/// <summary>
		/// The join is an inner join from each master key to the detail key. A master row with no
		/// detail row gives no item, and a master row with several detail rows gives one item per
		/// match. The decimal, long and int columns are read with Field&lt;T&gt;, which throws on
		/// DBNull for value types, so those columns must hold values.
		/// </summary>
		private void FillGridFromData()
		{
			EnumerableRowCollection<DataRow> masterRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(ResultDataSet), StringTable.LookupString(237301)));
			EnumerableRowCollection<DataRow> detailRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(ResultDataSet), StringTable.LookupString(756431)));
			// For JobWorkCharges and JobWorkThisMonth, the text column beside each value chooses
			// the format. A non-empty text gives NumberFormat; an empty text gives default
			// Convert.ToString. A null text also takes the NumberFormat branch, because
			// string.Compare(null, "") is non-zero. ITCFP uses the same test on a detail column to
			// pick one of two looked-up strings.
			ParsedJobWorks = masterRows.Join(detailRows, (DataRow x) => x.Field<long>(StringTable.LookupString(87332)), (DataRow at) => at.Field<long>(StringTable.LookupString(92480)), (DataRow x, DataRow at) => new cls_JobWork_ITC_04
			{
				CustMasterID = x.Field<string>(StringTable.LookupString(92480)),
				CustomerName = x.Field<string>(StringTable.LookupString(93553)),
				PlaceOfSupply = TextNormalizer.ayxv(x.Field<string>(StringTable.LookupString(87265))),
				CustomerTaxNo = x.Field<string>(StringTable.LookupString(90472)),
				ProcessTypeCode = x.Field<string>(StringTable.LookupString(92585)),
				ProcessTypeDesc = x.Field<string>(StringTable.LookupString(75230)),
				HSN = x.Field<string>(StringTable.LookupString(87320)),
				TaxValue = Convert.ToDecimal(x.Field<decimal>(StringTable.LookupString(91679))).ToString(NumberFormat),
				IGSTValue = Convert.ToDecimal(x.Field<decimal>(StringTable.LookupString(91682))).ToString(NumberFormat),
				AvalPart = x.Field<string>(StringTable.LookupString(91685)),
				UnitQQC = x.Field<string>(StringTable.LookupString(90749)),
				UnitQty = Convert.ToDecimal(x.Field<decimal>(StringTable.LookupString(90752))).ToString(NumberFormat),
				JobWorkCharges = (string.Compare(x.Field<string>(StringTable.LookupString(90753)), "") != 0) ? Convert.ToDecimal(x.Field<decimal>(StringTable.LookupString(90756))).ToString(NumberFormat) : Convert.ToString(x.Field<decimal>(StringTable.LookupString(90756))),
				JobWorkThisMonth = (string.Compare(x.Field<string>(StringTable.LookupString(90757)), "") != 0) ? Convert.ToDecimal(x.Field<decimal>(StringTable.LookupString(90760))).ToString(NumberFormat) : Convert.ToString(x.Field<decimal>(StringTable.LookupString(90760))),
				RowID = Convert.ToInt64(x.Field<long>(StringTable.LookupString(88616))),
				ITCFP = string.Compare(at.Field<string>(StringTable.LookupString(91639)), "") != 0 ? StringTable.LookupString(65621) : StringTable.LookupString(48861),
				HdnSheetId = Convert.ToInt32(x.Field<int>(StringTable.LookupString(91643)))
			}).ToList<cls_JobWork_ITC_04>();
			if (ParsedJobWorks != null)
			{
				// Items are written only when the count is above one looked-up threshold. The
				// worksheet is extended through ifup only when the count is also above a second
				// threshold, by the count plus a constant minus gdxs(worksheet).
				if (SelfHolder275.ifmh(ParsedJobWorks) > ConstantLookup.ConstantLookup2(1440736))
				{
					if (SelfHolder275.ifmh(ParsedJobWorks) > ConstantLookup.ConstantLookup2(1440740))
					{
						SelfHolder381.ifup(worksheet, SelfHolder275.ifmh(ParsedJobWorks) + ConstantLookup.ConstantLookup2(1440744) - Singleton2945.gdxs(worksheet));
					}
					// Every cell address is a column-name string joined to the row produced by
					// gsqh(ref row). Because row is passed by ref, all cells of one item share the
					// current row, and row only moves on through the increment at the end of the
					// loop.
					int row = ConstantLookup.ConstantLookup2(1440748);
					foreach (cls_JobWork_ITC_04 c in ParsedJobWorks)
					{
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row))), InstanceHolder1607.jilx(JournalWriter.hmvd(c)));
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref row))), InstanceHolder1607.jilx(RouterResolver.hnld(c)));
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref row))), TextNormalizer.ayxv(InstanceHolder1607.jilx(Holder0462.hlpd(c))));
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref row))), InstanceHolder1607.jilx(Holder2542.hmfd(c)));
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))), InstanceHolder1607.jilx(InstanceHolder38714.hufe(c)));
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row))), SingletonHolder10514.hkzd(c));
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref row))), InstanceHolder1607.jilx(InstanceHolder17914.htpe(c)));
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref row))), InstanceHolder1607.jilx(SingletonHolder40016.hsze(c)));
						// Amount columns are parsed to decimal with gebo and then formatted with
						// NumberFormat through haic. The one amount variable is reused for each
						// column because haic takes it by ref.
						Cell quantityCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref row)));
						decimal amount = Singleton3425.gebo(SingletonHolder41810.hqnd(c));
						Singleton1256.hcxt(quantityCell, AmountFormatter.haic(ref amount, NumberFormat));
						Cell taxableCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref row)));
						amount = Singleton3425.gebo(SingletonHolder32.gmbc(c));
						Singleton1256.hcxt(taxableCell, AmountFormatter.haic(ref amount, NumberFormat));
						Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref row))), InstanceHolder1607.jilx(SingletonHolder21016.hpxd(c)));
						Cell chargesCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref row)));
						amount = Singleton3425.gebo(SingletonHolder3416.jmaz(c));
						Singleton1256.hcxt(chargesCell, AmountFormatter.haic(ref amount, NumberFormat));
						Cell jobWorkChargesCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(83972), SingletonHolder0998.gsqh(ref row)));
						string jobWorkChargesText;
						// The imsk result for the charges value, compared with a looked-up
						// constant, chooses the format: haic with NumberFormat in one case, hhwr
						// in the other. Either way the value is parsed with gebo first.
						if (SharedHolder175.imsk(Token1362.jgvx(c)) != ConstantLookup.jnmq(1440752))
						{
							amount = Singleton3425.gebo(Token1362.jgvx(c));
							jobWorkChargesText = AmountFormatter.haic(ref amount, NumberFormat);
						}
						else
						{
							amount = Singleton3425.gebo(Token1362.jgvx(c));
							jobWorkChargesText = Sentinel0792.hhwr(ref amount);
						}
						Singleton1256.hcxt(jobWorkChargesCell, jobWorkChargesText);
						Cell thisMonthCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(74216), SingletonHolder0998.gsqh(ref row)));
						string thisMonthText;
						// The same format choice as for charges, applied here to the this-month
						// value.
						if (SharedHolder175.imsk(SingletonHolder3543.jbqt(c)) != ConstantLookup.jnmq(1440760))
						{
							amount = Singleton3425.gebo(SingletonHolder3543.jbqt(c));
							thisMonthText = AmountFormatter.haic(ref amount, NumberFormat);
						}
						else
						{
							amount = Singleton3425.gebo(SingletonHolder3543.jbqt(c));
							thisMonthText = Sentinel0792.hhwr(ref amount);
						}
						Singleton1256.hcxt(thisMonthCell, thisMonthText);
						Cell materialCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(112836), SingletonHolder0998.gsqh(ref row)));
						amount = Singleton3425.gebo(xlj.hrdd(c));
						Singleton1256.hcxt(materialCell, AmountFormatter.haic(ref amount, NumberFormat));
						// The row id and sheet id are written through hafc, which takes a long by
						// ref, so the int sheet id is widened first through the same id variable.
						Cell rowIdCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(482736), SingletonHolder0998.gsqh(ref row)));
						long id = SharedInstanceHolder330.iini(InstanceHolder3432.inoo(c));
						Singleton1256.hcxt(rowIdCell, LongFormatter.hafc(ref id));
						Cell sheetIdCell = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(287570), SingletonHolder0998.gsqh(ref row)));
						id = SharedInstanceHolder330.iini(InstanceHolder2826.jatt(c));
						Singleton1256.hcxt(sheetIdCell, LongFormatter.hafc(ref id));
						// After its columns are filled, the item c itself is passed to imcx
						// together with the first-column cell of its row.
						Holder382.imcx(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row))), c);
						row += ConstantLookup.ConstantLookup2(1440768);
					}
				}
			}
		}

		/// <summary>
		/// Runs the same demo check, validation chain, save and error display as
		/// HandleValidateClick, with its own constant keys. A change to either handler's flow needs
		/// the same change in the other.
		/// </summary>
		private void HandleValidateAltClick(object sender, EventArgs e)
		{
			if (GlobalVariable.IsDemo)
			{
				DialogResult dialogResult = SelfHolder140.ifbh(Singleton3214.itml());
			}
			else
			{
				StatusBar.bbnh();
				StatusBar.bbik(StringTable.LookupString(382832));
				StatusBar.bbil(StringTable.LookupString(52926));
				SetLoadingState(ConstantLookup.ConstantLookup2(1440772) != 0);
				TidyGlacier.gfxm(errorList);
				LoadImportedRows();
				if (JobWorkItems != null)
				{
					if (JobWorkItems.Count<cls_JobWork_ITC_04>() > ConstantLookup.ConstantLookup2(1440776))
					{
						if (ValidateGroupedJobWork())
						{
							if (!ValidateJobWork())
							{
								if (ValidateFromDatabase())
								{
									SaveJobWorkData(ConstantLookup.ConstantLookup2(1440780));
									StatusBar.bbnj();
									return;
								}
							}
						}
						StatusBar.bbnj();
						InstanceHolder17512.gwri(errorList, Singleton2945.gdxs(worksheet));
						Sentinel2572.gphl(SubmitButton, ConstantLookup.ConstantLookup2(1440784) != 0);
						ComboLoader.gvhq(InfoLink, StringTable.LookupString(294067));
						InstanceHolder26113.gyey(errorList);
						SetLoadingState(ConstantLookup.ConstantLookup2(1440788) != 0);
						return;
					}
				}
				StatusBar.bbnj();
				DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1440792), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1440796));
				StatusBar.bbnj();
			}
		}

		/// <summary>
		/// Checks the tax number in the first data row. The lookup runs only when the cell passes
		/// the IsPrimarySource test against "" and glgq returns a status above a threshold. The
		/// cell's imeh member is then set from gtpe() when the lookup succeeds, or from gnws() when
		/// it fails or the number does not pass ayxr. The status bar is opened and closed only on
		/// the path where the lookup runs.
		/// </summary>
		private void HandleTaxpayerLookup(object sender, EventArgs e)
		{
			Worksheet.CellCollection cells = SharedHolder2672.hheb(worksheet);
			string column = StringTable.LookupString(166713);
			int row = StartRowIndex + ConstantLookup.ConstantLookup2(1440800);
			if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row))))), ""))
			{
				int status = Marker1983.glgq(ConstantLookup.ConstantLookup2(1440804));
				if (status > ConstantLookup.ConstantLookup2(1440808))
				{
					StatusBar.bbnh();
					StatusBar.bbik(StringTable.LookupString(71368));
					StatusBar.bbil(StringTable.LookupString(52926));
					// The cell collection and the row are fetched again before each address is
					// built. gsqh takes row by ref, so the row is reset from StartRowIndex each
					// time to keep every read and write on the same cell.
					cells = SharedHolder2672.hheb(worksheet);
					column = StringTable.LookupString(166713);
					row = StartRowIndex + ConstantLookup.ConstantLookup2(1440812);
					string taxNumber = InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row)))));
					// The session token is derived from the current session key, and both are sent
					// with the API user data and the tax number. jdcn also overwrites status
					// through its out parameter.
					string sessionToken = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
					if (TextNormalizer.ayxr(taxNumber, "", ""))
					{
						LORDADOR.selvinex.GSTNResultOfSearchTaxpayer result = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), taxNumber, sessionToken, out status);
						// Success needs a non-null result whose ihnk value matches a looked-up
						// string. A null result takes the same branch as a rejected number.
						if (result != null && SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.ihnk(result), StringTable.LookupString(65617)))
						{
							cells = SharedHolder2672.hheb(worksheet);
							column = StringTable.LookupString(166713);
							row = StartRowIndex + ConstantLookup.ConstantLookup2(1440816);
							Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row)))), Singleton2525.gdum(SingletonHolder4119.gtpe()));
						}
						else
						{
							cells = SharedHolder2672.hheb(worksheet);
							column = StringTable.LookupString(166713);
							row = StartRowIndex + ConstantLookup.ConstantLookup2(1440820);
							Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
						}
					}
					else
					{
						cells = SharedHolder2672.hheb(worksheet);
						column = StringTable.LookupString(166713);
						row = StartRowIndex + ConstantLookup.ConstantLookup2(1440824);
						Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
					}
					// After marking the cell, the worksheet is moved to that column's cell in the
					// first data row, and jjfr is called before the status bar closes.
					Marker1502.hyny(worksheet, new CellPosition(Holder323.ilyh(StringTable.LookupString(166713), StartRowIndex + ConstantLookup.ConstantLookup2(1440828)) ?? ""));
					InstanceHolder4127.jjfr();
					StatusBar.bbnj();
				}
			}
		}

		private void HandleEndEdit(object sender, EventArgs e)
		{
			// Passes the worksheet and an EndEditReason cast from a looked-up constant to hdrx.
			bool ended = Singleton3826.hdrx(worksheet, (EndEditReason)ConstantLookup.ConstantLookup2(1440832));
		}

		/// <summary>
		/// Runs the single-row lookup for every row, from a looked-up start row up to
		/// gdxs(worksheet). The status bar is opened before the glgq check and closed at the end
		/// whether or not any row was processed.
		/// </summary>
		private void LookupAllTaxpayers(object sender, EventArgs e)
		{
			StatusBar.bbnh();
			StatusBar.bbik(StringTable.LookupString(71368));
			StatusBar.bbil(StringTable.LookupString(52926));
			int status = Marker1983.glgq(ConstantLookup.ConstantLookup2(1440836));
			if (status > ConstantLookup.ConstantLookup2(1440840))
			{
				// row is passed by ref to gsqh in every address built inside the loop, so anything
				// gsqh does to it also moves the loop position.
				for (int row = ConstantLookup.ConstantLookup2(1440844); row < Singleton2945.gdxs(worksheet); row += ConstantLookup.ConstantLookup2(1440848))
				{
					// Rows whose cell fails the IsPrimarySource test against "" are skipped
					// without being marked.
					if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row))))), ""))
					{
						string taxNumber = InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row)))));
						if (TextNormalizer.ayxr(taxNumber, "", ""))
						{
							string sessionToken = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
							if (TextNormalizer.ayxr(taxNumber, "", ""))
							{
								// status is overwritten here by each lookup, but it is only used
								// as the entry check before the loop, so a failed lookup does not
								// stop the remaining rows.
								LORDADOR.selvinex.GSTNResultOfSearchTaxpayer result = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), taxNumber, sessionToken, out status);
								if (result != null && SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.ihnk(result), StringTable.LookupString(65617)))
								{
									Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row)))), Singleton2525.gdum(SingletonHolder4119.gtpe()));
								}
								else
								{
									Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
								}
							}
							else
							{
								Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
							}
							// A number that passes ayxr is marked and the worksheet is moved to
							// its cell before jjfr runs.
							Marker1502.hyny(worksheet, new CellPosition(Holder323.ilyh(StringTable.LookupString(166713), row) ?? ""));
							InstanceHolder4127.jjfr();
						}
						else
						{
							// A number that fails ayxr is marked through gnws() and the worksheet
							// is moved to its cell, but jjfr is not called for that row.
							Singleton2046.hdeb(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row)))), Singleton2525.gdum(SingletonHolder05217.gnws()));
							Marker1502.hyny(worksheet, new CellPosition(Holder323.ilyh(StringTable.LookupString(166713), row) ?? ""));
						}
					}
				}
			}
			StatusBar.bbnj();
		}

		private void HandleIdleEvent(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Follows the same close path as the OpenMode 0 case of HandleFormClosing, setting both
		/// IsOpenForm and openType from their own constants before WindowParser.gtzr(this).
		/// </summary>
		private void HandleCloseClick(object sender, EventArgs e)
		{
			IsOpenForm = ConstantLookup.ConstantLookup2(1440868);
			openType = ConstantLookup.ConstantLookup2(1440872);
			WindowParser.gtzr(this);
		}
	}
}
