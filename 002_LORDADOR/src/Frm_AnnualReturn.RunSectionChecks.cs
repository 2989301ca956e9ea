/*
 * Gathers the form's return data into field lists, reworks it into report sections and saves it.
 * RunAnnualLoad is the full pass: it gives every list a fresh instance, runs the loaders and the
 * three Get methods, fills the report, calls SaveAnnexure and SaveSettings, then empties the lists
 * and updates the browser at the Gstr3a1 path. Each Get method fetches one or two DataSets into
 * summaryDataSet and continues only when lastException's hdkl code equals "00000000". It then runs
 * its loaders in a chain that stops at the first false and resets its scratch lists.
 * RunSectionChecks reruns the section passes over lists already held in fields and ends by setting
 * most of them to null.
 */
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using WebControlCSGST;
using LORDADOR.selvinex;
using MdlProcess = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// Fetches the summary DataSet, then runs the loaders as a chain. Each loader runs only
		/// while every earlier one returned true, so one false skips the rest and every build and
		/// add call below. For example, if LoadAtSummary returns false, LoadAtaSummary through
		/// LoadB2csaSeparated never run and the method returns false. LstGSTR1EXP, LstGSTR3B,
		/// LstGSTR1Summary, LstGSTR1CDNUR and LstGSTR1TXPD are not reset here, so RunAnnualLoad's
		/// later steps still see them.
		/// </summary>
		private bool GetGstr1Totals()
		{
			bool flag = true;
			annexureBll = new GST_Annexure_BLL().hfsi();
			summaryDataSet = new GSTR1B2C_BLL().hfvi(annexureBll, timerStartTicks, timerEndTicks, retryCount, out lastException);
			// The field is set to null before the loaders run, so any loader reading annexureBll
			// sees null.
			annexureBll = null;
			// lastException comes back as the fetch's out value. Any hdkl code other than
			// "00000000" skips all loading and shows the text from GetMessages.haoy instead. In
			// that case flag keeps its initial true.
			if (lastException.hdkl().Equals("00000000"))
			{
				flag = LoadB2clSummary();
				if (flag)
				{
					flag = LoadB2csSummary();
				}
				if (flag)
				{
					flag = SaveB2CLarge();
				}
				if (flag)
				{
					flag = SaveB2CSmall();
				}
				if (flag)
				{
					flag = LoadGstr1SummaryReturns();
				}
				if (flag)
				{
					flag = LoadGstr3bReturns();
				}
				if (flag)
				{
					flag = LoadGstr1ExpReturns();
				}
				if (flag)
				{
					flag = LoadGstr1ExpaReturns();
				}
				if (flag)
				{
					flag = LoadExpSeparated();
				}
				if (flag)
				{
					flag = LoadAtSummary();
				}
				if (flag)
				{
					flag = LoadAtaSummary();
				}
				if (flag)
				{
					flag = LoadTxpdSummary();
				}
				if (flag)
				{
					flag = LoadTxpdaSummary();
				}
				if (flag)
				{
					flag = LoadGstr1Hsn2();
				}
				if (flag)
				{
					flag = LoadB2csaSeparated();
				}
				if (flag)
				{
					// These passes run in a fixed order over lists the loaders filled.
					// B2CSAInvoices is appended to LstGSTR1B2CS after BuildB2csReturn and before
					// AccumulateInvoiceTotals reads that list.
					BuildB2clReturn(LstGSTR1B2CL, LstGSTR1B2CLA);
					BuildB2csReturn(LstGSTR1B2CS, Gstr1B2cSummaries);
					BuildGstr1ExportRows(LstGSTR1EXP, LstGSTR1EXPA);
					AppendB2csRows(LstGSTR1B2CS, B2CSAInvoices);
					AccumulateInvoiceTotals(LstGSTR1B2CS);
					AccumulateCdnRows(LstGSTR1Summary, LstGSTR1CDNUR);
					ValidateGstr2Records(LstGSTR3B);
					AccumulateExportTotals(LstGSTR1EXP);
					ProcessAnnualReturn(EXPInvoices);
					BuildSection8aRows(LstGSTR1TXPDA);
					FillGstr9AmendmentRows(LstGSTR1TXPD);
					BuildHsnSummary(LstGSTR1HSN);
					// The && short-circuits, so gols is only called with a non-null gstr9Cache.
					// RestoreHsnSummary then sits between BuildHsnSummary and BuildHsnRecords.
					if (gstr9Cache != null && new GSTClientUtility().gols(gstr9Cache) > 0L)
					{
						RestoreHsnSummary();
					}
					BuildHsnRecords();
					CollectB2clRecords(LstGSTR1B2CL);
					ProcessB2csInvoices(LstGSTR1B2CS);
					ProcessAdvanceTaxInvoices(LstGSTR1AT);
					ProcessAdvanceAdjustments(LstGSTR1TXPD);
					BuildReturnRecords(LstGSTR1EXP);
					// Each gtam call uses a new GSTRWebAPI instance, so the B2CL rows and the
					// export rows each get the value from a separate call.
					AddB2CLRows(LstGSTR1B2CL, new GSTRWebAPI().gtam());
					AddB2CSRows(LstGSTR1B2CS);
					AddAmendedB2CSRows(Gstr1B2cSummaries);
					FillExportRows(LstGSTR1EXP, (new GSTRWebAPI()).gtam());
					AddAdvanceTaxInvoiceRows(LstGSTR1AT);
					AddAdvanceAdjustedRows(LstGSTR1TXPD);
				}
			}
			else
			{
				DialogResult dialogResult = MessageBoxes.ShowMessage(GetMessages.haoy(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			// These resets run on both branches and replace the B2C and export lists with empty
			// ones. summaryDataSet becomes an empty set rather than null.
			summaryDataSet = new DataSet();
			LstGSTR1B2CL = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1B2CLA = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1B2CS = new List<GSTNResultOfGSTR1Total>();
			Gstr1B2cSummaries = new List<GSTNResultOfGSTR1Total>();
			EXPInvoices = new List<GSTNResultOfGSTR1Total>();
			// ReleaseMemory is queued through the delegate's BeginInvoke with null state and
			// callback, so this method does not wait for it.
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			return flag;
		}

		/// <summary>
		/// Fetches two DataSets, passes both to hild and the result to jagt, then runs its loader
		/// chain the same way GetGstr1Totals does. The two ReconcileInvoices calls that take a
		/// separate list first run before the two that take a main list first.
		/// </summary>
		private bool GetGstr2aTotals()
		{
			bool flag = true;
			annexureBll = new GST_Annexure_BLL().hfsi();
			summaryDataSet = new ITC_MATCH_MISMATCH_BLL().gwei(annexureBll, timerStartTicks, timerEndTicks, retryCount, out lastException);
			// Both fetches write lastException. A failure from the first call is kept for the
			// check below.
			var firstException = lastException;
			DataSet dataSet = new GSTR2BRETURN_BLL().gutq(annexureBll, timerStartTicks, timerEndTicks, retryCount, out lastException);
			// The second fetch's error is only reported when the first one's code is "00000000".
			// If both fail, the first failure is the one shown.
			if (!firstException.hdkl().Equals("00000000"))
			{
				lastException = firstException;
			}
			(new GSTClientUtility()).hild(summaryDataSet, dataSet);
			(new WebApiFilterClient()).jagt(summaryDataSet);
			// The merge and filter above run before lastException is checked, so they also run
			// after a failed fetch. The second DataSet is dropped once merged.
			dataSet = null;
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			annexureBll = null;
			if (lastException.hdkl().Equals("00000000"))
			{
				flag = LoadGstr2Ab2b();
				if (flag)
				{
					flag = LoadGstr2Ab2ba();
				}
				if (flag)
				{
					flag = LoadGstr2Cdn();
				}
				if (flag)
				{
					flag = LoadGstr2Cdna();
				}
				if (flag)
				{
					flag = SaveGstr2aB2B();
				}
				if (flag)
				{
					flag = SaveGstr2aB2BA();
				}
				if (flag)
				{
					flag = SaveGstr2aCdn();
				}
				if (flag)
				{
					flag = SaveGstr2aCdnA();
				}
				if (flag)
				{
					AccumulateCdnRows(LstGSTR2AB2B, LstGSTR2AB2BA);
					AccumulateCdnRows(LstGSTR2ACDN, LstGSTR2ACDNA);
					AccumulateCdnRows(LstGSTR2AB2B, LstGSTR2ACDN);
					AccumulateTaxTotals(Gstr2aB2bSeparateList, Gstr2aCdnSeparateList);
					ReconcileInvoices(Gstr2aB2baSeparateList, Gstr2aB2bSeparateList, LstGSTR2AB2B);
					ReconcileInvoices(Gstr2aCdnaSeparateList, Gstr2aCdnSeparateList, LstGSTR2ACDN);
					ReconcileInvoices(LstGSTR2AB2B, LstGSTR2AB2BA, Gstr2aB2baSeparateList);
					ReconcileInvoices(LstGSTR2ACDN, LstGSTR2ACDNA, Gstr2aCdnaSeparateList);
					FillGstr2bRows(Gstr2aB2bSeparateList);
					ProcessCreditNotes(Gstr2aCdnSeparateList);
				}
			}
			else
			{
				DialogResult dialogResult = MessageBoxes.ShowMessage(GetMessages.haoy(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			// LstGSTR2AB2B and LstGSTR2ACDN are kept for RunAnnualLoad's SaveAnnexure. The
			// amended, separate and removal lists get empty instances on either branch.
			summaryDataSet = new DataSet();
			LstGSTR2AB2BA = new List<GstnResultGstr2aB2bAmendedList>();
			LstGSTR2ACDNA = new List<GSTNResultOfListOfGSTR2ACdna>();
			Gstr2aB2bSeparateList = new List<GstnResultGstr2aB2bList>();
			Gstr2aCdnSeparateList = new List<GSTNResultOfListOfGSTR2ACdn>();
			Gstr2aB2baSeparateList = new List<GstnResultGstr2aB2bAmendedList>();
			Gstr2aCdnaSeparateList = new List<GSTNResultOfListOfGSTR2ACdna>();
			LstGSTR2AB2BRemove = new List<Gstr2aB2bSupplier>();
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			return flag;
		}

		/// <summary>
		/// Loads the deemed-supply rows. The same TDS-set merge, the same single lastException
		/// check and the same resets as GetGstr2aTotals apply. LstGSTR8A survives until
		/// RunAnnualLoad clears it after saving.
		/// </summary>
		private bool GetGstr8aDetails()
		{
			bool flag = true;
			annexureBll = new GST_Annexure_BLL().hfsi();
			summaryDataSet = new DEEMEDSUPPLY_RETURN_BLL().gyzs(annexureBll, timerStartTicks, timerEndTicks, retryCount, out lastException);
			var firstException = lastException;
			DataSet dataSet = new GSTR2TDS_BLL().gxpc(annexureBll, timerStartTicks, timerEndTicks, retryCount, out lastException);
			if (!firstException.hdkl().Equals("00000000"))
			{
				lastException = firstException;
			}
			(new GSTClientUtility()).hild(summaryDataSet, dataSet);
			(new WebApiFilterClient()).jagt(summaryDataSet);
			dataSet = null;
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			annexureBll = null;
			if (lastException.hdkl().Equals("00000000"))
			{
				// Only LoadGstr8A gates the four passes below, which all work on LstGSTR8A in this
				// order.
				flag = LoadGstr8A();
				if (flag)
				{
					ValidateGstr2Records(LstGSTR8A);
					FillAnnexureMonthly(LstGSTR8A);
					BuildSection8aRows(LstGSTR8A);
					FillGstr9AmendmentRows(LstGSTR8A);
				}
			}
			else
			{
				DialogResult dialogResult = MessageBoxes.ShowMessage(GetMessages.haoy(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			summaryDataSet = new DataSet();
			LstGSTR2AB2BA = new List<GstnResultGstr2aB2bAmendedList>();
			LstGSTR2ACDNA = new List<GSTNResultOfListOfGSTR2ACdna>();
			Gstr2aB2bSeparateList = new List<GstnResultGstr2aB2bList>();
			Gstr2aCdnSeparateList = new List<GSTNResultOfListOfGSTR2ACdn>();
			Gstr2aB2baSeparateList = new List<GstnResultGstr2aB2bAmendedList>();
			Gstr2aCdnaSeparateList = new List<GSTNResultOfListOfGSTR2ACdna>();
			LstGSTR2AB2BRemove = new List<Gstr2aB2bSupplier>();
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			return flag;
		}

		/// <summary>
		/// Runs the full load: fresh lists, fetches, report building, one save, then page building
		/// and the browser update. No step below is skipped because an earlier one returned false.
		/// </summary>
		private void RunAnnualLoad(bool a)
		{
			// Every list gets a new empty instance before any loader appends. Nothing carries over
			// from an earlier run, nor from RunSectionChecks, which leaves many of these null.
			LstGSTR1CDNR = new List<GSTNResultOfGSTR1Total>();
			LstGSTR3B = new List<GSTNResultOfGSTR3B_GETTOTAL>();
			LstGSTR1Summary = new List<GSTNResultOfGSTR1SummaryOutward>();
			LstGSTR1CDNUR = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1EXP = new List<GSTNResultOfGSTR1Total>();
			LstGSTR2AB2B = new List<GstnResultGstr2aB2bList>();
			LstGSTR2ACDN = new List<GSTNResultOfListOfGSTR2ACdn>();
			LstGSTR1TXPDA = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1TXPD = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1B2BA = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1B2BSep = new List<GSTNResultOfGSTR1Total>();
			B2BAInvoices = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1CDNRA = new List<GSTNResultOfGSTR1Total>();
			CDNRInvoices = new List<GSTNResultOfGSTR1Total>();
			CDNRAInvoices = new List<GSTNResultOfGSTR1Total>();
			B2CSAInvoices = new List<GSTNResultOfGSTR1Total>();
			CDNURInvoices = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1B2CL = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1B2CLA = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1B2CS = new List<GSTNResultOfGSTR1Total>();
			Gstr1B2cSummaries = new List<GSTNResultOfGSTR1Total>();
			EXPInvoices = new List<GSTNResultOfGSTR1Total>();
			LstGSTR2AB2BA = new List<GstnResultGstr2aB2bAmendedList>();
			LstGSTR2ACDNA = new List<GSTNResultOfListOfGSTR2ACdna>();
			Gstr2aB2bSeparateList = new List<GstnResultGstr2aB2bList>();
			Gstr2aCdnSeparateList = new List<GSTNResultOfListOfGSTR2ACdn>();
			Gstr2aB2baSeparateList = new List<GstnResultGstr2aB2bAmendedList>();
			Gstr2aCdnaSeparateList = new List<GSTNResultOfListOfGSTR2ACdna>();
			LstGSTR8A = new List<GSTNResultOfGSTR9_GET_8A_DETAILS>();
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			CreateReportTable();
			mdlVariableAndProperty.Status = "Getting Your Sales ...";
			bool flag = LoadGstr1B2B();
			mdlVariableAndProperty.Status = "Getting Your Data ...";
			bool flag1 = LoadGstr1Cdnr();
			mdlVariableAndProperty.Status = "Getting Your Purchase ...";
			// GetGstr1Totals must come before GetGstr2aTotals and GetGstr8aDetails, because each
			// Get method overwrites annexureBll, summaryDataSet and lastException as working
			// state.
			bool flag2 = GetGstr1Totals();
			mdlVariableAndProperty.Status = "Getting Your CDN ...";
			bool flag3 = GetGstr2aTotals();
			mdlVariableAndProperty.Status = "Getting Your Summary ...";
			// These three report passes run after the sales and purchase totals and before
			// GetGstr8aDetails, so LstGSTR8A is still empty for them.
			PopulateReportFields();
			mdlVariableAndProperty.Status = "Getting Your GSTR 2A and 2B ...";
			FillInputValues();
			mdlVariableAndProperty.Status = "Checking Mismatching...";
			ApplyElementVisibility();
			mdlVariableAndProperty.Status = "Getting Your Deemed...";
			bool flag4 = GetGstr8aDetails();
			mdlVariableAndProperty.Status = "Calculating Your Input Tax Liability...";
			// The amended supplier lists are passed as null. GetGstr2aTotals has already reset
			// them to empty by this point.
			bool flag5 = SaveAnnexure(LstGSTR3B, LstGSTR1Summary, LstGSTR1EXP, LstGSTR1CDNR, LstGSTR1CDNUR, LstGSTR1B2B, LstGSTR2AB2B, LstGSTR2ACDN, null, null);
			mdlVariableAndProperty.Status = "Setting Up Windows ...";
			// The lists are emptied after SaveAnnexure, so FillPageHeader and the passes after it
			// no longer see the loaded rows in these lists.
			LstGSTR1B2B = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1CDNR = new List<GSTNResultOfGSTR1Total>();
			LstGSTR3B = new List<GSTNResultOfGSTR3B_GETTOTAL>();
			LstGSTR1Summary = new List<GSTNResultOfGSTR1SummaryOutward>();
			LstGSTR1CDNUR = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1EXP = new List<GSTNResultOfGSTR1Total>();
			LstGSTR2AB2B = new List<GstnResultGstr2aB2bList>();
			LstGSTR2ACDN = new List<GSTNResultOfListOfGSTR2ACdn>();
			LstGSTR1TXPDA = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1TXPD = new List<GSTNResultOfGSTR1Total>();
			LstGSTR1TXPD = new List<GSTNResultOfGSTR1Total>();
			LstGSTR8A = new List<GSTNResultOfGSTR9_GET_8A_DETAILS>();
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			FillPageHeader();
			GenerateHsnSummaryDocument();
			ProcessAnnexureRows();
			LoadAnnualDetails();
			InitializeModuleRows();
			bool flag6 = SaveSettings();
			SetSubmitMode(false);
			PopulateFormFields2();
			// gstr2aNextCache is refreshed from haaq after all saving, in this method and in
			// RunSectionChecks alike.
			gstr2aNextCache = new GSTClientUtility().haaq();
			// dataLoaded is true only after a full load, and RunSectionChecks sets it back to
			// false.
			dataLoaded = true;
			// Both calls build the same path from GlobalVariable.GSTNPathURL and "Gstr3a1". grpt
			// gets that path along with a value taken from webBrowser through the helper chain,
			// and ghfk is then called with the browser and the path.
			HTMLSubmitAPI.grpt(CurrentPaths.hcjl(GlobalVariable.GSTNPathURL, "Gstr3a1"), WebViewClient.grcb(WebControlHelper.gsmv(WebBrowserHelperClient.gtxo(GUIHelperClient.gfuw(webBrowser)))));
			WebBrowserHelperClient.ghfk(webBrowser, CurrentPaths.hcjl(GlobalVariable.GSTNPathURL, "Gstr3a1"));
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			MdlProcess.bbnj();
		}

		/// <summary>
		/// Reruns the section passes over the lists held in fields, without fetching. When a is
		/// false it also runs the B2B totals, the annexure steps, SaveAnnexure and SaveSettings,
		/// and calls SetSubmitMode(true). When a is true those are skipped, fetchButton is passed
		/// true and a success message is shown. Most working lists are set to null near the end, so
		/// another call needs them reassigned first, as RunAnnualLoad does.
		/// </summary>
		private void RunSectionChecks(bool a)
		{
			// MdlProcess is the alias for Singletons.StatusBar. bbnh, bbik and bbil are called
			// before any work, and bbnj at the end.
			MdlProcess.bbnh();
			MdlProcess.bbik("Scrapping Data...");
			MdlProcess.bbil("Please Wait...");
			CreateReportTable();
			BuildReturnSheets(LstGSTR1B2B, LstGSTR1B2BA);
			mdlVariableAndProperty.Status = "Removing Pending...";
			ReconcileInvoices(LstGSTR1B2B, LstGSTR1B2BSep, B2BAInvoices);
			mdlVariableAndProperty.Status = "Removing Pending...";
			ReconcileCdnrRecords(LstGSTR1CDNR, LstGSTR1CDNRA);
			mdlVariableAndProperty.Status = "Removing Pending...";
			CompareCdnrEntries(LstGSTR1CDNR, CDNRInvoices, CDNRAInvoices);
			mdlVariableAndProperty.Status = "Removing Pending...";
			BuildB2clReturn(LstGSTR1B2CL, LstGSTR1B2CLA);
			mdlVariableAndProperty.Status = "Removing Pending...";
			BuildB2csReturn(LstGSTR1B2CS, Gstr1B2cSummaries);
			mdlVariableAndProperty.Status = "Removing Pending...";
			AccumulateInvoiceTotals(LstGSTR1B2CS);
			mdlVariableAndProperty.Status = "Removing Pending...";
			AccumulateCdnRows(LstGSTR1Summary, LstGSTR1CDNUR);
			mdlVariableAndProperty.Status = "Removing Pending...";
			ValidateGstr2Records(LstGSTR3B);
			mdlVariableAndProperty.Status = "Removing Pending...";
			AccumulateExportTotals(LstGSTR1EXP);
			mdlVariableAndProperty.Status = "Removing Pending...";
			ProcessAnnualReturn(EXPInvoices);
			mdlVariableAndProperty.Status = "Removing Pending...";
			AccumulateTotals(LstGSTR1CDNR, LstGSTR1CDNUR);
			mdlVariableAndProperty.Status = "Removing Pending...";
			AccumulateCdnrTotals(CDNRInvoices, CDNURInvoices);
			mdlVariableAndProperty.Status = "Removing Pending...";
			// The three AccumulateCdnRows calls match those in GetGstr2aTotals. Only the two
			// ReconcileInvoices calls that take a separate list first are repeated here.
			AccumulateCdnRows(LstGSTR2AB2B, LstGSTR2AB2BA);
			mdlVariableAndProperty.Status = "Removing Pending...";
			AccumulateCdnRows(LstGSTR2ACDN, LstGSTR2ACDNA);
			mdlVariableAndProperty.Status = "Removing Pending...";
			AccumulateCdnRows(LstGSTR2AB2B, LstGSTR2ACDN);
			mdlVariableAndProperty.Status = "Removing Pending...";
			AccumulateTaxTotals(Gstr2aB2bSeparateList, Gstr2aCdnSeparateList);
			mdlVariableAndProperty.Status = "Removing Pending...";
			ReconcileInvoices(Gstr2aB2baSeparateList, Gstr2aB2bSeparateList, LstGSTR2AB2B);
			mdlVariableAndProperty.Status = "Removing Pending...";
			ReconcileInvoices(Gstr2aCdnaSeparateList, Gstr2aCdnSeparateList, LstGSTR2ACDN);
			mdlVariableAndProperty.Status = "Removing Pending...";
			BuildSection8aRows(LstGSTR1TXPDA);
			mdlVariableAndProperty.Status = "Removing Pending...";
			FillGstr9AmendmentRows(LstGSTR1TXPD);
			mdlVariableAndProperty.Status = "Removing Pending...";
			// With a false, AccumulateB2bTotals and ValidateGstr2Records also run over the B2B
			// lists before the report passes below.
			if (!a)
			{
				AccumulateB2bTotals(LstGSTR1B2B);
				bool flag = ValidateGstr2Records(LstGSTR1B2BSep);
			}
			PopulateReportFields();
			mdlVariableAndProperty.Status = "Removing Pending...";
			FillInputValues();
			mdlVariableAndProperty.Status = "Removing Pending...";
			ApplyElementVisibility();
			mdlVariableAndProperty.Status = "Removing Pending...";
			BuildHsnSummary(LstGSTR1HSN);
			mdlVariableAndProperty.Status = "Removing Pending...";
			// This is the same guarded restore as in GetGstr1Totals, but here ProcessB2bAndTotals
			// and RefreshAllGridSections run before BuildHsnRecords.
			if (gstr9Cache != null && new GSTClientUtility().gols(gstr9Cache) > 0L)
			{
				RestoreHsnSummary();
			}
			ProcessB2bAndTotals();
			mdlVariableAndProperty.Status = "Fetching Pending Data...";
			RefreshAllGridSections();
			mdlVariableAndProperty.Status = "Removing Pending...";
			BuildHsnRecords();
			mdlVariableAndProperty.Status = "Removing Pending...";
			FillPageHeader();
			mdlVariableAndProperty.Status = "Removing Pending...";
			GenerateHsnSummaryDocument();
			mdlVariableAndProperty.Status = "Removing Pending...";
			if (!a)
			{
				ProcessAnnexureRows();
				LoadAnnualDetails();
				InitializeModuleRows();
				// Unlike RunAnnualLoad, this call passes the amended GSTR2A lists instead of null.
				bool flag2 = SaveAnnexure(LstGSTR3B, LstGSTR1Summary, LstGSTR1EXP, LstGSTR1CDNR, LstGSTR1CDNUR, LstGSTR1B2B, LstGSTR2AB2B, LstGSTR2ACDN, LstGSTR2AB2BA, LstGSTR2ACDNA);
				bool flag3 = SaveSettings();
				SetSubmitMode(true);
			}
			PopulateFormFields2();
			gstr2aNextCache = new GSTClientUtility().haaq();
			// Lists not set to null here, such as LstGSTR1B2CL, LstGSTR1B2CS, LstGSTR1AT,
			// LstGSTR1TXPD, LstGSTR1TXPDA and LstGSTR2AB2BA, keep their contents.
			LstGSTR3B = null;
			LstGSTR1Summary = null;
			LstGSTR1B2B = null;
			LstGSTR1B2BA = null;
			LstGSTR1CDNR = null;
			LstGSTR1CDNRA = null;
			LstGSTR1CDNUR = null;
			LstGSTR1EXP = null;
			LstGSTR1HSN = null;
			LstGSTR2AB2B = null;
			LstGSTR2ACDN = null;
			LstGSTR1B2BSep = null;
			B2BAInvoices = null;
			CDNRInvoices = null;
			CDNRAInvoices = null;
			CDNURInvoices = null;
			EXPInvoices = null;
			Gstr2aB2bSeparateList = null;
			Gstr2aCdnSeparateList = null;
			Gstr2aB2baSeparateList = null;
			Gstr2aCdnaSeparateList = null;
			// dataLoaded goes false before StampDateOnDocument and the browser update.
			dataLoaded = false;
			StampDateOnDocument();
			HTMLSubmitAPI.grpt(CurrentPaths.hcjl(GlobalVariable.GSTNPathURL, "Gstr3a1"), WebViewClient.grcb(WebControlHelper.gsmv(WebBrowserHelperClient.gtxo(GUIHelperClient.gfuw(webBrowser)))));
			WebBrowserHelperClient.ghfk(webBrowser, CurrentPaths.hcjl(GlobalVariable.GSTNPathURL, "Gstr3a1"));
			new WaitCallback(Frm_AnnualReturn.ReleaseMemory).BeginInvoke(null, null, null);
			// On the a true path, bbnj is called here before the message box and once more after
			// the branch.
			if (a)
			{
				FormResizerClient.gphl(this.fetchButton, true);
				MdlProcess.bbnj();
				DialogResult dialogResult = MessageBoxes.ShowMessage("Submitted Successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				FormResizerClient.gphl(this.fetchButton, false);
			}
			MdlProcess.bbnj();
		}

		/// <summary>
		/// Runs the collect and process passes in a fixed order, ending with BuildReturnRecords on
		/// the export list. Compared with the sequence GetGstr1Totals runs after its HSN steps, it
		/// adds CollectB2bRecords over LstGSTR1B2B with summaryRows and the two note passes.
		/// </summary>
		private void ProcessB2bAndTotals()
		{
			CollectB2bRecords(LstGSTR1B2B, summaryRows);
			CollectB2clRecords(LstGSTR1B2CL);
			ProcessB2csInvoices(LstGSTR1B2CS);
			ProcessAdvanceTaxInvoices(LstGSTR1AT);
			ProcessAdvanceAdjustments(LstGSTR1TXPD);
			ProcessRegisteredNotes(LstGSTR1CDNR);
			ProcessUnregisteredNotes(LstGSTR1CDNUR);
			BuildReturnRecords(LstGSTR1EXP);
		}
	}
}
