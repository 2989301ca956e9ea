/*
 * Turns data rows into sale summary objects and supplies the per-summary selectors and predicates
 * used when sale and purchase summaries are filtered, keyed and named. PartywiseSaleMapper builds
 * a summary from eleven typed columns of a DataRow and offers five tax computations, each passed
 * straight to a single helper. PartywisePurchaseFilters and JsonPropertyNameSelector each hold one
 * shared Instance created when the type initializes. Their instance methods have signatures
 * matching the static Func fields declared beside them. The methods shown store nothing in fields
 * of their own.
 */
using System;
using Newtonsoft.Json.Linq;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        [Serializable]
        public sealed class TaxLedgerType
        {
            /// <summary>
            /// Passes the new instance to two helpers, one with an empty string and one with
            /// decimal.Zero, before returning. Any object initializer a caller writes runs after
            /// these calls.
            /// </summary>
            public TaxLedgerType()
            {
                Singleton3552.iktd(this, "");
                Singleton051.ihcc(this, decimal.Zero);
            }

            public string TaxType { get; set; }

            public decimal RateOfTax { get; set; }

        }

        internal sealed partial class PartywiseSaleMapper
        {
            /// <summary>
            /// Each Compute method hands the summary to one helper and returns that decimal
            /// unchanged. The mapper adds no rounding or checks of its own.
            /// </summary>
            internal decimal ComputeTaxableValue(PartywiseSaleSummary summary)
            {
                return Token3714.gqxr(summary);
            }

            internal decimal ComputeIgst(PartywiseSaleSummary summary)
            {
                return SharedHolder0382.hgln(summary);
            }

            internal decimal ComputeCgst(PartywiseSaleSummary summary)
            {
                return SingletonHolder31211.hcfp(summary);
            }

            internal decimal ComputeSgst(PartywiseSaleSummary summary)
            {
                return AboveLimitReaderC.haut(summary);
            }

            internal decimal ComputeCess(PartywiseSaleSummary summary)
            {
                return InstanceHolder38611.gkow(summary);
            }

            /// <summary>
            /// Creates a fresh summary through a factory helper, then copies eleven columns into it
            /// with one setter helper per column. Column names come from StringTable lookups.
            /// Field&lt;T&gt; throws InvalidCastException when a long, int or decimal column holds
            /// DBNull, while the four string columns come back as null. Only the string values
            /// therefore tolerate missing data. A column name missing from the row's table makes
            /// the lookup throw ArgumentException.
            /// </summary>
            internal PartywiseSaleSummary MapSaleSummary(System.Data.DataRow row)
            {
                var summary = InstanceHolder0609.ghbc();
                SummaryIdSetter.garg(summary, System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876)));
                Tag224.gzje(summary, System.Data.DataRowExtensions.Field<int>(row, StringTable.avly(1691915)));
                InstanceHolder12712.gwnq(summary, System.Data.DataRowExtensions.Field<int>(row, StringTable.avly(1691930)));
                SingletonHolder4086.gczk(summary, System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(1691943)));
                InstanceHolder277.idor(summary, System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(436176)));
                InstanceHolder17113.gxxy(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(1691966)));
                Singleton3436.hdov(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(436199)));
                SummaryIgstSetter.gvco(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(163330)));
                Sentinel3082.gplj(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(163362)));
                SummaryTaxSetter.gshd(summary, System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(163346)));
                Tag218.gzis(summary, System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(681953)));
                return summary;
            }

        }

        [Serializable]
        internal sealed class JsonPropertyNameSelector
        {
            /// <summary>
            /// Static and writable, so one assignment is shared by every caller. Its signature
            /// matches SelectPropertyName.
            /// </summary>
            public static System.Func<JProperty, string> PropertyNameSelector;
            /// <summary>
            /// Built by a helper during type initialization, giving one shared instance for all
            /// callers.
            /// </summary>
            public static readonly JsonPropertyNameSelector Instance = InstanceHolder2975.iykf();

            internal string SelectPropertyName(JProperty property)
            {
                return InstanceHolder4022.intc(property);
            }

        }

        [Serializable]
        internal sealed partial class PartywisePurchaseFilters
        {
            /// <summary>
            /// These delegates are public static fields, so any code can replace them and every
            /// user of the type sees the change.
            /// </summary>
            public static System.Func<PartywiseSaleSummary, bool> SaleIsEligible;
            public static System.Func<GSTR4PartywisePurchaseSummary, bool> Gstr4PurchaseIsEligible;
            public static System.Func<GSTR4PartywisePurchaseSummary, string> Gstr4PurchaseKeySelector;
            public static System.Func<GSTR4PartywisePurchaseSummary, string> Gstr4PurchaseNameSelector;
            public static System.Func<PartywisePurchageSummary, bool> PurchaseIsValid;
            public static System.Func<PartywisePurchageSummary, string> PurchaseGstinSelector;
            public static System.Func<PartywisePurchageSummary, string> PurchaseNameSelector;
            public static System.Func<PartywisePurchageSummary, bool> PurchaseHasTax;
            public static System.Func<PartywisePurchageSummary, string> PurchaseCodeSelector;
            public static System.Func<PartywisePurchageSummary, string> PurchaseTradeNameSelector;
            public static System.Func<PartywisePurchageSummary, bool> PurchaseIsRegistered;
            public static System.Func<PartywisePurchageSummary, string> PurchaseStateSelector;
            public static System.Func<PartywisePurchageSummary, string> PurchaseTypeSelector;
            /// <summary>
            /// Created by a helper when the type initializes.
            /// </summary>
            public static readonly PartywisePurchaseFilters Instance = InstanceHolder3195.iynh();

            /// <summary>
            /// The final check runs only when three guards pass in order. First, a helper receives
            /// one summary value together with an empty string. Second, an int value must be
            /// nonzero. Third, a helper receives a decimal value together with decimal.Zero. If any
            /// guard fails, the later ones are skipped. The result is then the looked-up constant
            /// compared against zero.
            /// </summary>
            internal bool IsEligible(PartywiseSaleSummary summary)
            {
                if (InstanceHolder27612.gwze(InstanceHolder3362.inoa(summary), ""))
                {
                    if (InstanceHolder1048.jjop(summary) != 0)
                    {
                        if (InstanceHolder10113.gwlq(Singleton3606.hdqd(summary), decimal.Zero))
                        {
                            return InstanceHolder27612.gwze(InstanceHost308.gbkm(summary), "");
                        }
                    }
                }
                return ConstantLookup.avls(1761360) != 0;
            }

            /// <summary>
            /// True only when the value read by kxb.grrb equals one looked-up constant.
            /// IsPurchaseRegistered makes the same comparison using a different lookup key.
            /// </summary>
            internal bool IsEligible(PartywisePurchageSummary summary)
            {
                return kxb.grrb(summary) == ConstantLookup.avls(1761376);
            }

            /// <summary>
            /// GetPurchaseLabel and GetPurchaseSortKey make this same helper call, so all three
            /// return the same string for a given summary.
            /// </summary>
            internal string GetPurchaseKey(PartywisePurchageSummary summary)
            {
                return SingletonHolder1337.gini(summary);
            }

            /// <summary>
            /// GetPurchaseTitle and GetPurchaseSortName make this same helper call, so all three
            /// return the same string for a given summary.
            /// </summary>
            internal string GetPurchaseName(PartywisePurchageSummary summary)
            {
                return InstanceHolder071.icyt(summary);
            }

            /// <summary>
            /// Reaches the final helper test only when an int value is nonzero and kxb.grrb differs
            /// from a looked-up constant. That test uses the same key helper as GetPurchaseKey. If
            /// either earlier guard fails, the result comes from a separate looked-up constant
            /// compared against zero.
            /// </summary>
            internal bool IsPurchaseValid(PartywisePurchageSummary summary)
            {
                if (InstanceHolder33310.ghxc(summary) != 0)
                {
                    if (kxb.grrb(summary) != ConstantLookup.avls(1761380))
                    {
                        return InstanceHolder27612.gwze(SingletonHolder1337.gini(summary), "");
                    }
                }
                return ConstantLookup.avls(1761384) != 0;
            }

            internal string GetPurchaseLabel(PartywisePurchageSummary summary)
            {
                return SingletonHolder1337.gini(summary);
            }

            internal string GetPurchaseTitle(PartywisePurchageSummary summary)
            {
                return InstanceHolder071.icyt(summary);
            }

            internal bool IsPurchaseRegistered(PartywisePurchageSummary summary)
            {
                return kxb.grrb(summary) == ConstantLookup.avls(1761388);
            }

            internal string GetPurchaseSortKey(PartywisePurchageSummary summary)
            {
                return SingletonHolder1337.gini(summary);
            }

            internal string GetPurchaseSortName(PartywisePurchageSummary summary)
            {
                return InstanceHolder071.icyt(summary);
            }

        }

    }

}
