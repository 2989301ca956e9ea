using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    // Members of the GSTR-4 purchase register that its parts call and that no part holds; each is
    // written from its call sites, the predicates from their names and the column their rule marks.
    public partial class frm_GSTR_4PurchaseRegister
    {
        /// <summary>
        /// The save button: reads the rows back from the sheet, runs the register's checks (the error
        /// list of FillSummaryRows and the red cells of FillRegisterSections) and saves the rows with
        /// PopulateRegister only when no check found a row.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            LoadSummaries();
            errorList.Clear();
            bool hasErrors = FillSummaryRows();
            hasErrors |= FillRegisterSections();
            if (hasErrors)
            {
                errorList.ShowErrors();
                return;
            }
            PopulateRegister();
        }

        /// <summary>The tables of the sheet's pick lists; noteTable is the note list of the note columns.</summary>
        private void InitializeDataTables()
        {
            excelTable = new DataTable();
            detailTable = new DataTable();
            errorTable = new DataTable();
            noteTable = new DataTable();
            noteTable.Columns.Add("Note");
            noteTable.Rows.Add("Debit Note");
            noteTable.Rows.Add("Credit Note");
        }

        /// <summary>
        /// Loads the register rows stored for the assessee, premise and period into lastSummaries and
        /// writes them into the sheet. The status says why the rows are read again (after a download,
        /// after a submit, after a save); no stored column tells a row's status, so every row of the
        /// period is read.
        /// </summary>
        private void LoadRegisterRows(ErrorStatus status)
        {
            purchaseRegisterBll = new GST_4PurchaseRegisterMaster_BLL();
            DataSet ds = purchaseRegisterBll.GetPurchaseRegisterDashboard(companyId, branchId, fromPeriod, returnYear, ref lastError);
            purchaseRegisterBll = null;
            lastSummaries = new List<GSTR4PartywisePurchaseSummary>();
            if (ds == null || ds.Tables.Count == 0)
                return;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                GSTR4PartywisePurchaseSummary summary = new GSTR4PartywisePurchaseSummary();
                summary.PartyGSTN = ColumnText(row, "gstinofsupplier");
                summary.GSTINOfSupplier = summary.PartyGSTN;
                summary.SupplierName = ColumnText(row, "suppliername");
                summary.DocumentNumber = ColumnText(row, "documentnumber");
                summary.DocumentDate = row["supplierinvoicedate"] == DBNull.Value ? "" : TextNormalizer.FormatDate(Convert.ToDateTime(row["supplierinvoicedate"]));
                summary.DocumentValue = "";
                summary.DocumentType = "";
                summary.PortCode = ColumnText(row, "portcode");
                summary.PortName = "";
                summary.PlaceOfSupply = ColumnText(row, "placeofsupply");
                summary.LedgerID = Amount<long>(row, "ledgerid");
                summary.LedgerName = ColumnText(row, "ledgername");
                summary.PartyId = Amount<long>(row, "partyid");
                summary.InvoiceValue = Amount<decimal>(row, "totalinvoicevalue");
                summary.IntegratedTaxPaid = Amount<decimal>(row, "igst");
                summary.CentralTaxPaid = Amount<decimal>(row, "cgst");
                summary.StateUtTaxPaid = Amount<decimal>(row, "sgst");
                summary.CessAmt = Amount<decimal>(row, "cess");
                summary.CessAmtSpecific = "";
                summary.ShippingBillDate = "";
                summary.Remarks = ColumnText(row, "remarks");
                lastSummaries.Add(summary);
            }
            if (lastSummaries.Count > 0)
                FillPurchaseGrid();
        }

        private static string ColumnText(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : "";
        }

        private static T Amount<T>(DataRow row, string column)
        {
            return !row.Table.Columns.Contains(column) || row[column] == DBNull.Value ? default(T) : (T)Convert.ChangeType(row[column], typeof(T));
        }

        /// <summary>
        /// Reads the register's rows back from the sheet, in sheet order: each written row keeps its
        /// summary in the first column's Tag (FillPurchaseRow). The checks read them as partySummaries,
        /// the rules of PopulatePurchaseSheet as lastSummaries.
        /// </summary>
        private void LoadSummaries()
        {
            List<GSTR4PartywisePurchaseSummary> summaries = new List<GSTR4PartywisePurchaseSummary>();
            for (int row = 1; row <= reportSheet.RowCount; row++)
            {
                GSTR4PartywisePurchaseSummary summary = reportSheet.Cells[StringTable.LookupString(166713) + row].Tag as GSTR4PartywisePurchaseSummary;
                if (summary != null && !summaries.Contains(summary))
                {
                    summary.RowIndex = summary.UpdatedRow;
                    summaries.Add(summary);
                }
            }
            lastSummaries = summaries;
            partySummaries = summaries;
        }

        private static bool Blank(string text)
        {
            return string.IsNullOrWhiteSpace(text);
        }

        /// <summary>The state code of a GSTIN: its first two digits.</summary>
        private static string StateOf(string gstin)
        {
            return gstin != null && gstin.Trim().Length >= 2 ? gstin.Trim().Substring(0, 2) : "";
        }

        /// <summary>A supplier of the assessee's own state (the first two digits of both GSTINs agree).</summary>
        private static bool IsIntraState(GSTR4PartywisePurchaseSummary s)
        {
            return !Blank(s.PartyGSTN) && StateOf(s.PartyGSTN) == StateOf(GlobalVariable.Global_GSTN);
        }

        // The checks of FillRegisterSections and the reports of FillSummaryRows (rows of partySummaries).
        private bool IsStateCodeOutOfRange(GSTR4PartywisePurchaseSummary s)
        {
            int state;
            return !Blank(s.PartyGSTN) && (!int.TryParse(StateOf(s.PartyGSTN), out state) || state < 1 || state > 38);
        }

        private bool IsLedgerMissing(GSTR4PartywisePurchaseSummary s) { return s.LedgerID == 0 && Blank(s.LedgerName); }

        private bool IsTypeCodeEmpty(GSTR4PartywisePurchaseSummary s) { return Blank(s.DocumentType); }

        private bool IsAmountEqualToLimit(GSTR4PartywisePurchaseSummary s) { return s.InvoiceValue == 0; }

        private bool IsTaxableAmountNonZero(GSTR4PartywisePurchaseSummary s) { return s.TaxableValue < 0; }

        private bool IsCgstAmountNonZero(GSTR4PartywisePurchaseSummary s) { return s.CentralTaxPaid < 0; }

        private bool IsIgstAmountNonZero(GSTR4PartywisePurchaseSummary s) { return s.IntegratedTaxPaid < 0; }

        private bool IsCessAmountNonZero(GSTR4PartywisePurchaseSummary s) { return s.CessAmt < 0; }

        private bool IsTypeCodeMatchA(GSTR4PartywisePurchaseSummary s) { return Blank(s.DocumentNumber); }

        private bool IsPartyCodeMatchB(GSTR4PartywisePurchaseSummary s) { return Blank(s.DocumentDate); }

        private bool IsStateCodeMatchC(GSTR4PartywisePurchaseSummary s)
        {
            return !Blank(s.PartyGSTN) && !Blank(s.PlaceOfSupply) && StateOf(s.PlaceOfSupply) != StateOf(s.PartyGSTN);
        }

        private bool IsRowUnmatched(GSTR4PartywisePurchaseSummary s) { return s.InvoiceValue != 0 && s.TaxableValue > s.InvoiceValue; }

        private bool IsNameLongerThanLimit(GSTR4PartywisePurchaseSummary s) { return !Blank(s.PartyGSTN) && s.PartyGSTN.Trim().Length > 15; }

        private bool IsPartyStateUnknown(GSTR4PartywisePurchaseSummary s)
        {
            return !Blank(s.PartyGSTN) && !StateOf(s.PartyGSTN).All(char.IsDigit);
        }

        private bool IsPartyCodeEmptyOrZero(GSTR4PartywisePurchaseSummary s) { return Blank(s.CustID) || s.CustID.Trim() == "0"; }

        private bool IsTypeCodeEmptyInKey(GSTR4PartywisePurchaseSummary s) { return Blank(s.YearTransDocument); }

        /// <summary>A supplier GSTIN that is the assessee's own GSTIN.</summary>
        private bool cszb(GSTR4PartywisePurchaseSummary s)
        {
            return !Blank(s.PartyGSTN) && string.Equals(s.PartyGSTN.Trim(), (GlobalVariable.Global_GSTN ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A shipping bill without its port code.</summary>
        private bool cszc(GSTR4PartywisePurchaseSummary s) { return s.ShippingBillNumber != 0 && Blank(s.PortCode); }

        /// <summary>A specific cess that is no amount.</summary>
        private bool cszd(GSTR4PartywisePurchaseSummary s)
        {
            decimal amount;
            return !Blank(s.CessAmtSpecific) && !decimal.TryParse(s.CessAmtSpecific, out amount);
        }

        /// <summary>
        /// The rule predicates and row projections of the register's checks (ExportPartyRows ... and
        /// PopulatePurchaseSheet); a projection gives the row itself.
        /// </summary>
        internal sealed partial class DelegateCache
        {
            public static readonly DelegateCache Instance = new DelegateCache();
            public static Func<GSTR4PartywisePurchaseSummary, bool> KeyEmptyPredicate;

            internal bool IsKeyEmpty(GSTR4PartywisePurchaseSummary s) { return Blank(s.DocumentNumber); }
            internal bool IsRegistrationTypeMatch(GSTR4PartywisePurchaseSummary s) { return !Blank(s.PartyGSTN) && s.PartyGSTN.Trim().Length != 15; }
            internal bool IsGstinFormatValid(GSTR4PartywisePurchaseSummary s) { return !Blank(s.PartyGSTN) && !TextNormalizer.IsValidGSTIN(s.PartyGSTN.Trim()); }
            internal bool IsNameEqualsState(GSTR4PartywisePurchaseSummary s) { DateTime date; return !Blank(s.DocumentDate) && !DateTime.TryParse(s.DocumentDate, out date); }
            internal bool AreTaxesMutuallyExclusive(GSTR4PartywisePurchaseSummary s) { return s.IntegratedTaxPaid != 0 && (s.CentralTaxPaid != 0 || s.StateUtTaxPaid != 0); }
            internal bool IsPartyNameUnregistered(GSTR4PartywisePurchaseSummary s) { return Blank(s.PartyGSTN) && s.IntegratedTaxPaid + s.CentralTaxPaid + s.StateUtTaxPaid != 0; }
            internal bool IsPartyStateSelf(GSTR4PartywisePurchaseSummary s) { return IsIntraState(s) && s.IntegratedTaxPaid != 0; }
            internal bool IsStateMatchesHome(GSTR4PartywisePurchaseSummary s) { return IsIntraState(s) && s.CentralTaxPaid != s.StateUtTaxPaid; }
            internal bool IsPartyStateMismatch(GSTR4PartywisePurchaseSummary s) { return !Blank(s.PartyGSTN) && !IsIntraState(s) && (s.CentralTaxPaid != 0 || s.StateUtTaxPaid != 0); }

            internal bool IsNamedBlankParty(GSTR4PartywisePurchaseSummary s) { return Blank(s.PartyGSTN); }
            internal bool IsIntraStateFlagSet(GSTR4PartywisePurchaseSummary s) { return IsIntraState(s) && s.IntegratedTaxPaid != 0; }
            internal bool IsAmountZeroFlag(GSTR4PartywisePurchaseSummary s) { return s.TaxableValue == 0; }
            internal bool IsIntraStateNonZero(GSTR4PartywisePurchaseSummary s) { return !Blank(s.PartyGSTN) && !IsIntraState(s) && (s.CentralTaxPaid != 0 || s.StateUtTaxPaid != 0); }
            internal bool IsCessZero(GSTR4PartywisePurchaseSummary s) { return s.CessAmt < 0; }
            internal bool IsTaxableWithoutDetails(GSTR4PartywisePurchaseSummary s) { return s.TaxableValue != 0 && Blank(s.DocumentNumber); }
            internal bool IsPartyNameTaxableMatch(GSTR4PartywisePurchaseSummary s) { return s.TaxableValue != 0 && Blank(s.DocumentDate); }
            internal bool IsPartyNameAllTaxes(GSTR4PartywisePurchaseSummary s) { return s.IntegratedTaxPaid != 0 && s.CentralTaxPaid != 0 && s.StateUtTaxPaid != 0; }
            internal bool IsAmountsMissingTaxes(GSTR4PartywisePurchaseSummary s) { return s.TaxableValue != 0 && s.IntegratedTaxPaid == 0 && s.CentralTaxPaid == 0 && s.StateUtTaxPaid == 0; }
            internal bool IsRegistrationTypeNotMatch(GSTR4PartywisePurchaseSummary s) { return !Blank(s.PortCode) && s.PortCode.Trim().Length != 6; }
            internal bool IsNameHomeStateWithAmounts(GSTR4PartywisePurchaseSummary s) { return IsIntraState(s) && s.CentralTaxPaid != s.StateUtTaxPaid; }
            internal bool IsCgstRoundingMismatch(GSTR4PartywisePurchaseSummary s) { return s.CentralTaxPaid != Math.Round(s.CentralTaxPaid, 2); }
            internal bool IsIgstRoundingMismatch(GSTR4PartywisePurchaseSummary s) { return s.IntegratedTaxPaid != Math.Round(s.IntegratedTaxPaid, 2); }
            internal bool IsCessRoundingMismatch(GSTR4PartywisePurchaseSummary s) { return s.CessAmt != Math.Round(s.CessAmt, 2); }
            internal bool IsCessRoundingMismatchB(GSTR4PartywisePurchaseSummary s) { return s.StateUtTaxPaid != Math.Round(s.StateUtTaxPaid, 2); }
            internal bool IsCountAboveZero(GSTR4PartywisePurchaseSummary s) { return s.InvoiceValue < 0; }
            internal bool IsTypeCodeFlagSet(GSTR4PartywisePurchaseSummary s) { return Blank(s.DocumentType); }

            internal GSTR4PartywisePurchaseSummary SelectForKeyEmpty(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForNamedBlank(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForIntraStateFlag(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForAmountZeroFlag(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForIntraStateNonZero(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForCessZero(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForTaxableWithoutDetails(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForPartyNameTaxable(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForPartyNameAllTaxes(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForAmountsMissingTaxes(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForAmountsMissingTaxesB(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForRegistrationTypeNotMatch(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForNameHomeState(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForCgstRounding(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForIgstRounding(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForCessRounding(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForCessRoundingB(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForCountAboveZero(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForCountAboveZeroB(GSTR4PartywisePurchaseSummary s) { return s; }
            internal GSTR4PartywisePurchaseSummary SelectForTypeCodeFlag(GSTR4PartywisePurchaseSummary s) { return s; }
        }
    }
}
