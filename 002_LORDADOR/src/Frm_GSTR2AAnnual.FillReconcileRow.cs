/*
 * Fills one row of invoiceGrid and one row of summaryGrid, both at the same rowIndex, from a
 * single GSTR2AReconcile item. It first builds a composite label string and writes it to both
 * grids. It then copies item values into cells, reached either by a numeric column index through
 * Singleton3246 or by a string key through InstanceHolder1304. Amount cells are blanked when their
 * value fails the SharedHolder230 test. A status code read through SingletonHolder1977 selects one
 * branch, which sets a status text, row-level values on both grids and the entries of a combo-box
 * cell. The method then advances the caller's rowIndex and the form's filterIndex, so successive
 * calls fill successive rows.
 */
#pragma warning disable CA1806 // Do not ignore method results
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable CA1031 // Do not catch general exception types
#pragma warning disable RCS1110 // Declare method as 'static'.
#pragma warning disable CA1822 // Mark members as static
#pragma warning disable VSTHRD105 // Implement internal logic asynchronously
#pragma warning disable CS1591

using System.Net.Http;
using System.Windows.Forms;
using unvell.ReoGrid;
using HtmlAgilityPack;
using System.Web;
using Newtonsoft.Json;
using Microsoft.VisualBasic.FileIO;
using System.Diagnostics.CodeAnalysis;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// Implements the partial method. Progress is reported only through the ref rowIndex and
        /// the filterIndex field. text is passed by value, so reassigning it below never changes
        /// the caller's string.
        /// </summary>
        partial void FillReconcileRow(GSTR2AReconcile item, ref int rowIndex, string text)
        {
            // Scratch variable for SingletonHolder0998, which takes its argument by ref. Every use
            // assigns number first, so no earlier value carries into a later conversion.
            int number;
            // The comparison only chooses where the second number in the label comes from. Above
            // the threshold it is Singleton2146 of GraphLoader(item); otherwise it is
            // Singleton2146 of InstanceHolder3556(item). Apart from that, both branches build the
            // same sequence: incoming text, separator, first number, separator, second number,
            // separator, and the SelfInstanceHolder011 text.
            if (Token0272.Invoke(SingletonHolder2224.Invoke(GraphLoader.Invoke(item))) > ConstantLookup.Get(403692))
            {
                // The array length and every slot index come from ConstantLookup, so the layout
                // can only change by changing those keys together. A slot index at or past the
                // length throws IndexOutOfRangeException on assignment.
                string[] parts = new string[ConstantLookup.Get(403696)];
                parts[ConstantLookup.Get(403700)] = text;
                parts[ConstantLookup.Get(403704)] = StringTable.Get(152444);
                // The first number is the InstanceHolder00211 value. It is copied into number
                // because the converter needs a ref variable, not a method result.
                number = InstanceHolder00211.Invoke(item);
                parts[ConstantLookup.Get(403708)] = SingletonHolder0998.Invoke(ref number);
                parts[ConstantLookup.Get(403712)] = StringTable.Get(152444);
                number = Singleton2146.Invoke(GraphLoader.Invoke(item));
                parts[ConstantLookup.Get(403716)] = SingletonHolder0998.Invoke(ref number);
                parts[ConstantLookup.Get(403720)] = StringTable.Get(152444);
                // The closing slot holds SelfInstanceHolder011 text unconverted, unlike the two
                // numbers before it.
                parts[ConstantLookup.Get(403724)] = SelfInstanceHolder011.Invoke(item);
                // SelfHolder284 combines the filled array into the single string that is written
                // to both grids below. A slot that was never assigned stays null in the array.
                text = SelfHolder284.Invoke(parts);
            }
            else
            {
                // Same slot layout as the branch above, but with its own ConstantLookup keys. Both
                // key sets must stay in step if the label format changes.
                string[] parts = new string[ConstantLookup.Get(403728)];
                parts[ConstantLookup.Get(403732)] = text;
                parts[ConstantLookup.Get(403736)] = StringTable.Get(152444);
                number = InstanceHolder00211.Invoke(item);
                parts[ConstantLookup.Get(403740)] = SingletonHolder0998.Invoke(ref number);
                parts[ConstantLookup.Get(403744)] = StringTable.Get(152444);
                // In this branch the second number derives from InstanceHolder3556(item), the same
                // value that is written raw to the summary grid further down.
                number = Singleton2146.Invoke(InstanceHolder3556.Invoke(item));
                parts[ConstantLookup.Get(403748)] = SingletonHolder0998.Invoke(ref number);
                parts[ConstantLookup.Get(403752)] = StringTable.Get(152444);
                parts[ConstantLookup.Get(403756)] = SelfInstanceHolder011.Invoke(item);
                text = SelfHolder284.Invoke(parts);
            }
            // Every cell here is reached by one chain: the grid passes through SharedHolder408 and
            // then Sentinel2392 with rowIndex to get the row, and InstanceHolder054 to reach its
            // cells. Both grids use the same rowIndex, so each must already hold a row there;
            // nothing in this method adds rows.
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403760)), text);
            // The same composite label goes into the summary row, so a row in each grid carries
            // identical text.
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403764)), text);
            // filterIndex is stored before it is increased at the end. The first row filled
            // therefore gets the field's current value, and each later call gets the value shifted
            // by one more step.
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403768)), filterIndex);
            // The invoice row receives raw and lightly converted item values at fixed numeric
            // columns. GraphLoader(item) is written raw in the next cell, while the label
            // condition above tested a derived form of it.
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403772)), SingletonHolder2224.Invoke(Sentinel3013.Invoke(item)));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403776)), GraphLoader.Invoke(item));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403780)), InstanceHolder1611.Invoke(item));
            // InstanceHolder19710 is applied to the SingletonHolder32510 value before writing. The
            // same wrapping is used on RecordReader01, InstanceHolder0974 and RecordReader07
            // values elsewhere in this method.
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403784)), InstanceHolder19710.Invoke(SingletonHolder32510.Invoke(item)));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403788)), InstanceHolder19710.Invoke(RecordReader01.Invoke(item)));
            // Builds the count text only when Sentinel1892(item) is above the threshold. The
            // pieces are the Token2354 value as is, the same value after IntConverter plus an
            // offset run through LinkPolicy, and DescribeCount of Sentinel1892(item), with fixed
            // StringTable pieces between them.
            if (Sentinel1892.Invoke(item) > ConstantLookup.Get(403792))
            {
                // The cell is looked up once and reused for the single write after the parts are
                // joined.
                DataGridViewCell countCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403796));
                string[] countParts = new string[ConstantLookup.Get(403800)];
                number = Token2354.Invoke(item);
                countParts[ConstantLookup.Get(403804)] = SingletonHolder0998.Invoke(ref number);
                countParts[ConstantLookup.Get(403808)] = StringTable.Get(72934);
                // number is reassigned to IntConverter's result plus the ConstantLookup offset.
                // The second part therefore differs from the first by that offset before
                // LinkPolicy sees it.
                number = IntConverter.Invoke(Token2354.Invoke(item)) + ConstantLookup.Get(403816);
                // LinkPolicy takes the converted string together with a second constant. Its
                // result fills the slot directly.
                countParts[ConstantLookup.Get(403812)] = LinkPolicy.Invoke(SingletonHolder0998.Invoke(ref number), ConstantLookup.Get(403820));
                countParts[ConstantLookup.Get(403824)] = StringTable.Get(83417);
                // DescribeCount receives the same Sentinel1892 value that just passed the
                // threshold test, so it only ever sees values above that threshold.
                countParts[ConstantLookup.Get(403828)] = DescribeCount(Sentinel1892.Invoke(item));
                countParts[ConstantLookup.Get(403832)] = StringTable.Get(83420);
                SingletonHolder19610.Invoke(countCell, SelfHolder284.Invoke(countParts));
            }
            // These cells are written only while the form's endTicks field is zero. When endTicks
            // is non-zero they keep whatever they held before this call.
            if (endTicks == 0L)
            {
                // The value tested here is InstanceHolder1611(item), which was also written raw to
                // the invoice row above.
                if (InstanceHolder1611.Invoke(item) > ConstantLookup.Get(403836))
                {
                    // SingletonHolder28910(item) goes through IntConverter, then is formatted with
                    // the form's displayFormat by SingletonHolder1166, and the result passes
                    // through InstanceHolder1607 before reaching the named cell.
                    SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), StringTable.Get(237197)), InstanceHolder1607.Invoke(SingletonHolder1166.Invoke(displayFormat, IntConverter.Invoke(SingletonHolder28910.Invoke(item)))));
                }
            }
            // The supply state from SingletonHolder32510.GetSupplyState goes through
            // TextNormalizer before it is written.
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), StringTable.Get(177083)), TextNormalizer.Invoke(SingletonHolder32510.GetSupplyState(item)));
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), StringTable.Get(537610)), RecordReader03.Invoke(item));
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), StringTable.Get(537635)), SingletonHolder1058.Invoke(item));
            // If SingletonHolder2148 accepts the InstanceHolder19910 form of
            // SelfInstanceHolder083(item), the raw value is written. Otherwise the value is
            // rewritten by Sentinel2152 and then Sentinel2932. SelfInstanceHolder083 is read up to
            // three times, so the test and the written value only agree if it returns the same
            // value each time.
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), StringTable.Get(537660)), SingletonHolder2148.Invoke(InstanceHolder19910.Invoke(SelfInstanceHolder083.Invoke(item))) ? SelfInstanceHolder083.Invoke(item) : Sentinel2932.Invoke(Sentinel2152.Invoke(SelfInstanceHolder083.Invoke(item))));
            // A second call on the same named cell, this time through InstanceHolder33712 instead
            // of SingletonHolder19610, attaches the SingletonHolder2375 value to that cell.
            InstanceHolder33712.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), StringTable.Get(537660)), SingletonHolder2375.Invoke(item));
            // From here the summary row is filled. The SingletonHolder1977 value written two cells
            // below is the same status code that selects the branch near the end of the method.
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403840)), SingletonHolder2224.Invoke(Marker0113.Invoke(item)));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403844)), InstanceHolder3556.Invoke(item));
            // SingletonHolder3868(item) is shown here and also gates the endTicks-only summary
            // cell further down.
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403848)), SingletonHolder3868.Invoke(item));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403852)), SingletonHolder1977.Invoke(item));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403856)), SharedHolder3302.Invoke(item));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403860)), InstanceHolder19710.Invoke(InstanceHolder0974.Invoke(item)));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403864)), SharedHolder238.Invoke(item));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403868)), Marker0653.Invoke(item));
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(537689)), InstanceHolder1510.Invoke(item));
            // InstanceHolder38710(item) passes through SharedInstanceHolder330 and then
            // Sentinel2932, the same final step used by the fallback rewrites on the invoice and
            // summary sides.
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(537706)), Sentinel2932.Invoke(SharedInstanceHolder330.Invoke(InstanceHolder38710.Invoke(item))));
            // This mirrors the invoice-side endTicks gate, keyed on SingletonHolder3868 and
            // ReconcileCountB. It uses the same displayFormat path, so both grids format these
            // counts the same way.
            if (endTicks == 0L)
            {
                if (SingletonHolder3868.Invoke(item) > ConstantLookup.Get(403872))
                {
                    SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(534339)), InstanceHolder1607.Invoke(SingletonHolder1166.Invoke(displayFormat, IntConverter.Invoke(ReconcileCountB.Invoke(item)))));
                }
            }
            // Token1633(item) is normalised by TextNormalizer, like the supply-state cell on the
            // invoice row.
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(534352)), TextNormalizer.Invoke(Token1633.Invoke(item)));
            // Same layout as the invoice-grid count cell above, driven by SingletonHolder17121 (Fyear2a) and
            // SharedInstanceHolder3072 instead. It is also skipped, not cleared, when the count is
            // not above the threshold.
            if (SharedInstanceHolder3072.Invoke(item) > ConstantLookup.Get(403876))
            {
                DataGridViewCell countCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403880));
                string[] countParts = new string[ConstantLookup.Get(403884)];
                number = SingletonHolder17121.ggqo(item);
                countParts[ConstantLookup.Get(403888)] = SingletonHolder0998.Invoke(ref number);
                countParts[ConstantLookup.Get(403892)] = StringTable.Get(72934);
                // The offset key here is separate from the invoice-side one, so the two count
                // texts can use different offsets without affecting each other.
                number = IntConverter.Invoke(SingletonHolder17121.ggqo(item)) + ConstantLookup.Get(403900);
                countParts[ConstantLookup.Get(403896)] = LinkPolicy.Invoke(SingletonHolder0998.Invoke(ref number), ConstantLookup.Get(403904));
                countParts[ConstantLookup.Get(403908)] = StringTable.Get(83417);
                countParts[ConstantLookup.Get(403912)] = DescribeCount(SharedInstanceHolder3072.Invoke(item));
                countParts[ConstantLookup.Get(403916)] = StringTable.Get(83420);
                SingletonHolder19610.Invoke(countCell, SelfHolder284.Invoke(countParts));
            }

            // Every amount cell follows one pattern. Fetch the cell, then test the item's decimal
            // against decimal.Zero with SharedHolder230. If the test fails, write an empty string;
            // otherwise copy the value to a local and pass it by ref, with the form's gstin, to
            // AmountFormatter. Writing "" instead of skipping the write clears any earlier text in
            // the cell.
            decimal amount;
            string amountText;
            // The first five amount cells belong to the invoice row and use fixed ConstantLookup
            // column indexes.
            DataGridViewCell amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403920));
            if (!SharedHolder230.Invoke(Singleton2615.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                // The value is read from the item again rather than reusing the tested result. The
                // local copy is needed because AmountFormatter takes its argument by ref.
                amount = Singleton2615.Invoke(item);
                // gstin is the form's field, so every amount in the row is formatted with the same
                // gstin value.
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403924));
            if (!SharedHolder230.Invoke(SableOrchardHolder.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = SableOrchardHolder.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403928));
            if (!SharedHolder230.Invoke(SingletonHolder23812.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = SingletonHolder23812.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403932));
            if (!SharedHolder230.Invoke(Singleton1886.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = Singleton1886.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ConstantLookup.Get(403936));
            if (!SharedHolder230.Invoke(SingletonHolder2157.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = SingletonHolder2157.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            // The next five amount cells belong to the summary row and use the same
            // test-then-format pattern.
            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403940));
            if (!SharedHolder230.Invoke(RecordReader05.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = RecordReader05.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403944));
            if (!SharedHolder230.Invoke(SingletonHolder14010.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = SingletonHolder14010.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403948));
            if (!SharedHolder230.Invoke(RecordReader06.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = RecordReader06.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403952));
            if (!SharedHolder230.Invoke(Tag063.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = Tag063.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403956));
            if (!SharedHolder230.Invoke(SelfHolder348.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = SelfHolder348.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            // The column index comes from the differenceColumn field through ColumnIndexReader,
            // not from ConstantLookup. This cell therefore follows that column object wherever it
            // sits in the grid.
            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ColumnIndexReader.Invoke(differenceColumn));
            if (!SharedHolder230.Invoke(SingletonHolder01511.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = SingletonHolder01511.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            // Same approach on the summary side: the index is read from exportSgstColumn, so
            // moving that column moves where this amount lands.
            amountCell = Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ColumnIndexReader.Invoke(exportSgstColumn));
            if (!SharedHolder230.Invoke(Sentinel3913.Invoke(item), decimal.Zero))
            {
                amountText = "";
            }
            else
            {
                amount = Sentinel3913.Invoke(item);
                amountText = AmountFormatter.Invoke(ref amount, gstin);
            }
            SingletonHolder19610.Invoke(amountCell, amountText);

            // SelfHolder330(item) is combined by SingletonHolder36011 with a suffix. The suffix is
            // a StringTable entry when SharedHolder3482(item) is above the threshold, and ""
            // otherwise.
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403960)), SingletonHolder36011.Invoke(SelfHolder330.Invoke(item), SharedHolder3482.Invoke(item) > ConstantLookup.Get(403964) ? StringTable.Get(537737) : ""));
            SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403968)), QuartzPioneerHolder.Invoke(item));
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(534363)), SingletonHolder25612.Invoke(item));
            // Same accept-or-rewrite choice as the invoice-side cell: the raw Singleton2066 value
            // when SingletonHolder2148 accepts its InstanceHolder19910 form, otherwise the
            // Sentinel2152 then Sentinel2932 rewrite.
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(534390)), SingletonHolder2148.Invoke(InstanceHolder19910.Invoke(Singleton2066.Invoke(item))) ? Singleton2066.Invoke(item) : Sentinel2932.Invoke(Sentinel2152.Invoke(Singleton2066.Invoke(item))));
            DataGridViewCell flagCell = InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(534493));
            string flagText;
            // SingletonHolder15712 is called twice, and its result cast to int must equal one of
            // two constants for the flag to show. Any other value leaves the flag cell empty, and
            // the empty string is still written, so the cell is cleared.
            if ((int)SingletonHolder15712.Invoke() != ConstantLookup.Get(403972) && (int)SingletonHolder15712.Invoke() != ConstantLookup.Get(403976))
            {
                flagText = "";
            }
            else
            {
                // The two texts are the same StringTable entries that the next-but-one cell's
                // mapping produces, so both cells draw from one pair of labels.
                flagText = ReconcileCountReader.Invoke(item) > ConstantLookup.Get(403980) ? StringTable.Get(293796) : StringTable.Get(293818);
            }
            SingletonHolder19610.Invoke(flagCell, flagText);
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(534522)), SingletonHolder15811.Invoke(item));
            // Nested choice: if the InstanceHolder19710 form of RecordReader07(item) matches the
            // first key, the first label is written; if it matches the second key, the second
            // label; otherwise the raw RecordReader07 value is written unchanged.
            SingletonHolder19610.Invoke(InstanceHolder1304.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), StringTable.Get(534600)), SharedHolder1042.Invoke(InstanceHolder19710.Invoke(RecordReader07.Invoke(item)), StringTable.Get(163182)) ? StringTable.Get(293796) : SharedHolder1042.Invoke(InstanceHolder19710.Invoke(RecordReader07.Invoke(item)), StringTable.Get(74216)) ? StringTable.Get(293818) : RecordReader07.Invoke(item));

            // The status code selects at most one branch. The tests run in order, so the first
            // match wins. If no branch matches, this row gets no status text, no row-level values
            // and no combo entries in this call.
            if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(403984))
            {
                // When SharedHolder1042 returns true for the InstanceHolder3411 text and "", a
                // default StringTable text is written. Otherwise the item's own text is written.
                if (SharedHolder1042.Invoke(InstanceHolder3411.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403988)), StringTable.Get(430366));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(403992)), InstanceHolder3411.Invoke(item));
                }

                // Both conditions must hold: pageIndex at or above one constant, and
                // ReconcileCountReader(item) at or below another. Then each grid's row gets a
                // Singleton1214 value built from three constants, with separate keys per grid.
                // Otherwise both rows get the Singleton3774 value.
                if (pageIndex >= ConstantLookup.Get(403996) && ReconcileCountReader.Invoke(item) <= ConstantLookup.Get(404000))
                {
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), Singleton1214.Invoke(ConstantLookup.Get(404004), ConstantLookup.Get(404008), ConstantLookup.Get(404012)));
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), Singleton1214.Invoke(ConstantLookup.Get(404016), ConstantLookup.Get(404020), ConstantLookup.Get(404024)));
                }
                else
                {
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), Singleton3774.Invoke());
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), Singleton3774.Invoke());
                }

                // The cast requires the cell at this column to be a DataGridViewComboBoxCell. Any
                // other cell type throws InvalidCastException here.
                DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404028));
                // This branch hands two entries to the combo cell through SingletonHolder0018 and
                // Sentinel0852: an empty one and the 108479 text.
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), "");
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108479));
                // When the OrderMonitor text tests as empty, the cell gets the 108479 text, which
                // is the entry just offered. Otherwise it gets the item's OrderMonitor text.
                if (SharedHolder1042.Invoke(OrderMonitor.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404032)), StringTable.Get(108479));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404036)), OrderMonitor.Invoke(item));
                }
            }
            else if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404040) || SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404044) || SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404048) || SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404052))
            {
                // Four status values share this branch. It follows the same text and default
                // pattern as the first branch, but uses its own default StringTable text.
                if (SharedHolder1042.Invoke(InstanceHolder3411.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404056)), StringTable.Get(430381));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404060)), InstanceHolder3411.Invoke(item));
                }

                // Same pageIndex and count gate as the first branch, with its own constant keys
                // for the thresholds and for the Singleton1214 values.
                if (pageIndex >= ConstantLookup.Get(404064) && ReconcileCountReader.Invoke(item) <= ConstantLookup.Get(404068))
                {
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), Singleton1214.Invoke(ConstantLookup.Get(404072), ConstantLookup.Get(404076), ConstantLookup.Get(404080)));
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), Singleton1214.Invoke(ConstantLookup.Get(404084), ConstantLookup.Get(404088), ConstantLookup.Get(404092)));
                }
                else
                {
                    // When the gate fails, both rows get Singleton0196 of StringTable 537746. That
                    // same value is used unconditionally by several later branches.
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), Singleton0196.Invoke(StringTable.Get(537746)));
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), Singleton0196.Invoke(StringTable.Get(537746)));
                }

                DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404096));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), "");
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108479));
                // This branch offers three entries, adding 108505 after the empty and 108479
                // entries.
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108505));
                if (SharedHolder1042.Invoke(OrderMonitor.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404100)), StringTable.Get(108479));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404104)), OrderMonitor.Invoke(item));
                }
            }
            else if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404108))
            { 
                // For this status there is no pageIndex or count test. Both rows always receive
                // the Singleton0196 value.
                if (SharedHolder1042.Invoke(InstanceHolder3411.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404112)), StringTable.Get(528570));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404116)), InstanceHolder3411.Invoke(item));
                }

                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), Singleton0196.Invoke(StringTable.Get(537746)));
                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), Singleton0196.Invoke(StringTable.Get(537746)));
                DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404120));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), "");
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108479));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108505));
                if (SharedHolder1042.Invoke(OrderMonitor.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404124)), StringTable.Get(108479));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404128)), OrderMonitor.Invoke(item));
                }
            }
            else if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404132))
            { 
                // This branch gives both rows the ColorSourceA value and its own default status
                // text.
                if (SharedHolder1042.Invoke(InstanceHolder3411.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404136)), StringTable.Get(108663));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404140)), InstanceHolder3411.Invoke(item));
                }

                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ColorSourceA.Invoke());
                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ColorSourceA.Invoke());
                DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404144));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), "");
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108479));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108505));
                // The test here is InstanceHolder27612 rather than SharedHolder1042. The
                // OrderMonitor text is written only when that test passes. There is no default, so
                // on failure the cell keeps its previous value.
                if (InstanceHolder27612.Invoke(OrderMonitor.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404148)), OrderMonitor.Invoke(item));
                }
            }
            else if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404152))
            { 
                // This branch sets only the status text and the SharedHolder092 row value. It
                // touches no combo cell.
                if (SharedHolder1042.Invoke(InstanceHolder3411.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404156)), StringTable.Get(537761));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404160)), InstanceHolder3411.Invoke(item));
                }

                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), SharedHolder092.Invoke());
                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), SharedHolder092.Invoke());
            }
            else if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404164))
             { 
                // Shares its default text with the previous branch. It adds a fixed pair of
                // Singleton1214 values without any pageIndex test, and offers the 108492 and
                // 108518 entries instead of 108505.
                if (SharedHolder1042.Invoke(InstanceHolder3411.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404168)), StringTable.Get(537761));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404172)), InstanceHolder3411.Invoke(item));
                }

                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), Singleton1214.Invoke(ConstantLookup.Get(404176), ConstantLookup.Get(404180), ConstantLookup.Get(404184)));
                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), Singleton1214.Invoke(ConstantLookup.Get(404188), ConstantLookup.Get(404192), ConstantLookup.Get(404196)));

                DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404200));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), "");
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108479));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108492));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108518));
                if (InstanceHolder27612.Invoke(OrderMonitor.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404204)), OrderMonitor.Invoke(item));
                }
            }
            else if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404208))
             {
                // This branch writes the InstanceHolder3411 text without checking it. It fetches
                // and casts the combo cell inline and offers it a single 108479 entry, then writes
                // OrderMonitor unconditionally.
                SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404212)), InstanceHolder3411.Invoke(item));
                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), Singleton0196.Invoke(StringTable.Get(537746)));
                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), Singleton0196.Invoke(StringTable.Get(537746)));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke((DataGridViewComboBoxCell)Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404216))), StringTable.Get(108479));
                SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404220)), OrderMonitor.Invoke(item));
            }
            else if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404224))
             {
                // The test is inverted compared with earlier branches: when InstanceHolder27612
                // passes, the item's own text is written; otherwise the 537776 default is used.
                if (InstanceHolder27612.Invoke(InstanceHolder3411.Invoke(item), ""))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404228)), InstanceHolder3411.Invoke(item));
                }
                else
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404232)), StringTable.Get(537776));
                }
                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), SharedInstanceHolder337.Invoke());
                SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), SharedInstanceHolder337.Invoke());
                DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404236));
                // This combo cell gets no empty entry, only 108479 and 108518. OrderMonitor is
                // then written without any test.
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108479));
                Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108518));
                SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404240)), OrderMonitor.Invoke(item));
            }
            else
            {
                // The first case needs both endTicks equal to zero and a specific status. When
                // endTicks is non-zero, an item with that status goes on to the next test and, if
                // that also fails, gets no status output at all.
                if (endTicks == 0L && SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404244))
                {
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404248)), StringTable.Get(537795));
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), Tag081.Invoke());
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), Tag081.Invoke());
                    // The cell at this column is explicitly cleared with "", so no earlier value
                    // survives for this status.
                    SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404252)), "");
                }
                else if (SingletonHolder1977.Invoke(item) == ConstantLookup.Get(404256))
                {
                    // Same InstanceHolder27612 test as the later branches above: the item's text
                    // when it passes, otherwise the 537826 default.
                    if (InstanceHolder27612.Invoke(InstanceHolder3411.Invoke(item), ""))
                    {
                        SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404260)), InstanceHolder3411.Invoke(item));
                    }
                    else
                    {
                        SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404264)), StringTable.Get(537826));
                    }
                    // Both rows receive the ColorSourceB value. This is followed by a four-entry
                    // combo list and a conditional OrderMonitor write, as in the branch that also
                    // offers 108492 and 108518.
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(invoiceGrid), rowIndex)), ColorSourceB.Invoke());
                    SingletonHolder1444.Invoke(SharedHolder0022.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ColorSourceB.Invoke());
                    DataGridViewComboBoxCell actionCell = (DataGridViewComboBoxCell)Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404268));
                    Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), "");
                    Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108479));
                    Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108492));
                    Sentinel0852.Invoke(SingletonHolder0018.Invoke(actionCell), StringTable.Get(108518));
                    if (InstanceHolder27612.Invoke(OrderMonitor.Invoke(item), ""))
                    {
                        SingletonHolder19610.Invoke(Singleton3246.Invoke(InstanceHolder054.Invoke(Sentinel2392.Invoke(SharedHolder408.Invoke(summaryGrid), rowIndex)), ConstantLookup.Get(404272)), OrderMonitor.Invoke(item));
                    }
                }
            }
            // The field moves on after the row is complete, so the next call stores the following
            // filter value in its row.
            filterIndex += ConstantLookup.Get(404276);
            // rowIndex changes only after every write above, so all cells in this call used the
            // original index. Because rowIndex is passed by ref, the caller's next call targets
            // the next row.
            rowIndex = rowIndex + ConstantLookup.Get(404280);
        }
    }
}

#pragma warning restore IDE1006, CA1806, CA1031, RCS1110, CA1822, VSTHRD105, CS1762
