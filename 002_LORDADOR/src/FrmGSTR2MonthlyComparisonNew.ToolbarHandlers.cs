/*
 * Handles the toolbar and option clicks of the monthly purchase comparison form and loads its
 * summary and match data. The export and refresh handlers choose a filter string from the shared
 * periodIndex and pass it to MarkMatchingRows or MarkRowsWithMessage. MarkRowsWithMessage walks
 * purchaseGrid and writes the string into one cell of each qualifying row. LoadBillSummary and the
 * two Load…Matches methods pass the form's totals and counts to data helpers, which report status
 * through the shared ckli. The remaining handlers open the demo video form or set the visibility
 * of sheetGroupBox.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        #region Event

        /// <summary>
        /// The filter name comes from literal period values: 1, 2, 4, 8 or 9 give "total_tax", and
        /// 3 gives "taxable_value". Any other index, such as 5, leaves filteramt empty, so the
        /// click does nothing.
        /// </summary>
        private void OnFirstExportClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == 1 || periodIndex == 2 || periodIndex == 4 || periodIndex == 8 || periodIndex == 9)
                filteramt = "total_tax";
            else if (periodIndex == 3)
                filteramt = "taxable_value";
            if (filteramt != "")
                MarkMatchingRows(filteramt);
        }
        /// <summary>
        /// Two groups of looked-up period values map to two different filter strings. The first
        /// group is tested first, so a value found in both groups takes the first string.
        /// </summary>
        private void OnSecondExportClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == ConstantLookup.ConstantLookup2(1106376) || periodIndex == ConstantLookup.ConstantLookup2(1106380))
                filteramt = StringTable.LookupString(108505);
            else if (periodIndex == ConstantLookup.ConstantLookup2(1106384) || periodIndex == ConstantLookup.ConstantLookup2(1106388) || periodIndex == ConstantLookup.ConstantLookup2(1106392))
                filteramt = StringTable.LookupString(108492);
            if (filteramt != "")
                MarkMatchingRows(filteramt);
        }
        /// <summary>
        /// Only one group of three looked-up period values yields a filter here. Every other
        /// periodIndex leaves the string empty, and nothing is marked.
        /// </summary>
        private void OnThirdExportClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == ConstantLookup.ConstantLookup2(1106396) || periodIndex == ConstantLookup.ConstantLookup2(1106400) || periodIndex == ConstantLookup.ConstantLookup2(1106404))
                filteramt = StringTable.LookupString(108518);
            if (filteramt != "")
                MarkMatchingRows(filteramt);
        }
        /// <summary>
        /// This follows the same period-to-string mapping as OnSecondExportClick but calls
        /// MarkRowsWithMessage. The markAll flag comes from a looked-up constant compared with
        /// zero.
        /// </summary>
        private void OnFirstRefreshClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == ConstantLookup.ConstantLookup2(1106408) || periodIndex == ConstantLookup.ConstantLookup2(1106412))
                filteramt = StringTable.LookupString(108505);
            else if (periodIndex == ConstantLookup.ConstantLookup2(1106416) || periodIndex == ConstantLookup.ConstantLookup2(1106420) || periodIndex == ConstantLookup.ConstantLookup2(1106424))
                filteramt = StringTable.LookupString(108492);
            if (filteramt != "")
                MarkRowsWithMessage(filteramt, ConstantLookup.ConstantLookup2(1106428) != 0);
        }
        /// <summary>
        /// This uses the same single group as OnThirdExportClick and passes the filter string to
        /// MarkRowsWithMessage. The markAll flag comes from its own looked-up constant.
        /// </summary>
        private void OnSecondRefreshClick(object sender, EventArgs e)
        {
            string filteramt = "";
            if (periodIndex == ConstantLookup.ConstantLookup2(1106432) || periodIndex == ConstantLookup.ConstantLookup2(1106436) || periodIndex == ConstantLookup.ConstantLookup2(1106440))
                filteramt = StringTable.LookupString(108518);
            if (filteramt != "")
                MarkRowsWithMessage(filteramt, ConstantLookup.ConstantLookup2(1106444) != 0);
        }
        /// <summary>
        /// rowList is replaced by a new one-element list, not added to, and RebuildComparisonGrids
        /// receives that list. periodIndex is reset only after the rebuild has run.
        /// </summary>
        private void OnSelectAllClick(object sender, EventArgs e)
        {
            rowList = new ArrayList();
            rowList.Add(ConstantLookup.ConstantLookup2(1106448));
            RebuildComparisonGrids(rowList);
            periodIndex = ConstantLookup.ConstantLookup2(1106452);
        }
        /// <summary>
        /// The prompt returns a string, which is compared against two of the button captions passed
        /// in. Each match configures the demo form through gpbb with its own constant and shows it
        /// modally. Any other result opens nothing.
        /// </summary>
        private void OnDemoPromptClick(object sender, EventArgs e)
        {
            string result = InstanceHolder31413.gyja(StringTable.LookupString(1062584), GlobalVariable.ApplicationName, ConstantLookup.ConstantLookup2(1106456), (MsgBox.Icon)ConstantLookup.ConstantLookup2(1106460), (MsgBox.AnimateStyle)ConstantLookup.ConstantLookup2(1106464), StringTable.LookupString(1062615), StringTable.LookupString(62400), StringTable.LookupString(62502), "");
            if (result == StringTable.LookupString(62400))
            {
                GstPlayvideo.Frm_softwaredemo objDemoForm = new GstPlayvideo.Frm_softwaredemo();
                Sentinel1752.gpbb(objDemoForm, ConstantLookup.ConstantLookup2(1106468));
                objDemoForm.ShowDialog();
                return;
            }
            if (result == StringTable.LookupString(62502))
            {
                GstPlayvideo.Frm_softwaredemo objDemoForm = new GstPlayvideo.Frm_softwaredemo();
                Sentinel1752.gpbb(objDemoForm, ConstantLookup.ConstantLookup2(1106472));
                objDemoForm.ShowDialog();
            }
        }
        /// <summary>
        /// The constant given to gpbb depends on sheetPurchaseRadio. sheetGroupBox visibility is
        /// set before the modal dialog opens, so it already holds that state while the demo runs.
        /// </summary>
        private void OnDemoOptionsClick(object sender, EventArgs e)
        {
            GstPlayvideo.Frm_softwaredemo objDemoForm = new GstPlayvideo.Frm_softwaredemo();
            if (sheetPurchaseRadio.Checked)
                Sentinel1752.gpbb(objDemoForm, ConstantLookup.ConstantLookup2(1106476));
            else
                Sentinel1752.gpbb(objDemoForm, ConstantLookup.ConstantLookup2(1106480));
            sheetGroupBox.Visible = ConstantLookup.ConstantLookup2(1106484) != 0;
            objDemoForm.ShowDialog();
        }
        private void OnOptionsToggle(object sender, EventArgs e)
        {
            // Each call assigns the same constant-derived visibility rather than flipping the
            // current value.
            sheetGroupBox.Visible = ConstantLookup.ConstantLookup2(1106488) != 0;
        }
        #endregion

        #region Method
        /// <summary>
        /// A row is marked only when hjez accepts it, its 534067 cell text differs from string
        /// 293803, and jfrt rejects it. When markAll is false, the row also needs its 1071992 cell
        /// to equal string 293796. The message goes into the 1040179 cell through gsya.
        /// </summary>
        private void MarkRowsWithMessage(string message, bool markAll = true)
        {
            for (int i = 0; i < purchaseGrid.Rows.Count; i++)
            {
                var row = purchaseGrid.Rows[i];
                if (markAll)
                {
                    if (SingletonHolder822.hjez(row))
                    {
                        // The cell is read only after hjez has accepted the row, because the
                        // checks are nested.
                        if (row.Cells[StringTable.LookupString(534067)].Value.ToString() != StringTable.LookupString(293803))
                        {
                            if (!SingletonHolder0774.jfrt(row))
                                SingletonHolder19610.gsya(row.Cells[StringTable.LookupString(1040179)], message);
                        }
                    }
                }
                else if (SingletonHolder822.hjez(row))
                {
                    if (row.Cells[StringTable.LookupString(534067)].Value.ToString() != StringTable.LookupString(293803))
                    {
                        if (!SingletonHolder0774.jfrt(row))
                        {
                            if (row.Cells[StringTable.LookupString(1071992)].Value.ToString() == StringTable.LookupString(293796))
                                SingletonHolder19610.gsya(row.Cells[StringTable.LookupString(1040179)], message);
                        }
                    }
                }
            }
            // partyIndex is reset to 0 after every pass, even when the grid is empty or no row
            // matched.
            partyIndex = 0;
        }

        /// <summary>
        /// The helper hkoh receives the current totals and counts and fills ckli by reference.
        /// Singleton2866.hdkl(ckli) compared with a looked-up string separates the display path
        /// from the error path. On the error path, the ckli message goes to hbzx and then to a
        /// MessageBox.
        /// </summary>
        private void LoadBillSummary()
        {
            DataSet objDSSummary = SingletonHolder11413.hkoh(SharedInstanceHolder039.ifzt(), totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, (ReturnType)ConstantLookup.ConstantLookup2(1106492), (ReturnModule)ConstantLookup.ConstantLookup2(1106496), ref ckli);
            if (Singleton2866.hdkl(ckli) != StringTable.LookupString(72797))
            {
                string tableName = StringTable.LookupString(114533);
                // The DataTableCollection name indexer returns null for a missing table. A null
                // DataSet, a missing table or too few rows therefore only sets label visibility
                // and returns, leaving the text unchanged.
                if (objDSSummary != null && objDSSummary.Tables[tableName] != null && objDSSummary.Tables[tableName].Rows.Count > ConstantLookup.ConstantLookup2(1106500))
                {
                    // hegt() is checked against three looked-up values that pick one of two format
                    // strings. If it matches none of them, totalsLabel keeps its old text but
                    // still gets the visibility below.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106504) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106508))
                    {
                        // The first column value passes through IntConverter.ggbc and then
                        // Sentinel2932.gpkf. The second column value is used through ToString, and
                        // both are combined by Singleton2515.gduk.
                        totalsLabel.Text = Singleton2515.gduk(StringTable.LookupString(1062628), Sentinel2932.gpkf(IntConverter.ggbc(objDSSummary.Tables[tableName].Rows[ConstantLookup.ConstantLookup2(1106512)][StringTable.LookupString(425305)])), StringTable.LookupString(425324), objDSSummary.Tables[tableName].Rows[ConstantLookup.ConstantLookup2(1106516)][StringTable.LookupString(425337)].ToString());
                    }
                    else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1106520))
                    {
                        totalsLabel.Text = Singleton2515.gduk(StringTable.LookupString(1062695), Sentinel2932.gpkf(IntConverter.ggbc(objDSSummary.Tables[tableName].Rows[ConstantLookup.ConstantLookup2(1106524)][StringTable.LookupString(425305)])), StringTable.LookupString(425324), objDSSummary.Tables[tableName].Rows[ConstantLookup.ConstantLookup2(1106528)][StringTable.LookupString(425337)].ToString());
                    }
                    totalsLabel.Visible = ConstantLookup.ConstantLookup2(1106532) != 0;
                    return;
                }
                totalsLabel.Visible = ConstantLookup.ConstantLookup2(1106536) != 0;
                return;
            }
            // This path runs only when the status test fails.
            totalsLabel.Visible = ConstantLookup.ConstantLookup2(1106540) != 0;
            SingletonHolder23811.hbzx(InstanceHolder03314.haoy(ckli));
            MessageBox.Show(InstanceHolder03314.haoy(ckli), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1106544), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1106548));
        }

        /// <summary>
        /// A new BLL object is stored in comparisonBll and passed to gsdl. returnFlag takes one of
        /// two constants, depending on whether hegt() equals a third. The result goes into ckla,
        /// ckli is updated by reference, and idRange is forwarded unchanged.
        /// </summary>
        private void LoadGstr2bMatches(int[] idRange)
        {
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            GST_PurchageMonthlyComparisonNew_BLL objBll = comparisonBll;
            int userFlag = InstanceHolder3647.jjbx();
            int returnFlag = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1106684) ? ConstantLookup.ConstantLookup2(1106688) : ConstantLookup.ConstantLookup2(1106692);
            ckla = InstanceHolder18515.gsdl(objBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, userFlag, returnFlag, ref ckli, idRange);
            // Clearing the field means comparisonBll refers to this object only for the length of
            // the call.
            comparisonBll = null;
        }

        /// <summary>
        /// This mirrors LoadGstr2bMatches with its own constants. It calls guyw and stores the
        /// resulting DataSet in partyDataSet.
        /// </summary>
        private void LoadGstr2aMatches(int[] idRange)
        {
            comparisonBll = new GST_PurchageMonthlyComparisonNew_BLL();
            GST_PurchageMonthlyComparisonNew_BLL objBll = comparisonBll;
            int userFlag = InstanceHolder3647.jjbx();
            int returnFlag = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1106696) ? ConstantLookup.ConstantLookup2(1106700) : ConstantLookup.ConstantLookup2(1106704);
            partyDataSet = SingletonHolder27718.guyw(objBll, totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, userFlag, returnFlag, ref ckli, idRange);
            comparisonBll = null;
        }
        #endregion
    }
}
