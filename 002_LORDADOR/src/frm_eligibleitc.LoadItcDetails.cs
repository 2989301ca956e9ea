/*
 * Fills a set of tax amount text boxes and their confirm check boxes from one saved filing row,
 * and runs the computation and report export when the process button is clicked. LoadItcDetails
 * reads filingData, fetching it through the inward ISD business object only when no table was
 * preloaded. It then takes the first row of a looked-up table and copies each section's columns
 * into the boxes. When a section is unsaved and Gstr3BFile is not 1, a recalculation helper fills
 * that section instead. The parameter i picks one section or, at 0, all of them, and only a full
 * load sets the check boxes. filingData is cleared at the end, so each call works from a freshly
 * fetched or newly preloaded table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WebtelException;
using WebControl;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

using HtmlAgilityPack;
using GSTEntity;
using GSTDALC;
using GSTBLL;
using DevExpress.Utils;
using WebGSTUtil;
using System.Data.Common;
using FormContCS;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// The selector i takes 0 to load every section, and 1, 2, 3 and 5 each load one section.
        /// Any other value loads only the four _OUT boxes below. gstin is used only by the data
        /// fetch and by the inward ISD recalculation.
        /// </summary>
        partial void LoadItcDetails(string gstin, int i)
        {
            // A new business object is created for each call and dropped again right after the
            // fetch, so no instance outlives this method.
            objInwsupisdBLL = new InwsupfromISD_BLL();
 
            if (filingData == null)
            {
                // The fetch runs only when filingData is empty, so a table assigned before the
                // call is used as is. The owner id, company id, gstin and currentRowIndex select
                // the data, and errors come back through exceptionLog.
                filingData = InstanceHolder16313.funtbl9data(objInwsupisdBLL, SharedInstanceHolder276.OWNER_ID(), SharedInstanceHolder258.CompanyId(), gstin, currentRowIndex, ref exceptionLog);
            }
            objInwsupisdBLL = null;
            // If the fetch returned null, nothing is loaded and filingData stays null for the next
            // call.
            if (filingData != null)
            {
                // Both count checks must exceed 7 before any box is touched. With 7 or fewer, the
                // method only clears filingData.
                if (InstanceHolder2738.Ord(Singleton2974.NoRows(filingData)) > Convert.ToInt32("7"))
                {
                    // The second check applies the same limit to the table found under the
                    // looked-up name, which is the table the row is read from below.
                    if (InstanceHolder2738.Ord(RowAccessor.NoRows(TableLookup.SetGridObjerct(Singleton2974.NoRows(filingData), StringTable.LookupString(834534)))) > Convert.ToInt32("7"))
                    {
                        // _isNew is true only while the row is being copied into the boxes and
                        // is set back to false after the last section.
                        _isNew = Convert.ToInt32("1") == 1;
                        // Only the first row, index 0, is read, and any further rows are ignored.
                        System.Data.DataRow dr = Token2254.TabRow(RowAccessor.NoRows(TableLookup.SetGridObjerct(Singleton2974.NoRows(filingData), StringTable.LookupString(834534))), Convert.ToInt32("0"));
                        // selectedIndex takes the row's IsSaved flag as an int, whichever section
                        // is being loaded.
                        selectedIndex = IntConverter.Convert_Int(dr["IsSaved"]);
                        if (i == 0 || i == Convert.ToInt32("1"))
                        {
                            // For this section the stored values are copied, and the box is
                            // checked on a full load, when IsInputSaved is 0. A nonzero flag goes
                            // to the branch below.
                            if (IntConverter.Convert_Int(dr["IsInputSaved"]) == 0)
                            {
                                ComboLoader.SetValueText(gstinTextBox, Convert.ToString(dr["ITCIGST"]));
                                ComboLoader.SetValueText(reversalSgstTextBox, Convert.ToString(dr["ITCSGST"]));
                                ComboLoader.SetValueText(ineligibleCgstTextBox, Convert.ToString(dr["ITCCGST"]));
                                ComboLoader.SetValueText(eligibleIgstTextBox, Convert.ToString(dr["ITCCESS"]));
                                if (i == 0)
                                {
                                    // Check boxes are set only on a full load (i == 0), so
                                    // reloading a single section leaves the current tick
                                    // unchanged.
                                    AmberWillowHolder.Checked(confirmCheckBox, Convert.ToInt32("1") == 1);
                                }
                            }
                            else
                            {
                                // When Gstr3BFile is 1, the stored columns are shown even in this
                                // branch. Any other value rebuilds the figures instead of reading
                                // them from the row.
                                if (GlobalVariable.Gstr3BFile == 1)
                                {
                                    ComboLoader.SetValueText(gstinTextBox, Convert.ToString(dr["ITCIGST"]));
                                    ComboLoader.SetValueText(reversalSgstTextBox, Convert.ToString(dr["ITCSGST"]));
                                    ComboLoader.SetValueText(ineligibleCgstTextBox, Convert.ToString(dr["ITCCGST"]));
                                    ComboLoader.SetValueText(eligibleIgstTextBox, Convert.ToString(dr["ITCCESS"]));
                                }
                                else
                                {
                                    // Here the figures are recomputed from the inward ISD totals
                                    // for this gstin rather than taken from the row.
                                    LoadInwardIsdTotalsForPeriod(gstin);
                                }
                                if (i == 0)
                                {
                                    AmberWillowHolder.Checked(confirmCheckBox, Convert.ToInt32("0") == 1);
                                }

                            }
                        }
                        // The four _OUT columns are copied on every load that passes the count
                        // checks, whatever i is. A call with i = 4, for example, refreshes only
                        // these boxes.
                        ComboLoader.SetValueText(netSgstTextBox, Convert.ToString(dr["ITCIGST_OUT"]));
                        ComboLoader.SetValueText(reversalCgstTextBox, Convert.ToString(dr["ITCSGST_OUT"]));
                        ComboLoader.SetValueText(ineligibleIgstTextBox, Convert.ToString(dr["ITCCGST_OUT"]));
                        ComboLoader.SetValueText(cessTotalTextBox, Convert.ToString(dr["ITCCESS_OUT"]));
                        if (i == 0 || i == Convert.ToInt32("2"))
                        {
                            // A flag of 1 shows the CAP columns and, on a full load, ticks
                            // confirmAdjustCheckBox.
                            if (IntConverter.Convert_Int(dr["IsCapitalSaved"]) == Convert.ToInt32("1"))
                            {
                                ComboLoader.SetValueText(netCgstTextBox, Convert.ToString(dr["CAPIGST"]));
                                ComboLoader.SetValueText(reversalIgstTextBox, Convert.ToString(dr["CAPSGST"]));
                                ComboLoader.SetValueText(eligibleCessTextBox, Convert.ToString(dr["CAPCGST"]));
                                ComboLoader.SetValueText(sgstTotalTextBox, Convert.ToString(dr["CAPCESS"]));
                                if (i == 0)
                                {
                                    AmberWillowHolder.Checked(confirmAdjustCheckBox, Convert.ToInt32("1") == 1);
                                }
                            }
                            else
                            {
                                if (GlobalVariable.Gstr3BFile == 1)
                                {
                                    ComboLoader.SetValueText(netCgstTextBox, Convert.ToString(dr["CAPIGST"]));
                                    ComboLoader.SetValueText(reversalIgstTextBox, Convert.ToString(dr["CAPSGST"]));
                                    ComboLoader.SetValueText(eligibleCessTextBox, Convert.ToString(dr["CAPCGST"]));
                                    ComboLoader.SetValueText(sgstTotalTextBox, Convert.ToString(dr["CAPCESS"]));
                                }
                                else
                                {
                                    // RefreshItcSummary receives the section number, 2 here and 3
                                    // below, and rebuilds that section's figures.
                                    RefreshItcSummary(Convert.ToInt32("2"));
                                }
                                if (i == 0)
                                {
                                    AmberWillowHolder.Checked(confirmAdjustCheckBox, Convert.ToInt32("0") == 1);
                                }
                            }
                        }
                        if (i == 0 || i == Convert.ToInt32("3"))
                        {
                            // This section uses the INPSERV columns and integratedTaxCheckBox and
                            // follows the same saved or unsaved pattern as the one above.
                            if (IntConverter.Convert_Int(dr["ISINPUTSERVICESAVED"]) == Convert.ToInt32("1"))
                            {
                                ComboLoader.SetValueText(countTextBox, Convert.ToString(dr["INPSERVIGST"]));
                                ComboLoader.SetValueText(statusTextBox, Convert.ToString(dr["INPSERVSGST"]));
                                ComboLoader.SetValueText(dateTextBox, Convert.ToString(dr["INPSERVCGST"]));
                                ComboLoader.SetValueText(periodTextBox, Convert.ToString(dr["INPSERVCESS"]));
                                if (i == 0)
                                {
                                    AmberWillowHolder.Checked(integratedTaxCheckBox, Convert.ToInt32("1") == 1);
                                }
                            }
                            else
                            {
                                if (GlobalVariable.Gstr3BFile == 1)
                                {
                                    ComboLoader.SetValueText(countTextBox, Convert.ToString(dr["INPSERVIGST"]));
                                    ComboLoader.SetValueText(statusTextBox, Convert.ToString(dr["INPSERVSGST"]));
                                    ComboLoader.SetValueText(dateTextBox, Convert.ToString(dr["INPSERVCGST"]));
                                    ComboLoader.SetValueText(periodTextBox, Convert.ToString(dr["INPSERVCESS"]));
                                }
                                else
                                {
                                    RefreshItcSummary(Convert.ToInt32("3"));
                                }
                                if (i == 0)
                                {
                                    AmberWillowHolder.Checked(integratedTaxCheckBox, Convert.ToInt32("0") == 1);
                                }
                            }
                        }
                        if (i == 0 || i == Convert.ToInt32("5"))
                        {
                            // This section fills eight boxes: four from the INP amount columns and
                            // four from the matching _TAX columns.
                            if (IntConverter.Convert_Int(dr["ISINWARDSAVED"]) == Convert.ToInt32("1"))
                            {
                                ComboLoader.SetValueText(netIgstTextBox, Convert.ToString(dr["INPIGST"]));
                                ComboLoader.SetValueText(ineligibleCessTextBox, Convert.ToString(dr["INPSGST"]));
                                ComboLoader.SetValueText(eligibleSgstTextBox, Convert.ToString(dr["INPCGST"]));
                                ComboLoader.SetValueText(cgstTotalTextBox, Convert.ToString(dr["INPCESS"]));
                                ComboLoader.SetValueText(reversalCessTextBox, Convert.ToString(dr["INPIGST_TAX"]));
                                ComboLoader.SetValueText(ineligibleSgstTextBox, Convert.ToString(dr["INPSGST_TAX"]));
                                ComboLoader.SetValueText(eligibleCgstTextBox, Convert.ToString(dr["INPCGST_TAX"]));
                                ComboLoader.SetValueText(igstTotalTextBox, Convert.ToString(dr["INPCESS_TAX"]));
                                if (i == 0)
                                {
                                    AmberWillowHolder.Checked(enableFieldsCheckBox, Convert.ToInt32("1") == 1);
                                }
                            }
                            else
                            {
                                if (GlobalVariable.Gstr3BFile == 1)
                                {
                                    ComboLoader.SetValueText(netIgstTextBox, Convert.ToString(dr["INPIGST"]));
                                    ComboLoader.SetValueText(ineligibleCessTextBox, Convert.ToString(dr["INPSGST"]));
                                    ComboLoader.SetValueText(eligibleSgstTextBox, Convert.ToString(dr["INPCGST"]));
                                    ComboLoader.SetValueText(cgstTotalTextBox, Convert.ToString(dr["INPCESS"]));
                                    ComboLoader.SetValueText(reversalCessTextBox, Convert.ToString(dr["INPIGST_TAX"]));
                                    ComboLoader.SetValueText(ineligibleSgstTextBox, Convert.ToString(dr["INPSGST_TAX"]));
                                    ComboLoader.SetValueText(eligibleCgstTextBox, Convert.ToString(dr["INPCGST_TAX"]));
                                    ComboLoader.SetValueText(igstTotalTextBox, Convert.ToString(dr["INPCESS_TAX"]));
                                }
                                else
                                {
                                    // Unlike the other sections, this fallback takes no section
                                    // argument and calls ComputeEligibleItc.
                                    ComputeEligibleItc();
                                }
                                if (i == 0)
                                {
                                    AmberWillowHolder.Checked(enableFieldsCheckBox, Convert.ToInt32("0") == 1);
                                }
                            }
                        }

                        _isNew = Convert.ToInt32("0") == 1;
                    }
                }
                // Clearing filingData after every non-null load forces the next call to fetch
                // again unless a caller preloads it. For example, calling with i = 2 and then i =
                // 3 triggers two fetches.
                filingData = null;
            }
        }

        /// <summary>
        /// Handles the process button by running the ITC computation and then writing the
        /// eligibility report, with the status bar progress shown while both run.
        /// </summary>
        void OnProcessClick(System.Object sender, System.EventArgs e)
        {
            // In demo mode only the demo message is shown, and nothing is computed or exported.
            if (GlobalVariable.IsDemo)
            {
                DialogResult result = SelfHolder140.DemoMssg(Singleton3214.DemoValidation());
                return;
            }
            try
            {
                StatusBar.ShowProgressBar();
                StatusBar.SetProgressTextCaption("Please Wait...");
                StatusBar.SetProgressStyle(StringTable.LookupString(53112));
                // ComputeItc runs before ExportEligibilityReport in the same try block, so if
                // ComputeItc throws, no report is written.
                ComputeItc();
                ExportEligibilityReport();
                StatusBar.HideProgressBar();
            }
            catch (Exception ex)
            {
                // The progress bar is hidden on both paths so a failure does not leave it showing.
                // The message box shows the error text taken from the exception.
                StatusBar.HideProgressBar();
                TextNormalizer.ErrorBox(DataRowGetter.ErrorDesc(ex), "Error");
            }
        }
    }
}
