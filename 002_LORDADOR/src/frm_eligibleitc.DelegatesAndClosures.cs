/*
 * Supplies small single-purpose methods and single-field holder classes nested in frm_eligibleitc.
 * DelegateCache turns keyed records, data rows and amount sets into ids, eligibility flags and
 * decimal figures, each method forwarding to one outside helper or one row read. BuildAmounts
 * packs five tax columns of a row into an AmountSet, which the amount getters then take apart. The
 * summary methods come in pairs: a kind test that compares a code with a looked-up constant, and a
 * value getter for the summaries that pass it. The holder classes carry no logic; each keeps one
 * row, summary or tax detail.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GSTUtility;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Runs the record through two helpers in a chain, irba then ghlr, and hands the
            /// outcome, together with a string from the string table, to IsSecondarySource; that
            /// boolean is returned unchanged.
            /// </summary>
            internal bool IsEligible(KeyedRecord<long, string, string> a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder2553.irba(a)), StringTable.LookupString(163500));
            }
            internal long ExtractId(KeyedRecord<long, string, string> a)
            {
                return InstanceHolder2813.irek(a);
            }
            /// <summary>
            /// Field&lt;long&gt; throws if the inward_document_no cell is DBNull, so rows passed
            /// here must carry a document number.
            /// </summary>
            internal long GetRowId(System.Data.DataRow a)
            {
                return DataRowExtensions.Field<long>(a, "inward_document_no");
            }
            /// <summary>
            /// Column order fixes the AmountSet slots: taxable value, cess total, IGST, CGST, then
            /// SGST. Field&lt;decimal&gt; throws if any of these five cells is DBNull.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildAmounts(KeyedRecord<long, string, string> a, System.Data.DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(b, "taxable_value"), DataRowExtensions.Field<decimal>(b, "cess_total"), DataRowExtensions.Field<decimal>(b, "igst_amount"), DataRowExtensions.Field<decimal>(b, "cgst_amount"), DataRowExtensions.Field<decimal>(b, "sgst_amount"));
            }
            internal decimal GetGrossAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3073.irhw(a);
            }
            /// <summary>
            /// Calls the same helper as GetGrossAmount, so both return the identical figure for a
            /// given set; the three pairs that follow repeat this pattern.
            /// </summary>
            internal decimal GetTaxableAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3073.irhw(a);
            }
            internal decimal GetDiscountAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3333.irlg(a);
            }
            internal decimal GetDiscountedAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3333.irlg(a);
            }
            internal decimal GetTaxAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3593.iroq(a);
            }
            internal decimal GetTaxedTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3593.iroq(a);
            }
            internal decimal GetFreeAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3853.irsa(a);
            }
            internal decimal GetFreeTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3853.irsa(a);
            }
            /// <summary>
            /// The three kind tests read the same code from the summary and differ only in the
            /// constant they compare it against, so a summary matches at most one kind when the
            /// three looked-up constants are distinct.
            /// </summary>
            internal bool IsSummaryKindOne2(SummaryDetail a)
            {
                return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1741940);
            }
            internal decimal GetSummaryValueOne(SummaryDetail a)
            {
                return Singleton0735.gdfu(a);
            }
            internal bool IsSummaryKindTwo2(SummaryDetail a)
            {
                return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1741944);
            }
            internal decimal GetSummaryValueTwo(SummaryDetail a)
            {
                return InstanceHolder3939.gaks(a);
            }
            internal bool IsSummaryKindThree2(SummaryDetail a)
            {
                return InstanceHolder3118.jkur(a) == ConstantLookup.ConstantLookup2(1741948);
            }
            internal decimal GetSummaryValueThree(SummaryDetail a)
            {
                return SingletonHolder24013.hjrh(a);
            }
        }

        /// <summary>
        /// Holds one tax detail in a mutable public field; PartyBalance has the same shape.
        /// </summary>
        private sealed class ExpressionClosure
        {
            public InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> Formula;
        }

        /// <summary>
        /// RowClosure, ItemRowClosure and LineRowClosure are identical one-row holders, and the
        /// field stays null until it is set.
        /// </summary>
        private sealed class RowClosure
        {
            public DataRow Row;
        }

        /// <summary>
        /// PartyFilter, PartyAdjustment and PartyRow likewise each keep only one summary reference,
        /// null until assigned.
        /// </summary>
        private sealed class PartyFilter
        {
            public PartywiseSaleSummary Summary;
        }

        private sealed class ItemRowClosure
        {
            public DataRow Row;
        }

        private sealed class PartyAdjustment
        {
            public PartywiseSaleSummary Summary;
        }

        private sealed class LineRowClosure
        {
            public DataRow Row;
        }

        private sealed class PartyRow
        {
            public PartywiseSaleSummary Summary;
        }

        private sealed class PartyBalance
        {
            public InvoiceTaxDetail<decimal, decimal, decimal, decimal, decimal, string, short> Formula;
        }
    }
}
