/*
 * Turns account and invoice DataRows into PartywiseSaleSummary objects and reads single values
 * back from rows and summaries. Instance methods read long key columns from rows, wrap two rows
 * into a pair, fill a summary from a pair and an invoice-totals row, and return one amount from a
 * summary. Each static delegate field has the same signature as one instance method, so these
 * methods can be held and passed as Func values. None of the instance methods read or write
 * fields, so they can be called in any order.
 */
namespace LORDADOR
{
    using GSTEntity;
    using Singletons;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frm_AdvanceAdjustment : Form
    {
        [Serializable]
        internal sealed class SummaryDelegates
        {
            /// <summary>
            /// Each field's type matches one instance method below; for example, RowSummaryBuilder
            /// fits BuildSummaryFromRow. The fields are public, static and not readonly, so any
            /// code can replace them.
            /// </summary>
            public static Func<DataRow, long> RowIdSelector;
            public static Func<DataRow, long> RowQuantitySelector;
            public static Func<DataRow, DataRow, DataRowPair3<DataRow, DataRow>> PairMaker;
            public static Func<DataRowPair3<DataRow, DataRow>, long> PairQuantitySelector;
            public static Func<DataRow, long> RowTotalSelector;
            public static Func<DataRowPair3<DataRow, DataRow>, DataRow, PartywiseSaleSummary> PairSummaryBuilder;
            public static Func<PartywiseSaleSummary, decimal> MainAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> SecondAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> ThirdAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> FourthAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> FifthAmountSelector;
            public static Func<DataRow, PartywiseSaleSummary> RowSummaryBuilder;
            public static Func<PartywiseSaleSummary, decimal> AltMainAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> AltSecondAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> AltThirdAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> AltFourthAmountSelector;
            public static Func<PartywiseSaleSummary, decimal> AltFifthAmountSelector;

            /// <summary>
            /// A shared instance whose methods can be bound to the delegates; the constructor is
            /// public, so other instances can still be created.
            /// </summary>
            public static readonly SummaryDelegates Instance = new SummaryDelegates();

            public SummaryDelegates()
            {
            }

            /// <summary>
            /// Field&lt;long&gt; throws InvalidCastException when the column holds DBNull, and so
            /// does each of the long readers below.
            /// </summary>
            internal long GetRowId(DataRow r)
            {
                return r.Field<long>(StringTable.avly(1687248));
            }

            /// <summary>
            /// Despite its name, this returns PartyId, the same column GetPairQuantity reads from
            /// the row that Token3323.jhsb takes from a pair.
            /// </summary>
            internal long GetRowQuantity(DataRow r)
            {
                return r.Field<long>("PartyId");
            }

            internal DataRowPair3<DataRow, DataRow> PairRows(DataRow AccountMaster, DataRow RequestType)
            {
                return new DataRowPair3<DataRow, DataRow>(AccountMaster, RequestType);
            }

            internal long GetPairQuantity(DataRowPair3<DataRow, DataRow> r)
            {
                return Token3323.jhsb(r).Field<long>("PartyId");
            }

            /// <summary>
            /// Returns the AccountGroupId column as it is, not a computed total.
            /// </summary>
            internal long GetRowTotal(DataRow r)
            {
                return r.Field<long>("AccountGroupId");
            }

            /// <summary>
            /// Party details come from the rows that Token3333.jhsd and Token3323.jhsb take from
            /// the pair, and every figure comes from AccountGroup. A string column that holds
            /// DBNull gives null, but each decimal read throws on DBNull.
            /// </summary>
            internal PartywiseSaleSummary BuildSummary(DataRowPair3<DataRow, DataRow> r, DataRow AccountGroup)
            {
                PartywiseSaleSummary partywiseSaleSummary = new PartywiseSaleSummary();
                partywiseSaleSummary.PartyName = Token3333.jhsd(r).Field<string>("AC_Name");
                partywiseSaleSummary.Statename = Token3333.jhsd(r).Field<string>("AC_Add_State");
                partywiseSaleSummary.PartyGSTNo = Token3333.jhsd(r).Field<string>("AC_GST_No");
                partywiseSaleSummary.PartyAddress = Token3323.jhsb(r).Field<string>("AddressLine1");
                // This reads the mobile number whatever the column type. A DBNull gives an empty
                // string, and a numeric column is stored as its decimal text.
                partywiseSaleSummary.PartyMobileNo = Convert.ToString(Token3323.jhsb(r).Field<object>("AC_Mob_No"));
                // SalesAmt is filled from INVIQTY, so in this summary it holds that column's
                // value.
                partywiseSaleSummary.SalesAmt = AccountGroup.Field<decimal>("INVIQTY");
                partywiseSaleSummary.CGST = AccountGroup.Field<decimal>("INVICGST");
                partywiseSaleSummary.CGSTAmt = AccountGroup.Field<decimal>("INVICGSTAMT");
                partywiseSaleSummary.SGST = AccountGroup.Field<decimal>("INVISGST");
                partywiseSaleSummary.SGSTAmt = AccountGroup.Field<decimal>("INVISGSTAMT");
                partywiseSaleSummary.IGST = AccountGroup.Field<decimal>("INVIIGST");
                partywiseSaleSummary.IGSTAmt = AccountGroup.Field<decimal>("INVIIGSTAMT");
                // The decimal column named by the string table entry is passed, together with the
                // summary, to QuantitySetter.goaq.
                QuantitySetter.goaq(partywiseSaleSummary, AccountGroup.Field<decimal>(StringTable.avly(1690997)));
                partywiseSaleSummary.TotalAmount = AccountGroup.Field<decimal>("INVINR");
                return partywiseSaleSummary;
            }

            /// <summary>
            /// The five getters return, in order, SalesAmt, SGSTAmt, CGSTAmt, IGSTAmt and
            /// TotalAmount. SGST comes second and CGST third, so swapping them swaps which tax
            /// appears in which slot.
            /// </summary>
            internal decimal GetMainAmount(PartywiseSaleSummary r)
            {
                return r.SalesAmt;
            }

            internal decimal GetSecondAmount(PartywiseSaleSummary r)
            {
                return r.SGSTAmt;
            }

            internal decimal GetThirdAmount(PartywiseSaleSummary r)
            {
                return r.CGSTAmt;
            }

            internal decimal GetFourthAmount(PartywiseSaleSummary r)
            {
                return r.IGSTAmt;
            }

            internal decimal GetFifthAmount(PartywiseSaleSummary r)
            {
                return r.TotalAmount;
            }

            /// <summary>
            /// Builds a lighter summary from one row. Party fields and rates are not set, so they
            /// keep their defaults, and SalesAmt holds TransportAmt. For a row with TransportAmt
            /// 100, INVICGSTAMT 9, INVISGSTAMT 9, INVIIGSTAMT 0 and INVINR 118, the Alt getters
            /// return 100, 9, 9, 0 and 118.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryFromRow(DataRow r)
            {
                PartywiseSaleSummary partywiseSaleSummary = new PartywiseSaleSummary();
                partywiseSaleSummary.SalesAmt = r.Field<decimal>("TransportAmt");
                partywiseSaleSummary.CGSTAmt = r.Field<decimal>("INVICGSTAMT");
                partywiseSaleSummary.SGSTAmt = r.Field<decimal>("INVISGSTAMT");
                partywiseSaleSummary.IGSTAmt = r.Field<decimal>("INVIIGSTAMT");
                partywiseSaleSummary.TotalAmount = r.Field<decimal>("INVINR");
                return partywiseSaleSummary;
            }

            /// <summary>
            /// These read the same five properties in the same order as GetMainAmount through
            /// GetFifthAmount, so on a summary from BuildSummaryFromRow the first value is the
            /// transport amount.
            /// </summary>
            internal decimal GetAltMainAmount(PartywiseSaleSummary r)
            {
                return r.SalesAmt;
            }

            internal decimal GetAltSecondAmount(PartywiseSaleSummary r)
            {
                return r.SGSTAmt;
            }

            internal decimal GetAltThirdAmount(PartywiseSaleSummary r)
            {
                return r.CGSTAmt;
            }

            internal decimal GetAltFourthAmount(PartywiseSaleSummary r)
            {
                return r.IGSTAmt;
            }

            internal decimal GetAltFifthAmount(PartywiseSaleSummary r)
            {
                return r.TotalAmount;
            }
        }
    }
}
