/*
 * Supplies one-row helpers for GSTR2A annual reconciliation rows. Boolean tests compare a row's
 * tax type, source type, supplier fields, status code or amount with values fetched from
 * ConstantLookup and StringTable; other helpers select keys, read amounts, sum four amounts or
 * stamp a status value. Each takes one GSTR2AReconcile, Cell, DataGridViewColumn or grouping, so
 * it fits a LINQ delegate slot. AggregateReconcileGroup shows the pattern: it passes predicates
 * and readers reached through Instance to Where and Sum, folding a group into a new row. No fields
 * are declared here, and every comparison value is fetched again on each call.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;



using System.Net.Http;
using System.Net.Http.Formatting;
using System.Security.Cryptography;
using System.Net.Security;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

using DevExpress.XtraEditors.Controls;
using unvell.ReoGrid;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        internal sealed partial class RowGroupingCache
        {
            /// <summary>
            /// Tests a row in two stages. Its tax type must equal one looked-up constant, and then
            /// at least one of four text checks must pass; only then does the amount decide the
            /// result. A row that fails either stage gets the fallback constant at the end, so its
            /// amount is never read.
            /// </summary>
            internal bool IsPrimaryTaxTypeEligible(GSTR2AReconcile a)
            {
                if (SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736572))
                {
                    // Primary and secondary text are each normalized with NormalizeCase and
                    // checked against two looked-up strings through IsSecondarySource. The ||
                    // stops at the first true check, so later getters may not run. Each operand
                    // re-reads and re-normalizes its text instead of reusing a local.
                    if (SharedHolder1042.IsSecondarySource(Sentinel409.NormalizeCase(SingletonHolder32510.GetPrimaryText(a)), StringTable.LookupString(1689044))
                        || SharedHolder1042.IsSecondarySource(Sentinel409.NormalizeCase(SingletonHolder32510.GetPrimaryText(a)), StringTable.LookupString(1233336))
                        || SharedHolder1042.IsSecondarySource(Sentinel409.NormalizeCase(InstanceHolder0974.GetSecondaryText(a)), StringTable.LookupString(1689044))
                        || SharedHolder1042.IsSecondarySource(Sentinel409.NormalizeCase(InstanceHolder0974.GetSecondaryText(a)), StringTable.LookupString(1233336)))
                    {
                        // The amount test becomes 1 or 0 and is compared with another looked-up
                        // constant. Whether a larger amount yields true or false therefore depends
                        // on that constant, not on this line alone.
                        return (ReconcileCountReader.GetAmount(a) > ConstantLookup.ConstantLookup2(1736576) ? 1 : 0) == ConstantLookup.ConstantLookup2(1736580);
                    }
                }
                // Fallback for every row that did not reach the amount test. Comparing a looked-up
                // constant with zero turns it into one fixed bool for all such rows.
                return ConstantLookup.ConstantLookup2(1736584) != 0;
            }

            /// <summary>
            /// Returns the invoice key from GetInvoiceKey. Every GroupKey method in this part
            /// returns this same value, so rows grouped through any of them land in identical
            /// groups.
            /// </summary>
            internal string GroupKeyA3(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// True when GetStatusCode equals one looked-up constant. The sibling IsStatus methods
            /// differ only in which constant they compare with.
            /// </summary>
            internal bool IsStatusMatched(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736588);
            }

            internal string GroupKeyB3(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Same two-stage shape as IsPrimaryTaxTypeEligible, with a different tax-type
            /// constant. Here all four normalized text checks, run through IsPrimarySource, must
            /// pass (&amp;&amp;), and the first failing one short-circuits to the fallback at the
            /// end.
            /// </summary>
            internal bool IsSecondaryTaxTypeEligible(GSTR2AReconcile a)
            {
                if (SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736592))
                {
                    if (InstanceHolder27612.IsPrimarySource(Sentinel409.NormalizeCase(SingletonHolder32510.GetPrimaryText(a)), StringTable.LookupString(1689044))
                        && InstanceHolder27612.IsPrimarySource(Sentinel409.NormalizeCase(SingletonHolder32510.GetPrimaryText(a)), StringTable.LookupString(1233336))
                        && InstanceHolder27612.IsPrimarySource(Sentinel409.NormalizeCase(InstanceHolder0974.GetSecondaryText(a)), StringTable.LookupString(1689044))
                        && InstanceHolder27612.IsPrimarySource(Sentinel409.NormalizeCase(InstanceHolder0974.GetSecondaryText(a)), StringTable.LookupString(1233336)))
                    {
                        // As in IsPrimaryTaxTypeEligible, the 1-or-0 amount flag is compared with
                        // a looked-up constant, so the polarity comes from that constant.
                        return (ReconcileCountReader.GetAmount(a) > ConstantLookup.ConstantLookup2(1736596) ? 1 : 0) == ConstantLookup.ConstantLookup2(1736600);
                    }
                }
                return ConstantLookup.ConstantLookup2(1736604) != 0;
            }

            internal string GroupKeyD(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Same status comparison as IsStatusMatched, against its own looked-up constant.
            /// </summary>
            internal bool IsStatusMatchedAlt(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736608);
            }

            internal string GroupKeyF(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Straight comparison of the amount with a looked-up threshold. Unlike the eligibility
            /// tests, there is no type gate and no fallback.
            /// </summary>
            internal bool IsAmountPositive2(GSTR2AReconcile a)
            {
                return ReconcileCountReader.GetAmount(a) > ConstantLookup.ConstantLookup2(1736612);
            }

            internal string GroupKeyH(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            internal bool IsStatusCodeThree(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736616);
            }

            internal string GroupKeyJ(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Gated on the tax rate instead of the tax type. A rate not above the looked-up bound
            /// skips the amount test and returns the fallback constant. A rate above it lets the
            /// 1-or-0 amount flag be compared with a third constant.
            /// </summary>
            internal bool IsTaxRateAboveZeroAndAmountPositive(GSTR2AReconcile a)
            {
                if (SingletonHolder3868.GetTaxRate(a) > ConstantLookup.ConstantLookup2(1736620))
                {
                    return (ReconcileCountReader.GetAmount(a) > ConstantLookup.ConstantLookup2(1736624) ? 1 : 0) == ConstantLookup.ConstantLookup2(1736628);
                }
                return ConstantLookup.ConstantLookup2(1736632) != 0;
            }

            internal string GroupKeyL(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            internal bool IsStatusCodeFour(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736636);
            }

            /// <summary>
            /// Runs six nested IsPrimarySource checks against the normalized source type, one per
            /// looked-up string. The sixth result is returned only if the first five pass, so on
            /// that path a row succeeds only when every check holds. Each level calls GetSourceType
            /// and NormalizeText again.
            /// </summary>
            internal bool IsPlaceOfSupplyInAllowedSet(GSTR2AReconcile a)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(163505)))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(163500)))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(555662)))
                        {
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(1074969)))
                            {
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(538048)))
                                {
                                    return InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(538061));
                                }
                            }
                        }
                    }
                }
                // Reached when any of the first five checks fails.
                return ConstantLookup.ConstantLookup2(1736640) != 0;
            }

            internal string GroupKeyN(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Same six checks and same strings as IsPlaceOfSupplyInAllowedSet; only the fallback
            /// constant differs. Both methods return the same value for a row whenever the nested
            /// path reaches its last check.
            /// </summary>
            internal bool IsPlaceOfSupplyInAllowedSetTwo(GSTR2AReconcile a)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(163505)))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(163500)))
                    {
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(555662)))
                        {
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(1074969)))
                            {
                                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(538048)))
                                {
                                    return InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(538061));
                                }
                            }
                        }
                    }
                }
                return ConstantLookup.ConstantLookup2(1736644) != 0;
            }

            internal string GroupKeyP(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            internal bool IsStatusCodeFive(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736648);
            }

            /// <summary>
            /// Each of the first five levels proceeds only when IsSecondarySource is false for its
            /// string. The sixth level returns IsSecondarySource itself rather than its negation. A
            /// row for which any of the first five checks is true falls through to the fallback.
            /// </summary>
            internal bool IsPlaceOfSupplyNotInSet(GSTR2AReconcile a)
            {
                if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(163505)))
                {
                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(163500)))
                    {
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(555662)))
                        {
                            if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(1074969)))
                            {
                                if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(538048)))
                                {
                                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(538061));
                                }
                            }
                        }
                    }
                }
                return ConstantLookup.ConstantLookup2(1736652) != 0;
            }

            internal string GroupKeyR(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Identical chain to IsPlaceOfSupplyNotInSet, with its own fallback constant.
            /// </summary>
            internal bool IsPlaceOfSupplyNotInSetTwo(GSTR2AReconcile a)
            {
                if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(163505)))
                {
                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(163500)))
                    {
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(555662)))
                        {
                            if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(1074969)))
                            {
                                if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(538048)))
                                {
                                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(SelfHolder330.GetSourceType(a)), StringTable.LookupString(538061));
                                }
                            }
                        }
                    }
                }
                return ConstantLookup.ConstantLookup2(1736656) != 0;
            }

            internal string GroupKeyT(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            internal bool IsStatusCodeSix(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736660);
            }

            internal string GroupKeyV(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Three-step test on the normalized supplier code. First the code is compared with the
            /// empty string literal through IsPrimarySource. If that passes and IsSecondarySource
            /// is false for one looked-up string, the result is IsSecondarySource against a second
            /// string. Each failed step returns its own fallback constant, so the three exits can
            /// yield different values.
            /// </summary>
            internal bool IsSupplierCodeFilled(GSTR2AReconcile a)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(InstanceHolder37616.GetSupplierCode(a)), ""))
                {
                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(InstanceHolder37616.GetSupplierCode(a)), StringTable.LookupString(293796)))
                    {
                        return SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(InstanceHolder37616.GetSupplierCode(a)), StringTable.LookupString(163182));
                    }
                    // Reached when IsSecondarySource is true for the first looked-up string.
                    return ConstantLookup.ConstantLookup2(1736664) != 0;
                }
                // Reached when the empty-literal check through IsPrimarySource fails.
                return ConstantLookup.ConstantLookup2(1736668) != 0;
            }

            internal string GroupKeyX(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            internal bool IsStatusCodeSeven(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736672);
            }

            internal string GroupKeyZ(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Same shape as IsSupplierCodeFilled, but it compares with two other looked-up strings
            /// and uses its own fallback constants.
            /// </summary>
            internal bool IsSupplierCodeFilledAlt(GSTR2AReconcile a)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.NormalizeText(InstanceHolder37616.GetSupplierCode(a)), ""))
                {
                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(InstanceHolder37616.GetSupplierCode(a)), StringTable.LookupString(293818)))
                    {
                        return SharedHolder1042.IsSecondarySource(InstanceHolder19710.NormalizeText(InstanceHolder37616.GetSupplierCode(a)), StringTable.LookupString(74216));
                    }
                    return ConstantLookup.ConstantLookup2(1736676) != 0;
                }
                return ConstantLookup.ConstantLookup2(1736680) != 0;
            }

            internal string GroupKeyB22(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            internal bool IsStatusCodeEight(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736684);
            }

            /// <summary>
            /// Builds a two-part key of invoice key and party name. Two rows share a group only
            /// when both parts match under Pair's equality.
            /// </summary>
            internal Singletons.Pair<string, string> CompositeKeyOf(GSTR2AReconcile a)
            {
                return new Singletons.Pair<string, string>(SharedHolder3302.GetInvoiceKey(a), InstanceHost118.GetPartyName(a));
            }

            /// <summary>
            /// Keeps the first row of a group as its representative; the other rows in the group
            /// are not used. First throws InvalidOperationException on an empty sequence, which
            /// groups made by GroupBy never are.
            /// </summary>
            internal GSTR2AReconcile BuildSummaryA(IGrouping<Singletons.Pair<string, string>, GSTR2AReconcile> a)
            {
                return a.First();
            }

            /// <summary>
            /// Same key as CompositeKeyOf, kept as a separate method.
            /// </summary>
            internal Singletons.Pair<string, string> CompositeKeyOfAlt(GSTR2AReconcile a)
            {
                return new Singletons.Pair<string, string>(SharedHolder3302.GetInvoiceKey(a), InstanceHost118.GetPartyName(a));
            }

            internal GSTR2AReconcile BuildSummaryB(IGrouping<Singletons.Pair<string, string>, GSTR2AReconcile> a)
            {
                return a.First();
            }

            /// <summary>
            /// Returns the party name alone, the second part of the CompositeKeyOf key.
            /// </summary>
            internal string CounterpartyNameOf(GSTR2AReconcile a)
            {
                return InstanceHost118.GetPartyName(a);
            }

            /// <summary>
            /// Converts the value from GetPrimaryCount to int through Singleton2146.ToInt32.
            /// ProgressCountC repeats this, and ProgressCountB and ProgressCountD do the same for
            /// GetSecondaryCount.
            /// </summary>
            internal int ProgressCountA(GSTR2AReconcile a)
            {
                return Singleton2146.ToInt32(GraphLoader.GetPrimaryCount(a));
            }

            internal int ProgressCountB(GSTR2AReconcile a)
            {
                return Singleton2146.ToInt32(InstanceHolder3556.GetSecondaryCount(a));
            }

            internal string CounterpartyNameOfAlt(GSTR2AReconcile a)
            {
                return InstanceHost118.GetPartyName(a);
            }

            internal int ProgressCountC(GSTR2AReconcile a)
            {
                return Singleton2146.ToInt32(GraphLoader.GetPrimaryCount(a));
            }

            internal int ProgressCountD(GSTR2AReconcile a)
            {
                return Singleton2146.ToInt32(InstanceHolder3556.GetSecondaryCount(a));
            }

            /// <summary>
            /// Identity selector that returns the cell it is given, for slots that need a
            /// projection delegate but no change.
            /// </summary>
            internal Cell PassThroughCellA(Cell a)
            {
                return a;
            }

            /// <summary>
            /// Returns the index that GetCellIndex reads from the cell; CellValueB is the same.
            /// </summary>
            internal int CellValueA(Cell a)
            {
                return Sentinel3982.GetCellIndex(a);
            }

            internal Cell PassThroughCellB(Cell a)
            {
                return a;
            }

            internal int CellValueB(Cell a)
            {
                return Sentinel3982.GetCellIndex(a);
            }

            internal decimal TaxAmountA(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            internal decimal TaxAmountB(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            internal decimal TaxAmountC(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            internal decimal TaxAmountD(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            internal decimal TaxAmountE(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            internal decimal TaxAmountF(GSTR2AReconcile a)
            {
                return InstanceHost172.GetNilRatedValue(a);
            }

            internal decimal TaxAmountG(GSTR2AReconcile a)
            {
                return SingletonHolder14010.GetNonGstValue(a);
            }

            internal decimal TaxAmountH(GSTR2AReconcile a)
            {
                return InstanceHolder35816.GetAdvanceValue(a);
            }

            internal decimal TaxAmountI(GSTR2AReconcile a)
            {
                return Tag063.GetReverseChargeValue(a);
            }

            internal decimal TaxAmountJ(GSTR2AReconcile a)
            {
                return SelfHolder348.GetAmendmentValue(a);
            }

            /// <summary>
            /// True when the result of TrimText on the supplier id passes IsPrimarySource against
            /// the empty string literal. The trimmed id is compared, not the raw one.
            /// </summary>
            internal bool IsSupplierIdEmpty(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder1607.TrimText(InstanceHolder11316.GetSupplierId(a)), "");
            }

            /// <summary>
            /// Returns the raw supplier id, without the TrimText call used by IsSupplierIdEmpty.
            /// </summary>
            internal string SupplierIdOf(GSTR2AReconcile a)
            {
                return InstanceHolder11316.GetSupplierId(a);
            }

            /// <summary>
            /// Overload of BuildSummaryA for groups keyed by a plain string. Like the Pair
            /// overload, it keeps only the first row.
            /// </summary>
            internal GSTR2AReconcile BuildSummaryA(IGrouping<string, GSTR2AReconcile> a)
            {
                return a.First();
            }

            internal string SupplierIdOfAlt(GSTR2AReconcile a)
            {
                return InstanceHolder11316.GetSupplierId(a);
            }

            internal GSTR2AReconcile BuildSummaryB(IGrouping<string, GSTR2AReconcile> a)
            {
                return a.First();
            }

            /// <summary>
            /// Accepts a row only when its tax type equals one of five looked-up constants.
            /// GetTaxType is called again for each comparison until one matches. A matching row
            /// returns the plain amount-over-threshold test, without the 1-or-0 comparison the
            /// eligibility methods use; any other row gets the fallback.
            /// </summary>
            internal bool IsTaxTypeInSetAndAmountPositive(GSTR2AReconcile a)
            {
                if (SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736688)
                    || SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736692)
                    || SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736696)
                    || SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736700)
                    || SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736704))
                {
                    return ReconcileCountReader.GetAmount(a) > ConstantLookup.ConstantLookup2(1736708);
                }
                return ConstantLookup.ConstantLookup2(1736712) != 0;
            }

            internal string GroupKeyL2(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Same structure as IsTaxTypeInSetAndAmountPositive, with a second set of five
            /// constants and its own threshold and fallback.
            /// </summary>
            internal bool IsTaxTypeInSetTwoAndAmountPositive(GSTR2AReconcile a)
            {
                if (SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736716)
                    || SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736720)
                    || SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736724)
                    || SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736728)
                    || SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736732))
                {
                    return ReconcileCountReader.GetAmount(a) > ConstantLookup.ConstantLookup2(1736736);
                }
                return ConstantLookup.ConstantLookup2(1736740) != 0;
            }

            internal string GroupKeyN2(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            internal bool IsStatusCodeNine(GSTR2AReconcile a)
            {
                return QuartzPioneerHolder.GetStatusCode(a) == ConstantLookup.ConstantLookup2(1736744);
            }

            /// <summary>
            /// Returns the index that GetColumnIndex reports; ColumnIndexB is identical.
            /// </summary>
            internal int ColumnIndexA(DataGridViewColumn a)
            {
                return InstanceHolder2213.GetColumnIndex(a);
            }

            internal int ColumnIndexB(DataGridViewColumn a)
            {
                return InstanceHolder2213.GetColumnIndex(a);
            }

            /// <summary>
            /// Copies a row through CloneObject and casts the result back. The cast throws
            /// InvalidCastException if a non-null object of another type comes back, and passes
            /// null through unchanged.
            /// </summary>
            internal GSTR2AReconcile CloneReconcileRow(GSTR2AReconcile a)
            {
                return (GSTR2AReconcile)SingletonHolder11613.CloneObject(a);
            }

            internal string GroupKeyP2(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a);
            }

            /// <summary>
            /// Like BuildSummaryA, keeps the first row of each invoice-key group.
            /// </summary>
            internal GSTR2AReconcile BuildSummaryRow(IGrouping<string, GSTR2AReconcile> a)
            {
                return a.First();
            }

            /// <summary>
            /// Writes a looked-up status value into the given row through SetStatus and returns
            /// nothing; the row is changed in place. MarkStatusB through MarkStatusQ differ only in
            /// the constant they write.
            /// </summary>
            internal void MarkStatusA(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736748));
            }

            internal void MarkStatusB(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736752));
            }

            internal void MarkStatusC(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736756));
            }

            internal void MarkStatusD(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736760));
            }

            internal void MarkStatusE(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736764));
            }

            /// <summary>
            /// Adds four amounts through nested AddDecimal calls in a fixed order: IGST with CGST,
            /// then SGST, then cess. TotalTaxB to TotalTaxD repeat the same sum.
            /// </summary>
            internal decimal TotalTaxA(GSTR2AReconcile a)
            {
                return SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SableOrchardHolder.GetIgstValue(a), SingletonHolder23812.GetCgstValue(a)), Singleton1886.GetSgstValue(a)), SingletonHolder2157.GetCessValue(a));
            }

            internal decimal TotalTaxB(GSTR2AReconcile a)
            {
                return SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SableOrchardHolder.GetIgstValue(a), SingletonHolder23812.GetCgstValue(a)), Singleton1886.GetSgstValue(a)), SingletonHolder2157.GetCessValue(a));
            }

            internal decimal TotalTaxC(GSTR2AReconcile a)
            {
                return SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SableOrchardHolder.GetIgstValue(a), SingletonHolder23812.GetCgstValue(a)), Singleton1886.GetSgstValue(a)), SingletonHolder2157.GetCessValue(a));
            }

            internal decimal TotalTaxD(GSTR2AReconcile a)
            {
                return SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SableOrchardHolder.GetIgstValue(a), SingletonHolder23812.GetCgstValue(a)), Singleton1886.GetSgstValue(a)), SingletonHolder2157.GetCessValue(a));
            }

            /// <summary>
            /// Same nesting over a different set of four fields: non-GST with advance, then reverse
            /// charge, then amendment value. TotalTaxF to TotalTaxH repeat it.
            /// </summary>
            internal decimal TotalTaxE(GSTR2AReconcile a)
            {
                return SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder14010.GetNonGstValue(a), InstanceHolder35816.GetAdvanceValue(a)), Tag063.GetReverseChargeValue(a)), SelfHolder348.GetAmendmentValue(a));
            }

            internal decimal TotalTaxF(GSTR2AReconcile a)
            {
                return SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder14010.GetNonGstValue(a), InstanceHolder35816.GetAdvanceValue(a)), Tag063.GetReverseChargeValue(a)), SelfHolder348.GetAmendmentValue(a));
            }

            internal decimal TotalTaxG(GSTR2AReconcile a)
            {
                return SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder14010.GetNonGstValue(a), InstanceHolder35816.GetAdvanceValue(a)), Tag063.GetReverseChargeValue(a)), SelfHolder348.GetAmendmentValue(a));
            }

            internal decimal TotalTaxH(GSTR2AReconcile a)
            {
                return SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder1199.AddDecimal(SingletonHolder14010.GetNonGstValue(a), InstanceHolder35816.GetAdvanceValue(a)), Tag063.GetReverseChargeValue(a)), SelfHolder348.GetAmendmentValue(a));
            }

            /// <summary>
            /// Further status stampers, each writing its own looked-up constant through SetStatus.
            /// </summary>
            internal void MarkStatusF(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736768));
            }

            internal void MarkStatusG(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736772));
            }

            internal void MarkStatusH(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736776));
            }

            internal void MarkStatusI(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736780));
            }

            internal void MarkStatusJ(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736784));
            }

            internal void MarkStatusK(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736788));
            }

            internal void MarkStatusL(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736792));
            }

            internal void MarkStatusM(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736796));
            }

            internal void MarkStatusN(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736800));
            }

            internal void MarkStatusO(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736804));
            }

            internal void MarkStatusP(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736808));
            }

            internal void MarkStatusQ(GSTR2AReconcile a)
            {
                SingletonHolder1256.SetStatus(a, ConstantLookup.ConstantLookup2(1736812));
            }

            /// <summary>
            /// Compares the tax type from GetTaxType, not GetStatusCode, with one looked-up
            /// constant.
            /// </summary>
            internal bool IsStatusCodeTen(GSTR2AReconcile a)
            {
                return SingletonHolder1977.GetTaxType(a) == ConstantLookup.ConstantLookup2(1736816);
            }

            /// <summary>
            /// Wraps the invoice key in a SingleKey, the key type whose groups
            /// AggregateReconcileGroup takes.
            /// </summary>
            internal Singletons.SingleKey<string> SingleKeyOf(GSTR2AReconcile a)
            {
                return new Singletons.SingleKey<string>(SharedHolder3302.GetInvoiceKey(a));
            }

            /// <summary>
            /// Folds one group into a fresh row. The new row gets the invoice key of the group's
            /// first member, then ten total fields are filled. For each total, the group is
            /// filtered twice with a pair of predicates and each filtered set is summed with its
            /// reader. Both sums go to SharedHolder0012.ToDecimal, and its result is passed to that
            /// field's setter. Predicates and readers are reached through Instance.
            /// </summary>
            internal GSTR2AReconcile AggregateReconcileGroup(IGrouping<Singletons.SingleKey<string>, GSTR2AReconcile> group)
            {
                // The summary is a new object from CreateReconcile, not one of the group's rows.
                GSTR2AReconcile summary = SingletonHolder33.CreateReconcile();
                // Only the first row's invoice key is copied. First throws on an empty sequence.
                SingletonHolder18412.SetPrimaryField(summary, SharedHolder3302.GetInvoiceKey(group.First()));

                // First total: rows passing IsDocTypeMatchedA and rows passing
                // IsDocTypeNotMatchedA are summed separately, both by taxable value. Sum yields 0
                // when no row passes, so a group with rows on only one side still gives two
                // numbers. Each Where-and-Sum pass enumerates the group again.
                InstanceHolder40611.SetTotalsFirst(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsDocTypeMatchedA).Sum(r => Instance.NetTaxA(r)),
                    group.Where(Instance.IsDocTypeNotMatchedA).Sum(r => Instance.NetTaxB(r))));
                // IGST pair of sums, split by the same source-type test as the first total.
                InstanceHolder31510.SetTotalsSecond(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsDocTypeMatchedB).Sum(r => Instance.NetTaxC(r)),
                    group.Where(Instance.IsDocTypeNotMatchedB).Sum(r => Instance.NetTaxD(r))));
                // CGST pair of sums, same split.
                ReconcileSgstSetter.SetTotalsThird(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsDocTypeMatchedC).Sum(r => Instance.NetTaxE(r)),
                    group.Where(Instance.IsDocTypeNotMatchedC).Sum(r => Instance.NetTaxF(r))));
                // SGST pair of sums, same split.
                SharedInstanceHolder2352.SetTotalsFourth(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsDocTypeMatchedD).Sum(r => Instance.NetTaxG(r)),
                    group.Where(Instance.IsDocTypeNotMatchedD).Sum(r => Instance.NetTaxH(r))));
                // Cess sum for rows passing IsDocTypeMatchedE; the other side sums ReadAmount01
                // over rows passing IsDocTypeNotMatchedE.
                Singleton1895.SetTotalsFifth(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsDocTypeMatchedE).Sum(r => Instance.NetTaxI(r)),
                    group.Where(Instance.IsDocTypeNotMatchedE).Sum(r => Instance.ReadAmount01(r))));
                // From here each filter is an IsInScope member and each reader a ReadAmount
                // member, paired in sequence. IsInScope01 goes with ReadAmount02, IsInScope02 with
                // ReadAmount03, and so on up to IsInScope10 with ReadAmount11.
                ReconcileValueSetter.SetTotalsSeventh(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsInScope01).Sum(r => Instance.ReadAmount02(r)),
                    group.Where(Instance.IsInScope02).Sum(r => Instance.ReadAmount03(r))));
                SingletonHolder23510.SetTotalsEighth(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsInScope03).Sum(r => Instance.ReadAmount04(r)),
                    group.Where(Instance.IsInScope04).Sum(r => Instance.ReadAmount05(r))));
                ReconcileSgstAmountSetter.SetTotalsNinth(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsInScope05).Sum(r => Instance.ReadAmount06(r)),
                    group.Where(Instance.IsInScope06).Sum(r => Instance.ReadAmount07(r))));
                Token1453.SetTotalsTenth(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsInScope07).Sum(r => Instance.ReadAmount08(r)),
                    group.Where(Instance.IsInScope08).Sum(r => Instance.ReadAmount09(r))));
                Sentinel099.SetTotalsEleventh(summary, SharedHolder0012.ToDecimal(
                    group.Where(Instance.IsInScope09).Sum(r => Instance.ReadAmount10(r)),
                    group.Where(Instance.IsInScope10).Sum(r => Instance.ReadAmount11(r))));
                // The returned row carries the invoice key and the ten totals set above, plus
                // whatever CreateReconcile filled in.
                return summary;
            }

            /// <summary>
            /// Compares the raw source type, without the NormalizeText step the IsPlaceOfSupply
            /// methods use, with one looked-up string through IsPrimarySource. The NotMatched
            /// partners use IsSecondarySource with the same string. The five Matched predicates, A
            /// to E, are identical, and so are the five NotMatched ones.
            /// </summary>
            internal bool IsDocTypeMatchedA(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxA(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            internal bool IsDocTypeNotMatchedA(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxB(GSTR2AReconcile a)
            {
                return Singleton2615.GetTaxableValue(a);
            }

            internal bool IsDocTypeMatchedB(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxC(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            internal bool IsDocTypeNotMatchedB(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxD(GSTR2AReconcile a)
            {
                return SableOrchardHolder.GetIgstValue(a);
            }

            internal bool IsDocTypeMatchedC(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxE(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            internal bool IsDocTypeNotMatchedC(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxF(GSTR2AReconcile a)
            {
                return SingletonHolder23812.GetCgstValue(a);
            }

            internal bool IsDocTypeMatchedD(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxG(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            internal bool IsDocTypeNotMatchedD(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxH(GSTR2AReconcile a)
            {
                return Singleton1886.GetSgstValue(a);
            }

            internal bool IsDocTypeMatchedE(GSTR2AReconcile a)
            {
                return InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }

            internal decimal NetTaxI(GSTR2AReconcile a)
            {
                return SingletonHolder2157.GetCessValue(a);
            }

            /// <summary>
            /// Last NotMatched predicate. It pairs with ReadAmount01 in the fifth total.
            /// </summary>
            internal bool IsDocTypeNotMatchedE(GSTR2AReconcile a)
            {
                return SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(a), StringTable.LookupString(163505));
            }
        }
    }
}
