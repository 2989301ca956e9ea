/*
 * Turns DataTable rows into composite keys, amount tuples and PartywiseSaleSummary objects through
 * the nested DelegateCache of frm_eligibleitc. Methods come in parallel groups. One method builds
 * a LongKeyPair from a row, and another combines two rows into a HeaderTriple, InvoiceKey4,
 * KeyedRecord or row pair. One method reduces that composite to a long while another reads a long
 * from a row, and the rest build amount tuples or summaries and read single values back out. Every
 * column name is resolved on each call through StringTable.LookupString. The shown methods keep no
 * state, so call order is set only by which outputs feed which inputs.
 */
using DevExpress.XtraGrid.Columns;
using GSTAPIUtility;
using GSTUtility;
using Newtonsoft.Json;
using NPOI.SS.UserModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using TBUtility;
using Singletons;
namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Reads two long columns of one row into a LongKeyPair, in a fixed slot order.
            /// ToLongPairThird, ToLongPairFifth, ToLongPairSeventh, ToLongPairNinth and
            /// ToLongPairEleventh read the same two columns in the same order, so all of them yield
            /// equal pairs for the same row.
            /// </summary>
            internal LongKeyPair<long, long> ToLongPairFirst(DataRow a)
            {
                // Field<long> throws InvalidCastException when a cell holds DBNull. It throws
                // ArgumentException when the row's table has no column with the looked-up name.
                // Every row passed here therefore needs both columns present and filled, and an
                // empty cell is never turned into zero.
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Builds a HeaderTriple from two rows. The long and the last string come from row a,
            /// while the middle string is the result of SingletonHolder36011.hcjl applied to two
            /// string columns of row b. ToLongKeyWithTextAlt, ToLongKeyWithTextB, C and D read
            /// exactly these columns in this order.
            /// </summary>
            internal HeaderTriple<long, string, string> ToLongKeyWithText(DataRow a, DataRow b)
            {
                // Field<string> returns null for a DBNull cell, so hcjl and the triple can receive
                // null strings. A DBNull in row a's long column throws instead.
                return new HeaderTriple<long, string, string>(DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), SingletonHolder36011.hcjl(DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), DataRowExtensions.Field<string>(a, StringTable.LookupString(400481)));
            }

            /// <summary>
            /// Reduces the triple to a single long through Token3283.jhrt. GetKeyNumber reads a
            /// long from a row, so the two results share a type and can be compared directly as
            /// matching keys.
            /// </summary>
            internal long GetKeyId(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            /// <summary>
            /// Returns a long from one column, the same type as GetKeyId's result. GetKeyNumberAlt,
            /// B, C and D read this same column. A DBNull cell throws InvalidCastException rather
            /// than yielding zero.
            /// </summary>
            internal long GetKeyNumber(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(190672));
            }

            /// <summary>
            /// The result depends only on row b. The first two slots are read from the same
            /// looked-up column, so they always hold equal values: a row holding 1500.00 there
            /// gives a sextet starting (1500.00, 1500.00, ...). The other four slots come from four
            /// further decimal columns, and a DBNull in any of them throws. ToSixAmountsAlt reads
            /// the identical columns.
            /// </summary>
            internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> ToSixAmountsFromKey(HeaderTriple<long, string, string> a, DataRow b)
            {
                return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(141007)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(141016)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(141025)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(141034)));
            }

            /// <summary>
            /// Each GetAmount method hands the sextet to one static reader and returns its decimal.
            /// A uses MetricSix.ipmg, B uses MetricTwo.ipps, C uses MetricThree.iptc, D uses
            /// InstanceHolder0223.ipwm and E uses InstanceHolder0483.ipzy. GetAmountF through J
            /// repeat that mapping in the same order.
            /// </summary>
            internal decimal GetAmountA(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricSix.ipmg(a);
            }

            internal decimal GetAmountB(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricTwo.ipps(a);
            }

            internal decimal GetAmountC(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricThree.iptc(a);
            }

            internal decimal GetAmountD(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0223.ipwm(a);
            }

            internal decimal GetAmountE(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0483.ipzy(a);
            }

            /// <summary>
            /// Builds the other LongKeyPair shape from two different long columns.
            /// ToLongPairFourth, Sixth, Eighth and Tenth read the same two columns in the same
            /// order. The first slot's column is also what GetFirstIdValue and GetPartyCodeB return
            /// on their own.
            /// </summary>
            internal LongKeyPair<long, long> ToLongPairSecond(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(213449)), DataRowExtensions.Field<long>(a, StringTable.LookupString(123091)));
            }

            /// <summary>
            /// Uses the same columns and order as ToLongPairFirst. Changing the columns of one of
            /// these builders without the others makes their pairs stop agreeing for the same row.
            /// </summary>
            internal LongKeyPair<long, long> ToLongPairThird(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Identical in every column to ToLongKeyWithText, including the hcjl call on row b's
            /// two strings.
            /// </summary>
            internal HeaderTriple<long, string, string> ToLongKeyWithTextAlt(DataRow a, DataRow b)
            {
                return new HeaderTriple<long, string, string>(DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), SingletonHolder36011.hcjl(DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), DataRowExtensions.Field<string>(a, StringTable.LookupString(400481)));
            }

            /// <summary>
            /// Uses the same Token3283.jhrt reduction as GetKeyId.
            /// </summary>
            internal long GetKeyIdAlt(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            internal long GetKeyNumberAlt(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(190672));
            }

            /// <summary>
            /// Uses the same six columns as ToSixAmountsFromKey, with the first column again
            /// filling both of the first two slots. Only row b is read.
            /// </summary>
            internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> ToSixAmountsAlt(HeaderTriple<long, string, string> a, DataRow b)
            {
                return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(141007)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(141016)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(141025)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(141034)));
            }

            internal decimal GetAmountF(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricSix.ipmg(a);
            }

            internal decimal GetAmountG(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricTwo.ipps(a);
            }

            internal decimal GetAmountH(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricThree.iptc(a);
            }

            internal decimal GetAmountI(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0223.ipwm(a);
            }

            internal decimal GetAmountJ(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0483.ipzy(a);
            }

            /// <summary>
            /// Returns, as a single long, the column that fills the first slot of ToLongPairSecond.
            /// </summary>
            internal long GetFirstIdValue(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(213449));
            }

            /// <summary>
            /// Returns the column that fills the first slot of ToLongPairFirst. GetItemSource,
            /// GetPartyKey2, GetPartyCode2 and GetPartyCodeC read this same column.
            /// </summary>
            internal long GetSecondIdValue(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(52876));
            }

            /// <summary>
            /// Wraps the two rows in a RowPair without reading them. ToItemKey and ToItemKeyB read
            /// the pair back through SingletonHolder3447.gcuk. A DataRowPair cannot be passed where
            /// a RowPair is expected, since the two are distinct types.
            /// </summary>
            internal RowPair<DataRow, DataRow> ToRowPair(DataRow a, DataRow b)
            {
                return new RowPair<DataRow, DataRow>(a, b);
            }

            /// <summary>
            /// Reads all three components from the single row that SingletonHolder3447.gcuk picks
            /// out of the pair, whereas ToLongKeyWithText draws its middle string from a second
            /// row. The long and the third string use the same columns as the HeaderTriple
            /// builders, but the middle string here is a raw column, not an hcjl result.
            /// </summary>
            internal InvoiceKey4<long, string, string> ToItemKey(RowPair<DataRow, DataRow> a)
            {
                // gcuk is called once per component, so all three reads go through it. A DBNull
                // string becomes null inside the key, while a DBNull long throws.
                return new InvoiceKey4<long, string, string>(DataRowExtensions.Field<long>(SingletonHolder3447.gcuk(a), StringTable.LookupString(69729)), DataRowExtensions.Field<string>(SingletonHolder3447.gcuk(a), StringTable.LookupString(177083)), DataRowExtensions.Field<string>(SingletonHolder3447.gcuk(a), StringTable.LookupString(400481)));
            }

            /// <summary>
            /// Collapses the InvoiceKey4 to a long through Sentinel4164.ione, giving a value of the
            /// same type as GetItemNumber's result.
            /// </summary>
            internal long GetItemKeyId(InvoiceKey4<long, string, string> a)
            {
                return Sentinel4164.ione(a);
            }

            /// <summary>
            /// Reads a long from a column different from the one GetKeyNumber uses, so item keys
            /// and header keys are taken from different row fields.
            /// </summary>
            internal long GetItemNumber(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(181181));
            }

            /// <summary>
            /// GetItemSource and GetItemLedger each return a long from a different column. The same
            /// two columns are read by GetPartyKey2 and GetPartyLedger and by GetPartyCode2 and
            /// GetPartyNote, so every group starts from the same pair of row values.
            /// </summary>
            internal long GetItemSource(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(52876));
            }

            internal long GetItemLedger(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(1687248));
            }

            /// <summary>
            /// Wraps two rows in a DataRowPair, the type that SingletonSlot008.irxo reads in
            /// GetSourceId and BuildPartywiseSummaryA. ToRowPairB and ToRowPairC build the same
            /// type the same way.
            /// </summary>
            internal DataRowPair<DataRow, DataRow> ToRowPairWithSource(DataRow a, DataRow b)
            {
                return new DataRowPair<DataRow, DataRow>(a, b);
            }

            /// <summary>
            /// Reads a long from the row that irxo returns from the pair, using the column
            /// GetItemSource also reads. It returns the same type as GetSourceRef2, which reads a
            /// long from a separate row.
            /// </summary>
            internal long GetSourceId(DataRowPair<DataRow, DataRow> a)
            {
                return DataRowExtensions.Field<long>(SingletonSlot008.irxo(a), StringTable.LookupString(52876));
            }

            internal long GetSourceRef2(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(1689743));
            }

            /// <summary>
            /// Starts from a fresh summary returned by InstanceHolder0609.ghbc, then fills it
            /// through one setter call per field. Four of the decimal columns are the ones
            /// ToSixAmountsB puts in its last four slots. The first string column is the one
            /// ToCodeKey uses as its third component.
            /// </summary>
            internal PartywiseSaleSummary BuildPartywiseSummaryA(DataRowPair<DataRow, DataRow> a, DataRow b)
            {
                PartywiseSaleSummary T = InstanceHolder0609.ghbc();
                // Both strings come from the pair's row via irxo and arrive at hceh and jfdj as
                // null when their cells are DBNull.
                SingletonHolder29511.hceh(T, DataRowExtensions.Field<string>(SingletonSlot008.irxo(a), StringTable.LookupString(602595)));
                SummaryTextSetter.jfdj(T, DataRowExtensions.Field<string>(SingletonSlot008.irxo(a), StringTable.LookupString(200863)));
                // The five decimals come from row b. A DBNull in any of them throws
                // InvalidCastException before the summary is returned, so no partly filled summary
                // escapes.
                InstanceHolder17113.gxxy(T, DataRowExtensions.Field<decimal>(b, StringTable.LookupString(1014966)));
                SummaryIgstSetter.gvco(T, DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)));
                SummaryTaxSetter.gshd(T, DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)));
                Sentinel3082.gplj(T, DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)));
                InstanceHolder1548.jkin(T, DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
                return T;
            }

            /// <summary>
            /// Every GetSummaryTotal variant returns Singleton3606.hdqd of the summary, and every
            /// GetSummaryTax variant returns DiscountAmountReader.gsil. The lettered variants
            /// therefore differ only in name.
            /// </summary>
            internal decimal GetSummaryTotalA(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal GetSummaryTotalB(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal GetSummaryTaxA(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal GetSummaryTaxB(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal GetSummaryTotalC(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal GetSummaryTotalD(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal GetSummaryTaxC(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal GetSummaryTaxD(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            /// <summary>
            /// Starts the second group, laid out like the first: the same two key columns as
            /// GetItemSource and GetItemLedger, then ToRowPairB, GetSourceIdB, GetSourceRefB and
            /// BuildPartywiseSummaryB.
            /// </summary>
            internal long GetPartyKey2(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(52876));
            }

            internal long GetPartyLedger(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(1687248));
            }

            internal DataRowPair<DataRow, DataRow> ToRowPairB(DataRow a, DataRow b)
            {
                return new DataRowPair<DataRow, DataRow>(a, b);
            }

            /// <summary>
            /// Unlike GetSourceId, this long comes from another column of the pair's row.
            /// GetSourceRefB then reads a further column from its own row. GetSourceIdC reads that
            /// same further column, but from the pair's row.
            /// </summary>
            internal long GetSourceIdB(DataRowPair<DataRow, DataRow> a)
            {
                return DataRowExtensions.Field<long>(SingletonSlot008.irxo(a), StringTable.LookupString(1689790));
            }

            internal long GetSourceRefB(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(208856));
            }

            /// <summary>
            /// Sets only three fields: two decimals from the pair's row via irxo and one string
            /// from row b. The fields that BuildPartywiseSummaryA fills through hceh, gshd, gplj
            /// and jkin are left however ghbc created them. A DBNull decimal throws, while a DBNull
            /// string arrives as null.
            /// </summary>
            internal PartywiseSaleSummary BuildPartywiseSummaryB(DataRowPair<DataRow, DataRow> a, DataRow b)
            {
                PartywiseSaleSummary T = InstanceHolder0609.ghbc();
                // BuildPartywiseSummaryC shares this second decimal column, but reads it from row
                // b rather than from the pair.
                InstanceHolder17113.gxxy(T, DataRowExtensions.Field<decimal>(SingletonSlot008.irxo(a), StringTable.LookupString(1203894)));
                SummaryIgstSetter.gvco(T, DataRowExtensions.Field<decimal>(SingletonSlot008.irxo(a), StringTable.LookupString(473868)));
                // Here the text comes from row b, whereas BuildPartywiseSummaryC reads the same
                // column from the pair's row. Swapping the arguments at a call site would change
                // which row supplies it.
                SummaryTextSetter.jfdj(T, DataRowExtensions.Field<string>(b, StringTable.LookupString(427696)));
                return T;
            }

            internal decimal GetSummaryTotalE(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal GetSummaryTaxE(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal GetSummaryTotalF(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal GetSummaryTaxF(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            /// <summary>
            /// The third group repeats the key columns of the first two: GetPartyCode2 and
            /// GetPartyNote read the same columns as GetItemSource and GetItemLedger.
            /// </summary>
            internal long GetPartyCode2(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(52876));
            }

            internal long GetPartyNote(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(1687248));
            }

            internal DataRowPair<DataRow, DataRow> ToRowPairC(DataRow a, DataRow b)
            {
                return new DataRowPair<DataRow, DataRow>(a, b);
            }

            /// <summary>
            /// Reads from the pair's row the same column that GetSourceRefB reads from a plain row.
            /// GetSourceRefC then reads yet another column from its own row.
            /// </summary>
            internal long GetSourceIdC(DataRowPair<DataRow, DataRow> a)
            {
                return DataRowExtensions.Field<long>(SingletonSlot008.irxo(a), StringTable.LookupString(208856));
            }

            internal long GetSourceRefC(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(1689809));
            }

            /// <summary>
            /// Mirrors BuildPartywiseSummaryB with the sides swapped: decimals come from row b and
            /// the string comes from the pair's row via irxo. The first decimal column differs from
            /// B's, while the gvco column and the text column are the same. Only these three
            /// setters run.
            /// </summary>
            internal PartywiseSaleSummary BuildPartywiseSummaryC(DataRowPair<DataRow, DataRow> a, DataRow b)
            {
                PartywiseSaleSummary T = InstanceHolder0609.ghbc();
                InstanceHolder17113.gxxy(T, DataRowExtensions.Field<decimal>(b, StringTable.LookupString(836596)));
                SummaryIgstSetter.gvco(T, DataRowExtensions.Field<decimal>(b, StringTable.LookupString(473868)));
                SummaryTextSetter.jfdj(T, DataRowExtensions.Field<string>(SingletonSlot008.irxo(a), StringTable.LookupString(427696)));
                return T;
            }

            internal decimal GetSummaryTotalG(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal GetSummaryTaxG(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            internal decimal GetSummaryTotalH(PartywiseSaleSummary a)
            {
                return Singleton3606.hdqd(a);
            }

            internal decimal GetSummaryTaxH(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.gsil(a);
            }

            /// <summary>
            /// The fourth group reads the columns of GetFirstIdValue and GetSecondIdValue.
            /// ToRowPairD, ToItemKeyB, GetItemKeyIdB and GetItemNumberB then repeat ToRowPair,
            /// ToItemKey, GetItemKeyId and GetItemNumber column for column.
            /// </summary>
            internal long GetPartyCodeB(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(213449));
            }

            internal long GetPartyCodeC(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(52876));
            }

            internal RowPair<DataRow, DataRow> ToRowPairD(DataRow a, DataRow b)
            {
                return new RowPair<DataRow, DataRow>(a, b);
            }

            internal InvoiceKey4<long, string, string> ToItemKeyB(RowPair<DataRow, DataRow> a)
            {
                return new InvoiceKey4<long, string, string>(DataRowExtensions.Field<long>(SingletonHolder3447.gcuk(a), StringTable.LookupString(69729)), DataRowExtensions.Field<string>(SingletonHolder3447.gcuk(a), StringTable.LookupString(177083)), DataRowExtensions.Field<string>(SingletonHolder3447.gcuk(a), StringTable.LookupString(400481)));
            }

            internal long GetItemKeyIdB(InvoiceKey4<long, string, string> a)
            {
                return Sentinel4164.ione(a);
            }

            internal long GetItemNumberB(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(181181));
            }


            /// <summary>
            /// Reads a value from the row with Sentinel1792.gpbj and passes it through
            /// InstanceHolder1607.jilx, SingletonHolder2224.jdci and Token0272.gpwa, innermost
            /// first. It then compares the result with a constant that
            /// ConstantLookup.ConstantLookup2 returns on each call. This variant has a single test,
            /// and GetGstAmountA reads the same column.
            /// </summary>
            internal bool IsPositiveGstA(DataRow a)
            {
                return Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(a, StringTable.LookupString(803384))))) > ConstantLookup.ConstantLookup2(1741872);
            }

            /// <summary>
            /// Converts the cell that IsPositiveGstA tests through Singleton0844.irts and returns a
            /// double. The rest of this class works in decimal, so a caller mixing these results
            /// with decimal amounts must convert explicitly.
            /// </summary>
            internal double GetGstAmountA(DataRow a)
            {
                return Singleton0844.irts(Sentinel1792.gpbj(a, StringTable.LookupString(803384)));
            }

            /// <summary>
            /// Applies two tests to one cell. If the gpwa chain result exceeds its constant, the
            /// answer is whether SharedHolder175.imsk of the same cell exceeds the constant from
            /// ConstantLookup.jnmq. A row can therefore pass the first test and still return false.
            /// </summary>
            internal bool IsPositiveGstB(DataRow a)
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(a, StringTable.LookupString(803407))))) > ConstantLookup.ConstantLookup2(1741876))
                {
                    // gpbj is called again here rather than reusing the value read for the first
                    // test, so both tests go through that call for the same row and column.
                    return SharedHolder175.imsk(Sentinel1792.gpbj(a, StringTable.LookupString(803407))) > ConstantLookup.jnmq(1741880);
                }
                // When the first test fails, the result no longer depends on the row; it is
                // whether a looked-up constant is non-zero. With a constant of 1 every such row
                // returns true, and with 0 every such row returns false.
                return ConstantLookup.ConstantLookup2(1741888) != 0;
            }

            /// <summary>
            /// Reads the same cell as IsPositiveGstB, converted with irts to a double.
            /// </summary>
            internal double GetGstAmountB(DataRow a)
            {
                return Singleton0844.irts(Sentinel1792.gpbj(a, StringTable.LookupString(803407)));
            }

            /// <summary>
            /// Uses the same two-stage pattern as IsPositiveGstB on its own column with its own
            /// three constants. IsPositiveGstD repeats the pattern once more.
            /// </summary>
            internal bool IsPositiveGstC(DataRow a)
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(a, StringTable.LookupString(803444))))) > ConstantLookup.ConstantLookup2(1741892))
                {
                    return SharedHolder175.imsk(Sentinel1792.gpbj(a, StringTable.LookupString(803444))) > ConstantLookup.jnmq(1741896);
                }
                return ConstantLookup.ConstantLookup2(1741904) != 0;
            }

            internal double GetGstAmountC(DataRow a)
            {
                return Singleton0844.irts(Sentinel1792.gpbj(a, StringTable.LookupString(803444)));
            }

            internal bool IsPositiveGstD(DataRow a)
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(a, StringTable.LookupString(803475))))) > ConstantLookup.ConstantLookup2(1741908))
                {
                    return SharedHolder175.imsk(Sentinel1792.gpbj(a, StringTable.LookupString(803475))) > ConstantLookup.jnmq(1741912);
                }
                return ConstantLookup.ConstantLookup2(1741920) != 0;
            }

            internal double GetGstAmountD(DataRow a)
            {
                return Singleton0844.irts(Sentinel1792.gpbj(a, StringTable.LookupString(803475)));
            }

            /// <summary>
            /// E, F, G and H use the single-test form of IsPositiveGstA, each on its own column and
            /// constant. Each has a GetGstAmount partner that reads that same column.
            /// </summary>
            internal bool IsPositiveGstE(DataRow a)
            {
                return Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(a, StringTable.LookupString(803508))))) > ConstantLookup.ConstantLookup2(1741924);
            }

            internal double GetGstAmountE(DataRow a)
            {
                return Singleton0844.irts(Sentinel1792.gpbj(a, StringTable.LookupString(803508)));
            }

            internal bool IsPositiveGstF(DataRow a)
            {
                return Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(a, StringTable.LookupString(803558))))) > ConstantLookup.ConstantLookup2(1741928);
            }

            internal double GetGstAmountF(DataRow a)
            {
                return Singleton0844.irts(Sentinel1792.gpbj(a, StringTable.LookupString(803558)));
            }

            internal bool IsPositiveGstG(DataRow a)
            {
                return Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(a, StringTable.LookupString(143116))))) > ConstantLookup.ConstantLookup2(1741932);
            }

            internal double GetGstAmountG(DataRow a)
            {
                return Singleton0844.irts(Sentinel1792.gpbj(a, StringTable.LookupString(143116)));
            }

            internal bool IsPositiveGstH(DataRow a)
            {
                return Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder1607.jilx(Sentinel1792.gpbj(a, StringTable.LookupString(143133))))) > ConstantLookup.ConstantLookup2(1741936);
            }

            internal double GetGstAmountH(DataRow a)
            {
                return Singleton0844.irts(Sentinel1792.gpbj(a, StringTable.LookupString(143133)));
            }

            /// <summary>
            /// Returns the row unchanged, which suits any place where a selector must hand back the
            /// element itself; a null row comes back as null. PassThroughRowB2 behaves identically.
            /// </summary>
            internal DataRow PassThroughRowA2(DataRow a)
            {
                return a;
            }

            internal DataRow PassThroughRowB2(DataRow a)
            {
                return a;
            }

            internal LongKeyPair<long, long> ToLongPairFourth(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(213449)), DataRowExtensions.Field<long>(a, StringTable.LookupString(123091)));
            }

            internal LongKeyPair<long, long> ToLongPairFifth(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
            }

            internal HeaderTriple<long, string, string> ToLongKeyWithTextB(DataRow a, DataRow b)
            {
                return new HeaderTriple<long, string, string>(DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), SingletonHolder36011.hcjl(DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), DataRowExtensions.Field<string>(a, StringTable.LookupString(400481)));
            }

            internal long GetKeyIdB(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            internal long GetKeyNumberB(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(190672));
            }

            /// <summary>
            /// Unlike ToSixAmountsFromKey, the last four slots come from the four decimal columns
            /// that BuildPartywiseSummaryA copies into its summary. The first column still fills
            /// both of the first two slots, and the triple is not read. ToSixAmountsC and
            /// ToSixAmountsD read the same columns.
            /// </summary>
            internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> ToSixAmountsB(HeaderTriple<long, string, string> a, DataRow b)
            {
                return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
            }

            /// <summary>
            /// This group reads its sextet through four readers, in the order MetricTwo.ipps,
            /// MetricThree.iptc, InstanceHolder0223.ipwm, InstanceHolder0483.ipzy. GetAmountO to R
            /// and GetAmountS to V repeat that order.
            /// </summary>
            internal decimal GetAmountK(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricTwo.ipps(a);
            }

            internal decimal GetAmountL(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricThree.iptc(a);
            }

            internal decimal GetAmountM(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0223.ipwm(a);
            }

            internal decimal GetAmountN(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0483.ipzy(a);
            }

            /// <summary>
            /// Sixth through Eleventh continue the alternation between the two LongKeyPair column
            /// sets, one builder of each per group.
            /// </summary>
            internal LongKeyPair<long, long> ToLongPairSixth(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(213449)), DataRowExtensions.Field<long>(a, StringTable.LookupString(123091)));
            }

            internal LongKeyPair<long, long> ToLongPairSeventh(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
            }

            internal HeaderTriple<long, string, string> ToLongKeyWithTextC(DataRow a, DataRow b)
            {
                return new HeaderTriple<long, string, string>(DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), SingletonHolder36011.hcjl(DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), DataRowExtensions.Field<string>(a, StringTable.LookupString(400481)));
            }

            internal long GetKeyIdC(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            internal long GetKeyNumberC(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(190672));
            }

            internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> ToSixAmountsC(HeaderTriple<long, string, string> a, DataRow b)
            {
                return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
            }

            internal decimal GetAmountO(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricTwo.ipps(a);
            }

            internal decimal GetAmountP(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricThree.iptc(a);
            }

            internal decimal GetAmountQ(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0223.ipwm(a);
            }

            internal decimal GetAmountR(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0483.ipzy(a);
            }

            internal LongKeyPair<long, long> ToLongPairEighth(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(213449)), DataRowExtensions.Field<long>(a, StringTable.LookupString(123091)));
            }

            internal LongKeyPair<long, long> ToLongPairNinth(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
            }

            internal HeaderTriple<long, string, string> ToLongKeyWithTextD(DataRow a, DataRow b)
            {
                return new HeaderTriple<long, string, string>(DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), SingletonHolder36011.hcjl(DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), DataRowExtensions.Field<string>(a, StringTable.LookupString(400481)));
            }

            internal long GetKeyIdD(HeaderTriple<long, string, string> a)
            {
                return Token3283.jhrt(a);
            }

            internal long GetKeyNumberD(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(190672));
            }

            internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> ToSixAmountsD(HeaderTriple<long, string, string> a, DataRow b)
            {
                return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
            }

            internal decimal GetAmountS(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricTwo.ipps(a);
            }

            internal decimal GetAmountT(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return MetricThree.iptc(a);
            }

            internal decimal GetAmountU(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0223.ipwm(a);
            }

            internal decimal GetAmountV(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder0483.ipzy(a);
            }

            internal LongKeyPair<long, long> ToLongPairTenth(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(213449)), DataRowExtensions.Field<long>(a, StringTable.LookupString(123091)));
            }

            internal LongKeyPair<long, long> ToLongPairEleventh(DataRow a)
            {
                return new LongKeyPair<long, long>(DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
            }

            /// <summary>
            /// Builds a KeyedRecord with the same first two components as the HeaderTriple
            /// builders. Its third string, however, comes from the column that
            /// BuildPartywiseSummaryA passes to hceh, not from the one the triples use.
            /// </summary>
            internal KeyedRecord<long, string, string> ToCodeKey(DataRow a, DataRow b)
            {
                // A DBNull in either of row b's string columns reaches hcjl as null, and a DBNull
                // in row a's third column puts null in the record.
                return new KeyedRecord<long, string, string>(DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), SingletonHolder36011.hcjl(DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), DataRowExtensions.Field<string>(a, StringTable.LookupString(602595)));
            }

            /// <summary>
            /// Takes one component out of the record with InstanceHolder2553.irba, passes it
            /// through InstanceHolder19710.ghlr, and asks SharedHolder1042.IsSecondarySource
            /// whether the result matches a looked-up string. HasCodeB differs only in that
            /// looked-up string, so the two tests can be applied to the same record separately.
            /// </summary>
            internal bool HasCodeA(KeyedRecord<long, string, string> a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder2553.irba(a)), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Reduces the record to a long with InstanceHolder2813.irek, the same type
            /// GetCodeNumberA reads from a row. GetCodeIdB and GetCodeNumberB repeat both methods
            /// exactly.
            /// </summary>
            internal long GetCodeIdA(KeyedRecord<long, string, string> a)
            {
                return InstanceHolder2813.irek(a);
            }

            internal long GetCodeNumberA(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(182716));
            }

            /// <summary>
            /// Fills five decimals, all from row b: first a column no other builder here reads,
            /// then the four columns shared by the second sextet shape and BuildPartywiseSummaryA.
            /// The record is not read, and ToFiveAmountsB is the same column for column.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToFiveAmountsA(KeyedRecord<long, string, string> a, DataRow b)
            {
                // Any DBNull among these five cells throws InvalidCastException, so the set is
                // either complete or not built at all.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573509)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
            }

            internal bool HasCodeB(KeyedRecord<long, string, string> a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder2553.irba(a)), StringTable.LookupString(163500));
            }

            internal long GetCodeIdB(KeyedRecord<long, string, string> a)
            {
                return InstanceHolder2813.irek(a);
            }

            internal long GetCodeNumberB(DataRow a)
            {
                return DataRowExtensions.Field<long>(a, StringTable.LookupString(182716));
            }

            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ToFiveAmountsB(KeyedRecord<long, string, string> a, DataRow b)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573509)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
            }

            /// <summary>
            /// The six readers form three identical pairs: A and B call InstanceHolder3073.irhw, C
            /// and D call InstanceHolder3333.irlg, and E and F call InstanceHolder3593.iroq.
            /// </summary>
            internal decimal GetFiveAmountA(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3073.irhw(a);
            }

            internal decimal GetFiveAmountB(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3073.irhw(a);
            }

            /// <summary>
            /// Same reader as GetFiveAmountD, applied to the whole five-value set.
            /// </summary>
            internal decimal GetFiveAmountC(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3333.irlg(a);
            }

            internal decimal GetFiveAmountD(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3333.irlg(a);
            }

            /// <summary>
            /// Same reader as GetFiveAmountF, applied to the whole five-value set.
            /// </summary>
            internal decimal GetFiveAmountE(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3593.iroq(a);
            }

            internal decimal GetFiveAmountF(AmountSet<decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder3593.iroq(a);
            }
        }
    }
}
