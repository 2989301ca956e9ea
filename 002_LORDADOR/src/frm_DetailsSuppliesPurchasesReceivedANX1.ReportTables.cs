/*
 * Loads, shows and updates a party-wise GST purchase summary in a ReoGrid sheet. LoadFormDefaults
 * sets the session identifiers and dealerType. CreateReportTables depends on dealerType, and
 * LoadPurchaseSummary depends on the identifiers. LoadPurchaseSummary fetches data for the
 * assessee, premise, fiscal year and month, joins it into the cmac list and then clears and
 * refills the sheet. FindPartyRowByGstin scans sheet rows to mark a matching party's GSTIN, then
 * saves a party master record from the summary tagged at row cmal and resets cmal and cmat.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        /// <summary>
        /// Walks the sheet row by row until vCheck reaches the looked-up threshold or the index
        /// passes RowCount. Cell text is upper-cased before comparing but the arguments are not, so
        /// a match happens only when pTrd_Name and gstin are already upper case.
        /// </summary>
        private void FindPartyRowByGstin(string pTrd_Name, string gstin)
        {
            // vCheck grows by a step for each row whose first checked cell is empty, and a match
            // sets it outright, so it stops the scan in both cases.
            int vCheck = ConstantLookup.ConstantLookup2(1173180);
            if (Convert.ToString(StringHelper.CheckNullToEmpty(gstin)) != "")
            {
                PartywisePurchageSummary verifiedOrder;
                int rowIndex = ConstantLookup.ConstantLookup2(1173184);
                int cellRow;
                while (rowIndex <= sheet.RowCount)
                {
                    cellRow = rowIndex + ConstantLookup.ConstantLookup2(1173188);
                    if (Convert.ToString(sheet.Cells[string.Concat(StringTable.LookupString(122602), cellRow.ToString())].Data) == "")
                    {
                        vCheck += ConstantLookup.ConstantLookup2(1173192);
                    }
                    else
                    {
                        cellRow = rowIndex + ConstantLookup.ConstantLookup2(1173196);
                        // Only rows whose cell is empty in the column a match writes to are
                        // compared, so a row that was already marked keeps its text and is skipped
                        // on later scans.
                        if (Convert.ToString(sheet.Cells[string.Concat(StringTable.LookupString(166713), cellRow.ToString())].Data) == "")
                        {
                            cellRow = rowIndex + ConstantLookup.ConstantLookup2(1173200);
                            if (Convert.ToString(sheet.Cells[string.Concat(StringTable.LookupString(96867), cellRow.ToString())].Data).ToUpper() == pTrd_Name)
                            {
                                cellRow = rowIndex + ConstantLookup.ConstantLookup2(1173204);
                                if (Convert.ToString(sheet.Cells[string.Concat(StringTable.LookupString(163497), cellRow.ToString())].Data).ToUpper() == gstin)
                                {
                                    vCheck = ConstantLookup.ConstantLookup2(1173208);
                                    cellRow = rowIndex + ConstantLookup.ConstantLookup2(1173212);
                                    // The stored value is the given GSTIN with
                                    // GlobalVariable.GSTINNOTAVLBL appended, the same value sent
                                    // as GSTNO below.
                                    sheet.Cells[string.Concat(StringTable.LookupString(166713), cellRow.ToString())].Data = string.Concat(Convert.ToString(StringHelper.CheckNullToEmpty(gstin)), GlobalVariable.GSTINNOTAVLBL);
                                }
                            }
                        }
                    }

                    // This test runs after every row, matched or not, so a run of empty rows can
                    // end the scan before RowCount is reached.
                    if (vCheck >= ConstantLookup.ConstantLookup2(1173216))
                    {
                        break;
                    }

                    rowIndex += ConstantLookup.ConstantLookup2(1173220);
                }

                // The tag comes from row cmal, not from the row the loop matched. The cast throws
                // InvalidCastException if the tag holds another type, and a null tag falls through
                // to the reset below.
                cellRow = cmal + ConstantLookup.ConstantLookup2(1173224);
                verifiedOrder = (PartywisePurchageSummary)sheet.Cells[string.Concat(StringTable.LookupString(166713), cellRow.ToString())].Tag;
                if (verifiedOrder != null)
                {
                    if (verifiedOrder.TOTALINVOICE > ConstantLookup.ConstantLookup2(1173228))
                    {
                        this.partyMasterBll = PartyMaster_BLL.obj();
                        // TOTALINVOICE holds the joined record ID (see LoadPurchaseSummary), so
                        // that ID becomes the party master ID.
                        this.partyMasterBll.DataGST_PartyMaster.ID = verifiedOrder.TOTALINVOICE;
                        this.partyMasterBll.DataGST_PartyMaster.GSTNO = string.Concat(Convert.ToString(StringHelper.CheckNullToEmpty(gstin)), GlobalVariable.GSTINNOTAVLBL);
                        this.partyMasterBll.DataGST_PartyMaster.TRADE_NAME = StringTable.LookupString(100331);
                        this.partyMasterBll.GetData();
                        this.partyMasterBll.PartyFormAddConfig();
                        // On success cmal and cmat are reset and an information message is shown.
                        // On failure they keep their values and the error text for lastError is
                        // shown instead.
                        if (this.partyMasterBll.DataGSTPartyMasterGetData(ref this.lastError))
                        {
                            cmal = ConstantLookup.ConstantLookup2(1173232);
                            cmat = ConstantLookup.ConstantLookup2(1173236) != 0;
                            MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                        MessageBox.Show(ErrorHandling.Get_Message(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // Reached when there is no tag or its TOTALINVOICE does not pass the threshold.
                // The state is reset and the same message is shown as on success, but nothing is
                // saved.
                cmal = ConstantLookup.ConstantLookup2(1173256);
                cmat = ConstantLookup.ConstantLookup2(1173260) != 0;
                MessageBox.Show(StringTable.LookupString(399344), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Reached only for a null or empty gstin, with no rows scanned and cmal and cmat left
            // as they were.
            MessageBox.Show(StringTable.LookupString(1032874), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Builds eight single-column label tables. For TradeBazaar dealers, registerTable has one
        /// row instead of two and countTable keeps only the last two of its four labels. The other
        /// tables are the same for all dealer types.
        /// </summary>
        partial void CreateReportTables()
        {
            registerTable = new DataTable();
            registerTable.Columns.Add(StringTable.LookupString(524872), typeof(string));
            if (dealerType != DealerType.TradeBazaar)
            {
                registerTable.Rows.Add(StringTable.LookupString(204844));
                registerTable.Rows.Add(StringTable.LookupString(204858));
            }
            else
            {
                registerTable.Rows.Add(StringTable.LookupString(204858));
            }

            countTable = new DataTable();
            countTable.Columns.Add(StringTable.LookupString(1091391), typeof(string));
            if (dealerType != DealerType.TradeBazaar)
            {
                countTable.Rows.Add(StringTable.LookupString(100648));
                countTable.Rows.Add(StringTable.LookupString(100661));
                countTable.Rows.Add(StringTable.LookupString(100688));
                countTable.Rows.Add(StringTable.LookupString(100717));
            }
            else
            {
                countTable.Rows.Add(StringTable.LookupString(100688));
                countTable.Rows.Add(StringTable.LookupString(100717));
            }

            goodsTable = new DataTable();
            goodsTable.Columns.Add(StringTable.LookupString(147416), typeof(string));
            // goodsTable and irtTable start with a blank row, so their first real label is at row
            // index 1.
            goodsTable.Rows.Add("");
            goodsTable.Rows.Add(StringTable.LookupString(99850));
            goodsTable.Rows.Add(StringTable.LookupString(99869));
            goodsTable.Rows.Add(StringTable.LookupString(99882));
            goodsTable.Rows.Add(StringTable.LookupString(99944));
            goodsTable.Rows.Add(StringTable.LookupString(99957));
            goodsTable.Rows.Add(StringTable.LookupString(99937));

            clze = new DataTable();
            clze.Columns.Add(StringTable.LookupString(429110), typeof(string));
            // clze, penaltyTable, invoiceTable and balanceTable use the same two label keys and
            // differ only in their column header.
            clze.Rows.Add(StringTable.LookupString(293796));
            clze.Rows.Add(StringTable.LookupString(293818));

            penaltyTable = new DataTable();
            penaltyTable.Columns.Add(StringTable.LookupString(1091444), typeof(string));
            penaltyTable.Rows.Add(StringTable.LookupString(293796));
            penaltyTable.Rows.Add(StringTable.LookupString(293818));

            irtTable = new DataTable();
            irtTable.Columns.Add(StringTable.LookupString(702213), typeof(string));
            irtTable.Rows.Add("");
            irtTable.Rows.Add(StringTable.LookupString(293796));
            irtTable.Rows.Add(StringTable.LookupString(293818));

            invoiceTable = new DataTable();
            invoiceTable.Columns.Add(StringTable.LookupString(1091414), typeof(string));
            invoiceTable.Rows.Add(StringTable.LookupString(293796));
            invoiceTable.Rows.Add(StringTable.LookupString(293818));

            balanceTable = new DataTable();
            balanceTable.Columns.Add(StringTable.LookupString(1091433), typeof(string));
            balanceTable.Rows.Add(StringTable.LookupString(293796));
            balanceTable.Rows.Add(StringTable.LookupString(293818));
        }

        partial void LoadPurchaseSummary()
        {
            // The BLL is fetched for one call and its reference is dropped right after. The data
            // stays in ResultData and any error code is left in lastError.
            this.purchaseRegisterBll = GST_2PurchageRegisterMaster_BLL.obj();
            this.ResultData = this.purchaseRegisterBll.get_Data_PartywisePurchageSummary(Assesseeid, PremiseId, FiscalYear, MonthNumber, ref lastError);
            this.purchaseRegisterBll = null;
            // Copy keeps the table in LoadedData out of the merge. AcceptChanges then marks all
            // rows in the combined table as Unchanged.
            DataTable au = LoadedData.Tables[StringTable.LookupString(99994)].Copy();
            au.Merge(LoadedData.Tables[StringTable.LookupString(1028817)]);
            au.AcceptChanges();
            // Rows are built only when the mapped error status equals the looked-up success text;
            // any other status shows its message and leaves the sheet as it is.
            if (Singleton2866.hdkl(lastError) == StringTable.LookupString(83806))
            {
                // These are two inner joins, first on returnid and then on ID, so unmatched rows
                // drop out and duplicate keys multiply results. For example, one merged row with
                // returnid 5 that matches two result rows yields two items. Each key is unboxed as
                // long, so a column that does not hold Int64 throws, and ID is narrowed to int in
                // TOTALINVOICE.
                cmac = au.AsEnumerable()
                    .Join(ResultData.Tables[StringTable.LookupString(116284)].AsEnumerable(), n => (long)n["returnid"], r => (long)r["returnid"], (n, r) => new { n, r })
                    .Join(ResultData.Tables[StringTable.LookupString(124860)].AsEnumerable(), n => (long)n.r["ID"], r => (long)r["ID"], (n, r) => new PartywisePurchageSummary() { GSTIN = (string)r["GSTIN"], TOTALINVOICE = (int)(long)r["ID"] })
                    .ToList();
                if (cmac != null)
                {
                    // If the count is not above the threshold, the sheet is still cleared and left
                    // without data or border.
                    if (cmac.Count > ConstantLookup.ConstantLookup2(1173504))
                    {
                        ClearReportSheet();
                        // RowCount is read after the clear, so the bordered range ends at the last
                        // row of the re-initialized sheet.
                        int lastRow = sheet.RowCount;
                        sheet.Ranges[string.Concat(StringTable.LookupString(1029258), lastRow.ToString())].Border.All = RangeBorderStyle.SilverSolid;
                        FillGrid();
                        return;
                    }
                }

                ClearReportSheet();
                return;
            }

            MessageBox.Show(ErrorHandling.Get_Message(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reset discards the sheet's content and InitializeGrid runs straight after, so callers
        /// never write to a sheet that has been reset but not initialized.
        /// </summary>
        private void ClearReportSheet()
        {
            this.sheet.Reset();
            InitializeGrid();
        }

        /// <summary>
        /// MonthNumber is read but not assigned here, so it must be set before this runs.
        /// CreateReportTables branches on dealerType and sees this value only if it runs afterwards.
        /// </summary>
        private void LoadFormDefaults()
        {
            // These three values and MonthNumber form the key that LoadPurchaseSummary passes to
            // the purchase summary query, so this method must run first.
            FiscalYear = SharedInstanceHolder294.iigm();
            PremiseId = SharedInstanceHolder258.ihzq();
            Assesseeid = SharedInstanceHolder276.iida();
            LabelStartDate.Text = Singleton2336.hdgh();
            LabelBusinessName.Text = Sentinel4173.CurrentSessionKey();
            LabelMonth.Text = TextNormalizer.ShowFormDefaults(FiscalYear);
            LabelPeriod.Text = TextNormalizer.jnnp(MonthNumber);
            dealerType = SingletonHolder15712.hegt();
        }
    }
}
