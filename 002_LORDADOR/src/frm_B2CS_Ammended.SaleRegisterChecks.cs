/*
 * Supplies the row filters, item checks and row-to-item conversion for the amended sales register.
 * Two DataRow filters compare a category column against the category box text or against the
 * form's fallbackValue. One item check compares the item's year and month with the selected
 * financial period, and six parallel item checks each recompute a value from one amount field and
 * test it against GlobalVariable.MatchRounding. The nested PredicateCache turns rows into
 * B2csaSaleRegisterList items, either one per row through FillSaleRegister or one per group:
 * CreateGroupKey builds the SaleGroupKey, and CreateGroupTotal takes a group keyed by that type.
 * The checks read form state (categoryBox, fallbackValue, financialYear, monthOrQuarterId,
 * userType) at call time, so their results follow whatever those hold when the filter runs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using Singletons;
using SaleGroupKey = Singletons.ItemTaxKey<string, object, object, object, object, string, object, string>;
namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        /// <summary>
        /// The category cell is read as a string, so a DBNull cell reaches the comparison helper as
        /// null. The box text is fetched on every call, so changing the selection changes the
        /// result for rows tested after it.
        /// </summary>
        private bool IsCategorySelected(DataRow x)
        {
            return SharedHolder1042.IsSecondarySource(
                x.Field<string>(StringTable.LookupString(379415)),
                SharedInstanceHolder1352.GetText(categoryBox));
        }

        /// <summary>
        /// Looks up the same column key as IsCategorySelected and as the last field copied in
        /// FillSaleRegister. Changing that key in one place and not the others makes the filters
        /// test a different column from the one copied into items.
        /// </summary>
        private bool IsFallbackCategory(DataRow x)
        {
            return SharedHolder1042.IsSecondarySource(
                x.Field<string>(StringTable.LookupString(379415)),
                fallbackValue);
        }

        /// <summary>
        /// Turns both sides into integers by appending a left-padded month text to a year and
        /// parsing the combined text. Padding gives every month the same width, so integer order
        /// follows the year first and the month second, as long as both sides pad to the same
        /// width.
        /// </summary>
        private bool IsEarlierPeriod(B2csaSaleRegisterList x)
        {
            object year         = Singleton3025.GetValue(x);
            int    month        = SharedInstanceHolder3482.GetValue(x);
            // The item's year object goes into the concatenation as read from the item, so its
            // text form supplies the leading digits of itemPeriod. The month is passed by ref to
            // the text helper.
            int    itemPeriod   = IntConverter.ToInt(Holder323.Concat(year, SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref month), ConstantLookup.ConstantLookup2(963336), (char)ConstantLookup.ConstantLookup2(963340))));
            int    periodYear   = financialYear;
            // Only these three monthOrQuarterId values shift the comparison year by a fixed offset
            // from financialYear. Every other id compares against financialYear itself.
            if (monthOrQuarterId == ConstantLookup.ConstantLookup2(963344)
                || monthOrQuarterId == ConstantLookup.ConstantLookup2(963348)
                || monthOrQuarterId == ConstantLookup.ConstantLookup2(963352))
            {
                periodYear = financialYear + ConstantLookup.ConstantLookup2(963356);
            }
            // Built the same way as itemPeriod but with its own pad-width and pad-character keys.
            // The year-then-month ordering only holds when these produce the same width as the
            // keys used for itemPeriod.
            int    selectedPeriod = IntConverter.ToInt(Holder323.Concat(periodYear, SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref monthOrQuarterId), ConstantLookup.ConstantLookup2(963360), (char)ConstantLookup.ConstantLookup2(963364))));
            // The comparison is mapped to 1 or 0, and the method returns true when that flag
            // equals the looked-up constant. Which outcome of the less-than test counts as true is
            // therefore set by that constant, not by the operator alone.
            return (itemPeriod < selectedPeriod ? 1 : 0) == ConstantLookup.ConstantLookup2(963368);
        }

        /// <summary>
        /// Three outcomes are possible. A zero amount, or a selector value other than the expected
        /// one, returns the final constant. A recomputed value that differs from MatchRounding
        /// returns the middle constant. A recomputed value equal to MatchRounding returns the
        /// Compare helper's result.
        /// </summary>
        private bool IsFirstAmountUnmatched(B2csaSaleRegisterList x)
        {
            // A zero amount skips every later step, so such items always get the constant result
            // at the end.
            if (InstanceHolder10113.NotEquals(SingletonHolder07411.GetValue(x), decimal.Zero))
            {
                // Only items whose selector field equals this constant have the value recomputed.
                // All others fall through to the final constant.
                if (InstanceHolder933.GetValue(x) == ConstantLookup.ConstantLookup2(963372))
                {
                    // The base field is added to this amount, divided by one constant, increased
                    // by userType, divided by a second constant, and combined with the item's
                    // comparison field by the two-argument ToDecimal helper. The result is then
                    // tested for equality with MatchRounding. For example, with divisors of 2 and
                    // a userType of 1, a base of 100 and an amount of 18 give (118 / 2 + 1) / 2 =
                    // 30 before the comparison field is applied.
                    if (!InstanceHolder10113.NotEquals(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SelfHolder407.GetValue(x), SingletonHolder07411.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963376))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963380))), SingletonHolder2310.GetValue(x)), GlobalVariable.MatchRounding))
                    {
                        // Rebuilds the exact expression from the condition and passes it to
                        // Compare with a converted MatchRounding. Keep the two copies identical,
                        // or the branch chosen and the value compared will come from different
                        // formulas.
                        return InstanceHolder710.Compare(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SelfHolder407.GetValue(x), SingletonHolder07411.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963384))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963388))), SingletonHolder2310.GetValue(x)), Marker0573.Convert(GlobalVariable.MatchRounding));
                    }

                    // Reached when the selector matches but the recomputed value differs from
                    // MatchRounding.
                    return ConstantLookup.ConstantLookup2(963392) != 0;
                }
            }
            // Result for a zero amount or a selector that does not match.
            return ConstantLookup.ConstantLookup2(963396) != 0;
        }

        /// <summary>
        /// Same steps as IsFirstAmountUnmatched, but with the second amount field and its own
        /// comparison field. The selector and base fields are shared with the first and third
        /// checks, and each constant comes from its own key.
        /// </summary>
        private bool IsSecondAmountUnmatched(B2csaSaleRegisterList x)
        {
            if (InstanceHolder10113.NotEquals(SharedHolder4072.GetValue(x), decimal.Zero))
            {
                if (InstanceHolder933.GetValue(x) == ConstantLookup.ConstantLookup2(963400))
                {
                    if (!InstanceHolder10113.NotEquals(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SelfHolder407.GetValue(x), SharedHolder4072.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963404))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963408))), PebbleSummitHolder.GetValue(x)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.Compare(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SelfHolder407.GetValue(x), SharedHolder4072.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963412))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963416))), PebbleSummitHolder.GetValue(x)), Marker0573.Convert(GlobalVariable.MatchRounding));
                    }

                    return ConstantLookup.ConstantLookup2(963420) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(963424) != 0;
        }

        /// <summary>
        /// Third copy of the pattern. It uses the third amount and comparison field with the same
        /// selector and base fields as the first two checks.
        /// </summary>
        private bool IsThirdAmountUnmatched(B2csaSaleRegisterList x)
        {
            if (InstanceHolder10113.NotEquals(SingletonHolder31512.GetValue(x), decimal.Zero))
            {
                if (InstanceHolder933.GetValue(x) == ConstantLookup.ConstantLookup2(963428))
                {
                    if (!InstanceHolder10113.NotEquals(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SelfHolder407.GetValue(x), SingletonHolder31512.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963432))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963436))), Singleton2656.GetValue(x)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.Compare(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SelfHolder407.GetValue(x), SingletonHolder31512.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963440))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963444))), Singleton2656.GetValue(x)), Marker0573.Convert(GlobalVariable.MatchRounding));
                    }

                    return ConstantLookup.ConstantLookup2(963448) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(963452) != 0;
        }

        /// <summary>
        /// From this check on, the selector is SingletonHolder21220 and the base is
        /// SingletonHolder02518 instead of the fields used by the first three checks. The formula
        /// and the order of tests are unchanged.
        /// </summary>
        private bool IsFourthAmountUnmatched(B2csaSaleRegisterList x)
        {
            if (InstanceHolder10113.NotEquals(SingletonHolder1468.GetValue(x), decimal.Zero))
            {
                if (SingletonHolder21220.GetValue(x) == ConstantLookup.ConstantLookup2(963456))
                {
                    if (!InstanceHolder10113.NotEquals(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SingletonHolder02518.GetValue(x), SingletonHolder1468.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963460))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963464))), SelfInstanceHolder124.GetValue(x)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.Compare(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SingletonHolder02518.GetValue(x), SingletonHolder1468.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963468))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963472))), SelfInstanceHolder124.GetValue(x)), Marker0573.Convert(GlobalVariable.MatchRounding));
                    }

                    return ConstantLookup.ConstantLookup2(963476) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(963480) != 0;
        }

        /// <summary>
        /// Fifth copy, pairing the fifth amount with its own comparison field under the second
        /// selector and base.
        /// </summary>
        private bool IsFifthAmountUnmatched(B2csaSaleRegisterList x)
        {
            if (InstanceHolder10113.NotEquals(SingletonHolder2785.GetValue(x), decimal.Zero))
            {
                if (SingletonHolder21220.GetValue(x) == ConstantLookup.ConstantLookup2(963484))
                {
                    if (!InstanceHolder10113.NotEquals(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SingletonHolder02518.GetValue(x), SingletonHolder2785.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963488))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963492))), InstanceHolder3966.GetValue(x)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.Compare(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SingletonHolder02518.GetValue(x), SingletonHolder2785.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963496))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963500))), InstanceHolder3966.GetValue(x)), Marker0573.Convert(GlobalVariable.MatchRounding));
                    }

                    return ConstantLookup.ConstantLookup2(963504) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(963508) != 0;
        }

        /// <summary>
        /// Sixth copy, pairing the sixth amount with its own comparison field under the second
        /// selector and base.
        /// </summary>
        private bool IsSixthAmountUnmatched(B2csaSaleRegisterList x)
        {
            if (InstanceHolder10113.NotEquals(InstanceHolder1384.GetValue(x), decimal.Zero))
            {
                if (SingletonHolder21220.GetValue(x) == ConstantLookup.ConstantLookup2(963512))
                {
                    if (!InstanceHolder10113.NotEquals(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SingletonHolder02518.GetValue(x), InstanceHolder1384.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963516))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963520))), SharedHolder279.GetValue(x)), GlobalVariable.MatchRounding))
                    {
                        return InstanceHolder710.Compare(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Add(DecimalDivider.Divide(InstanceHolder1634.Add(SingletonHolder02518.GetValue(x), InstanceHolder1384.GetValue(x)), new decimal(ConstantLookup.ConstantLookup2(963524))), SharedInstanceHolder3702.FromInt(userType)), new decimal(ConstantLookup.ConstantLookup2(963528))), SharedHolder279.GetValue(x)), Marker0573.Convert(GlobalVariable.MatchRounding));
                    }

                    return ConstantLookup.ConstantLookup2(963532) != 0;
                }
            }
            return ConstantLookup.ConstantLookup2(963536) != 0;
        }

        internal sealed partial class PredicateCache
        {
            /// <summary>
            /// One shared instance is created when the type initialises. None of the methods shown
            /// read instance fields, so that single instance serves every caller.
            /// </summary>
            public static readonly PredicateCache Instance = Singleton123.Create();

            /// <summary>
            /// Builds an eight-part key. The first, sixth and last parts are converted to text and
            /// normalised, so rows whose values differ only in what normalisation removes land in
            /// the same group. The other five parts are passed as raw cell objects.
            /// </summary>
            internal SaleGroupKey CreateGroupKey(DataRow row)
            {
                return new SaleGroupKey(
                    InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetItem(row, StringTable.LookupString(177083)))),
                    Sentinel1792.GetItem(row, StringTable.LookupString(141007)),
                    Sentinel1792.GetItem(row, StringTable.LookupString(141016)),
                    Sentinel1792.GetItem(row, StringTable.LookupString(141025)),
                    Sentinel1792.GetItem(row, StringTable.LookupString(164850)),
                    InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetItem(row, StringTable.LookupString(526462)))),
                    Sentinel1792.GetItem(row, StringTable.LookupString(526457)),
                    InstanceHolder19710.Normalize(InstanceHolder1607.ToText(Sentinel1792.GetItem(row, StringTable.LookupString(164737)))));
            }

            /// <summary>
            /// Folds one group into one item. The eight key parts become header fields, five amount
            /// columns are summed across the group's rows, those five sums are added into the
            /// total, and a sixth column is summed separately. Only these fields are set; the rest
            /// keep whatever InstanceHolder2427.Create leaves in them, unlike items filled from a
            /// single row.
            /// </summary>
            internal B2csaSaleRegisterList CreateGroupTotal(IGrouping<SaleGroupKey, DataRow> group)
            {
                var item = InstanceHolder2427.Create();
                // The header values are taken from the group's key rather than from a row, so they
                // carry the normalised text CreateGroupKey stored.
                var key  = Singleton073.GetKey(group);

                InstanceHolder922.SetValue(item, InstanceHolder1607.ToText(Sentinel3034.GetValue(key)));
                InstanceHolder2247.SetValue(item, InstanceHolder1607.ToText(Singleton079.GetValue(key)));
                SingletonHolder10820.SetValue(item, Singleton3425.ToDecimal(Singleton078.GetValue(key)));
                InstanceHolder1347.SetValue(item, Singleton3425.ToDecimal(Singleton077.GetValue(key)));
                SharedInstanceHolder212.SetValue(item, Singleton3425.ToDecimal(Singleton076.GetValue(key)));
                SingletonHolder07217.SetValue(item, Singleton3425.ToDecimal(Singleton075.GetValue(key)));
                SingletonHolder0547.SetValue(item, InstanceHolder1607.ToText(Singleton074.GetValue(key)));
                SharedHolder315.SetValue(item, InstanceHolder1607.ToText(Singleton072.GetValue(key)));

                // Each Sum walks the whole group once and accumulates in double, and only the
                // finished sum is converted to decimal. Field<double> throws if a cell is DBNull
                // or not stored as a double.
                SingletonHolder09017.SetValue(item, Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadFirstAmount))));
                InstanceHolder1167.SetValue(item, Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadSecondAmount))));
                SingletonHolder12620.SetValue(item, Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadThirdAmount))));
                SingletonHolder05417.SetValue(item, Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadFourthAmount))));
                InstanceHolder1527.SetValue(item, Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadFifthAmount))));

                // The five parts read the same columns as the five amounts set just above, so the
                // total equals the sum of those five group sums, computed in five more passes over
                // the group. For example, group sums of 10, 20, 30, 0 and 5 give a total of 65.
                decimal total = SingletonHolder1199.Add(
                    SingletonHolder1199.Add(
                        SingletonHolder1199.Add(
                            SingletonHolder1199.Add(
                                Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadTotalPartOne))),
                                Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadTotalPartTwo)))),
                            Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadTotalPartThree)))),
                        Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadTotalPartFour)))),
                    Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadTotalPartFive))));
                InstanceHolder1707.SetValue(item, total);

                // Summed on its own and not included in the total above.
                InstanceHolder0019.SetValue(item, Singleton3425.ToDecimal(group.Sum(new Func<DataRow, double>(ReadSixthAmount))));
                return item;
            }

            /// <summary>
            /// Reader delegates for group.Sum; each returns one double column looked up by key.
            /// </summary>
            internal double ReadFirstAmount(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526513));
            }

            internal double ReadSecondAmount(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526520));
            }

            internal double ReadThirdAmount(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526527));
            }

            internal double ReadFourthAmount(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526534));
            }

            internal double ReadFifthAmount(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526469));
            }

            /// <summary>
            /// ReadTotalPartOne to ReadTotalPartFive use the same column keys as ReadFirstAmount to
            /// ReadFifthAmount. Changing a key on one side only makes the stored total stop
            /// matching the stored amounts.
            /// </summary>
            internal double ReadTotalPartOne(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526513));
            }

            internal double ReadTotalPartTwo(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526520));
            }

            internal double ReadTotalPartThree(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526527));
            }

            internal double ReadTotalPartFour(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526534));
            }

            internal double ReadTotalPartFive(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(526469));
            }

            /// <summary>
            /// Reads a column that none of the other readers use; its sum fills the field that
            /// FillSaleRegister takes from a different column.
            /// </summary>
            internal double ReadSixthAmount(DataRow row)
            {
                return row.Field<double>(StringTable.LookupString(164744));
            }

            /// <summary>
            /// Creates a fresh item for each row. CreateAmendedSaleRegister has the same body, so
            /// both produce identical items, and any change to FillSaleRegister affects both.
            /// </summary>
            internal B2csaSaleRegisterList CreateSaleRegister(DataRow row)
            {
                var item = InstanceHolder2427.Create();
                FillSaleRegister(item, row);
                return item;
            }

            internal B2csaSaleRegisterList CreateAmendedSaleRegister(DataRow row)
            {
                var item = InstanceHolder2427.Create();
                FillSaleRegister(item, row);
                return item;
            }

            /// <summary>
            /// Copies one row into an item using fixed column keys, with each column's C# type
            /// fixed by Field&lt;T&gt;. A stored type that differs raises InvalidCastException, and
            /// a DBNull in a long, int or decimal column also throws. A DBNull in a string column
            /// becomes null.
            /// </summary>
            private static void FillSaleRegister(B2csaSaleRegisterList item, DataRow row)
            {
                Token2944.SetValue(item, row.Field<long>(StringTable.LookupString(208856)));
                // Only this column and the one read into Singleton3385 pass through
                // TextNormalizer; every other string is copied as stored.
                InstanceHolder2247.SetValue(item, TextNormalizer.Normalize(row.Field<string>(StringTable.LookupString(427696))));
                SharedHolder315.SetValue(item, row.Field<string>(StringTable.LookupString(299092)));
                InstanceHolder922.SetValue(item, row.Field<string>(StringTable.LookupString(164737)));
                SingletonHolder0547.SetValue(item, row.Field<string>(StringTable.LookupString(196175)));
                // Per-row items keep the row's own stored total and amounts, whereas
                // CreateGroupTotal recomputes its total from the summed amounts.
                InstanceHolder0019.SetValue(item, row.Field<decimal>(StringTable.LookupString(455321)));
                InstanceHolder1707.SetValue(item, row.Field<decimal>(StringTable.LookupString(204802)));
                InstanceHolder1527.SetValue(item, row.Field<decimal>(StringTable.LookupString(164751)));
                SingletonHolder10820.SetValue(item, row.Field<decimal>(StringTable.LookupString(164799)));
                SingletonHolder09017.SetValue(item, row.Field<decimal>(StringTable.LookupString(213592)));
                InstanceHolder1347.SetValue(item, row.Field<decimal>(StringTable.LookupString(164816)));
                InstanceHolder1167.SetValue(item, row.Field<decimal>(StringTable.LookupString(213332)));
                SharedInstanceHolder212.SetValue(item, row.Field<decimal>(StringTable.LookupString(164833)));
                SingletonHolder12620.SetValue(item, row.Field<decimal>(StringTable.LookupString(213351)));
                SingletonHolder07217.SetValue(item, row.Field<decimal>(StringTable.LookupString(455223)));
                SingletonHolder05417.SetValue(item, row.Field<decimal>(StringTable.LookupString(213611)));
                SingletonHolder03617.SetValue(item, row.Field<string>(StringTable.LookupString(1041240)));
                SharedInstanceHolder3842.SetValue(item, row.Field<int>(StringTable.LookupString(1014909)));
                Singleton3385.SetValue(item, TextNormalizer.Normalize(row.Field<string>(StringTable.LookupString(1689846))));
                SingletonHolder2927.SetValue(item, row.Field<string>(StringTable.LookupString(1689861)));
                InstanceHost249.SetValue(item, row.Field<string>(StringTable.LookupString(1689884)));
                SharedInstanceHolder017.SetValue(item, row.Field<string>(StringTable.LookupString(1689899)));
                SingletonHolder09211.SetValue(item, row.Field<decimal>(StringTable.LookupString(1689924)));
                SingletonHolder4110.SetValue(item, row.Field<decimal>(StringTable.LookupString(1689939)));
                Sentinel0042.SetValue(item, row.Field<decimal>(StringTable.LookupString(1689958)));
                NectarTundraHolder.SetValue(item, row.Field<decimal>(StringTable.LookupString(1689991)));
                SingletonHolder33312.SetValue(item, row.Field<decimal>(StringTable.LookupString(1690016)));
                Singleton2836.SetValue(item, row.Field<decimal>(StringTable.LookupString(1690043)));
                SingletonHolder23511.SetValue(item, row.Field<decimal>(StringTable.LookupString(1690068)));
                InstanceHolder03014.SetValue(item, row.Field<decimal>(StringTable.LookupString(1690095)));
                Tag158.SetValue(item, row.Field<decimal>(StringTable.LookupString(1690120)));
                InstanceHolder11114.SetValue(item, row.Field<decimal>(StringTable.LookupString(1690147)));
                InstanceHolder06111.SetValue(item, row.Field<decimal>(StringTable.LookupString(1690172)));
                SingletonHolder26419.SetValue(item, row.Field<string>(StringTable.LookupString(1690199)));
                SingletonHolder38410.SetValue(item, row.Field<int>(StringTable.LookupString(1690226)));
                SingletonHolder01817.SetValue(item, row.Field<int>(StringTable.LookupString(1690255)));
                SaleRegisterQuantitySetterC.SetValue(item, row.Field<int>(StringTable.LookupString(1690274)));
                // Copies the same column that IsCategorySelected and IsFallbackCategory filter on.
                Marker1423.SetValue(item, row.Field<string>(StringTable.LookupString(379415)));
            }
        }
    }
}
