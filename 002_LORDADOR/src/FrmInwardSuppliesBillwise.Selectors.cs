using System.Collections;
using System.Data;
using Singletons;

namespace LORDADOR
{
    // The compiler's lambda cache and closure classes of FrmInwardSuppliesBillwise (.RegisterReport RunReport, .Summaries
    // LoadSummaries and PopulateItems), which the first commit lacks. Their steps are taken from the
    // form's built twin Frm_InwardSuppliesAmmended, which reads the same tables (116284, 438691, 438752)
    // of the same kind of data set into PartywisePurchageSummary, sorts them the same three ways and
    // sums the same five amounts.
    public partial class FrmInwardSuppliesBillwise
    {
        internal sealed class DelegateCache
        {
            internal static readonly DelegateCache RowSelectors = new DelegateCache();

            // The joins. Every table that LoadSummaries joins carries the purchase register id
            // (column 52876: FillInwardList reads it from table 99994, the twin's mappers from 116284,
            // 438691 and 438752), so the rows of one bill are joined on it. The summary is the twin's
            // MapRowDirect of the last table's row.
            private static long RegisterId(DataRow row)
            {
                return System.Convert.ToInt64(row[StringTable.LookupString(52876)]);
            }

            internal long ToPartyKeyPair(DataRow row) { return RegisterId(row); }
            internal long ToDateKeyPair(DataRow row) { return RegisterId(row); }
            internal DataRowPair<DataRow, DataRow> BuildRowPair(DataRow row, DataRow detail) { return new DataRowPair<DataRow, DataRow>(row, detail); }
            internal long GetRowLongKey(DataRowPair<DataRow, DataRow> pair) { return RegisterId(pair.dataRow2); }
            internal long GetRowLongId(DataRow row) { return RegisterId(row); }
            internal PartywisePurchageSummary BuildSummaryFromPair(DataRowPair<DataRow, DataRow> pair, DataRow row) { return Frm_InwardSuppliesAmmended.MapRowDirect(row); }

            internal long ToPartyKeyPairAlt(DataRow row) { return RegisterId(row); }
            internal long ToDateKeyPairAlt(DataRow row) { return RegisterId(row); }
            internal DataRowPair<DataRow, DataRow> BuildRowPairAlt(DataRow row, DataRow detail) { return new DataRowPair<DataRow, DataRow>(row, detail); }
            internal long GetRowLongKeyAlt(DataRowPair<DataRow, DataRow> pair) { return RegisterId(pair.dataRow2); }
            internal long GetRowLongIdAlt(DataRow row) { return RegisterId(row); }
            internal PartywisePurchageSummary BuildSummaryFromPairAlt(DataRowPair<DataRow, DataRow> pair, DataRow row) { return Frm_InwardSuppliesAmmended.MapRowDirect(row); }

            internal long ToPartyKeyPairThird(DataRow row) { return RegisterId(row); }
            internal long ToDateKeyPairThird(DataRow row) { return RegisterId(row); }
            internal PartywisePurchageSummary BuildSummaryFromRows(DataRow row, DataRow detail) { return Frm_InwardSuppliesAmmended.MapRowDirect(detail); }

            // The orders: party-wise by party name, invoice number as a number, invoice date; the
            // other two by invoice number and date (the twin's rdBtnupdateString).
            internal string GetSummaryName(PartywisePurchageSummary s) { return s.PartyName; }
            internal int GetSummaryCount(PartywisePurchageSummary s) { return Singleton2146.ToNumber(s.InvoiceNumber); }
            internal string GetSummaryLabel(PartywisePurchageSummary s) { return s.InvoiceDate; }
            internal int GetSummaryCountAlt(PartywisePurchageSummary s) { return Singleton2146.ToNumber(s.InvoiceNumber); }
            internal string GetSummaryLabelAlt(PartywisePurchageSummary s) { return s.InvoiceDate; }
            internal int GetSummaryCountThird(PartywisePurchageSummary s) { return Singleton2146.ToNumber(s.InvoiceNumber); }
            internal string GetSummaryLabelThird(PartywisePurchageSummary s) { return s.InvoiceDate; }

            // The totals: the invoice value is taxable value plus the four taxes, then each of them
            // (the twin's txtTotal, txtTaxable, txtIgst, txtCgst, txtSgst, txtCess).
            internal decimal GetSummaryAmount1(PartywisePurchageSummary s) { return s.TaxableValue; }
            internal decimal GetSummaryAmount2(PartywisePurchageSummary s) { return s.IGST; }
            internal decimal GetSummaryAmount3(PartywisePurchageSummary s) { return s.CGST; }
            internal decimal GetSummaryAmount4(PartywisePurchageSummary s) { return s.SGST; }
            internal decimal GetSummaryAmount5(PartywisePurchageSummary s) { return s.Cess; }
            internal decimal GetSummaryAmount6(PartywisePurchageSummary s) { return s.TaxableValue; }
            internal decimal GetSummaryAmount7(PartywisePurchageSummary s) { return s.IGST; }
            internal decimal GetSummaryAmount8(PartywisePurchageSummary s) { return s.CGST; }
            internal decimal GetSummaryAmount9(PartywisePurchageSummary s) { return s.SGST; }
            internal decimal GetSummaryAmount10(PartywisePurchageSummary s) { return s.Cess; }
        }

        /// <summary>The state that RunReport hands to its report step (the closure of RunReport).</summary>
        internal sealed class ReportContext
        {
            internal FrmInwardSuppliesBillwise owner;
            internal Hashtable seenParties;
            internal int dtup;
        }

        /// <summary>
        /// The report step that RunReport runs on the form's thread. The step that builds the bill list
        /// and its totals from the loaded data set is the form's LoadSummaries, which no other line
        /// starts; the running totals set here are kept as RunReport sets them.
        /// </summary>
        internal sealed class PartyTotalsContext
        {
            internal ReportContext dtum;
            internal string PartyName;
            internal string dtud;
            internal bool dtul;
            internal decimal dtue;
            internal decimal IgstAmount;
            internal decimal dtug;
            internal decimal SgstAmount;
            internal decimal CessAmount;
            internal decimal TotalValue;
            internal decimal RoundOff;

            internal void dtun()
            {
                dtum.owner.LoadSummaries();
            }
        }
    }
}
