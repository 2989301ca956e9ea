/*
 * Reads numeric amounts from yearly report objects and from many kinds of return line items, and
 * evaluates yes/no conditions on invoices, notes, section summaries and pending JSON records. Each
 * method is a single expression in the nested DelegateCache class. Report-level methods add up
 * values from holder accessors. Credit note, amended credit note, B2B, amended B2B, B2C large,
 * invoice and unregistered-note items first go through a GetDetail holder, and the amount is read
 * from that result. The predicates compare extracted values with strings from
 * StringTable.LookupString, or with ConstantLookup.ConstantLookup2 results, and fall back to a
 * looked-up constant when their guard fails. No fields are declared here and no state is shared
 * between methods, so they can be called in any order.
 */
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using LORDADOR.selvinex;
using Singletons;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Adds four per-report values left to right: first the two that
            /// SumOutwardAndExemptTaxes adds, then the single values that GetOkbTax and GetNsaTax
            /// return. It therefore does the same additions, in the same order, as
            /// SumOutwardAndExemptTaxes(report) + GetOkbTax(report) + GetNsaTax(report). For
            /// example, holder values 1000, 50, 20 and 5 give 1075.
            /// </summary>
            internal double SumAllYearlyTaxes(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report) + Tag043.GetValue(report) + InstanceHolder41011.GetValue(report);
            }

            /// <summary>
            /// Adds the SingletonHolder12010 and SingletonHolder1610 values.
            /// SumPurchaseImportAndReverseChargeTaxes extends this pair with the CacheAdapter
            /// value, so with 300 and 40 this returns 340, and with a CacheAdapter value of 12 that
            /// method returns 352.
            /// </summary>
            internal double SumPurchaseAndImportTaxes(gst_Yearly3bReport report)
            {
                return SingletonHolder12010.GetValue(report) + SingletonHolder1610.GetValue(report);
            }

            /// <summary>
            /// Returns the CacheAdapter value alone. It is the third term of
            /// SumPurchaseImportAndReverseChargeTaxes, so subtracting it from that sum gives back
            /// SumPurchaseAndImportTaxes, up to double rounding.
            /// </summary>
            internal double GetReverseChargeTax(gst_Yearly3bReport report)
            {
                return CacheAdapter.GetValue(report);
            }

            /// <summary>
            /// Returns the first two of the four terms in SumAllYearlyTaxes and leaves out the
            /// Tag043 and InstanceHolder41011 values, which GetOkbTax and GetNsaTax expose on their
            /// own.
            /// </summary>
            internal double SumOutwardAndExemptTaxes(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report);
            }

            /// <summary>
            /// Single Tag043 value; it is the third term of SumAllYearlyTaxes.
            /// </summary>
            internal double GetOkbTax(gst_Yearly3bReport report)
            {
                return Tag043.GetValue(report);
            }

            /// <summary>
            /// Single InstanceHolder41011 value; it is the last term of SumAllYearlyTaxes.
            /// </summary>
            internal double GetNsaTax(gst_Yearly3bReport report)
            {
                return InstanceHolder41011.GetValue(report);
            }

            /// <summary>
            /// Three-term sum in the order SingletonHolder12010, SingletonHolder1610, CacheAdapter;
            /// for example 300 + 40 + 12 gives 352. The -4 and -5 variants add the same three
            /// values in a different order.
            /// </summary>
            internal double SumPurchaseImportAndReverseChargeTaxes(gst_Yearly3bReport report)
            {
                return SingletonHolder12010.GetValue(report) + SingletonHolder1610.GetValue(report) + CacheAdapter.GetValue(report);
            }

            /// <summary>
            /// Same four terms in the same order as SumAllYearlyTaxes. The -2 group through
            /// GetNsaTax2 and the -3 group through GetNsaTax3 each repeat their unsuffixed
            /// counterpart expression for expression.
            /// </summary>
            internal double SumAllYearlyTaxes2(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report) + Tag043.GetValue(report) + InstanceHolder41011.GetValue(report);
            }

            /// <summary>
            /// Repeats SumPurchaseAndImportTaxes with the same two holders and order.
            /// </summary>
            internal double SumPurchaseAndImportTaxes2(gst_Yearly3bReport report)
            {
                return SingletonHolder12010.GetValue(report) + SingletonHolder1610.GetValue(report);
            }

            /// <summary>
            /// Repeats GetReverseChargeTax: the CacheAdapter value alone.
            /// </summary>
            internal double GetReverseChargeTax2(gst_Yearly3bReport report)
            {
                return CacheAdapter.GetValue(report);
            }

            internal double SumOutwardAndExemptTaxes2(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report);
            }

            internal double GetOkbTax2(gst_Yearly3bReport report)
            {
                return Tag043.GetValue(report);
            }

            internal double GetNsaTax2(gst_Yearly3bReport report)
            {
                return InstanceHolder41011.GetValue(report);
            }

            internal double SumPurchaseImportAndReverseChargeTaxes2(gst_Yearly3bReport report)
            {
                return SingletonHolder12010.GetValue(report) + SingletonHolder1610.GetValue(report) + CacheAdapter.GetValue(report);
            }

            /// <summary>
            /// Third copy of the four-term yearly sum; its result matches SumAllYearlyTaxes for the
            /// same report as long as the holders return the same values.
            /// </summary>
            internal double SumAllYearlyTaxes3(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report) + Tag043.GetValue(report) + InstanceHolder41011.GetValue(report);
            }

            internal double SumPurchaseAndImportTaxes3(gst_Yearly3bReport report)
            {
                return SingletonHolder12010.GetValue(report) + SingletonHolder1610.GetValue(report);
            }

            /// <summary>
            /// Third copy of the single CacheAdapter read.
            /// </summary>
            internal double GetReverseChargeTax3(gst_Yearly3bReport report)
            {
                return CacheAdapter.GetValue(report);
            }

            internal double SumOutwardAndExemptTaxes3(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report);
            }

            internal double GetOkbTax3(gst_Yearly3bReport report)
            {
                return Tag043.GetValue(report);
            }

            internal double GetNsaTax3(gst_Yearly3bReport report)
            {
                return InstanceHolder41011.GetValue(report);
            }

            internal double SumPurchaseImportAndReverseChargeTaxes3(gst_Yearly3bReport report)
            {
                return SingletonHolder12010.GetValue(report) + SingletonHolder1610.GetValue(report) + CacheAdapter.GetValue(report);
            }

            /// <summary>
            /// Fourth copy of the four-term sum, with the terms in the original order.
            /// </summary>
            internal double SumAllYearlyTaxes4(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report) + Tag043.GetValue(report) + InstanceHolder41011.GetValue(report);
            }

            /// <summary>
            /// Adds the same three values as SumPurchaseImportAndReverseChargeTaxes but puts the
            /// CacheAdapter value second. Double addition is not associative, so the last bits can
            /// differ from the other order when the magnitudes differ widely. For ordinary amounts
            /// such as 300, 12 and 40, both orders give 352.
            /// </summary>
            internal double SumPurchaseImportAndReverseChargeTaxes4(gst_Yearly3bReport report)
            {
                return SingletonHolder12010.GetValue(report) + CacheAdapter.GetValue(report) + SingletonHolder1610.GetValue(report);
            }

            /// <summary>
            /// Same expression and term order as SumPurchaseImportAndReverseChargeTaxes4.
            /// </summary>
            internal double SumPurchaseImportAndReverseChargeTaxes5(gst_Yearly3bReport report)
            {
                return SingletonHolder12010.GetValue(report) + CacheAdapter.GetValue(report) + SingletonHolder1610.GetValue(report);
            }

            /// <summary>
            /// Two-term sum; this and SumOutwardAndExemptTaxes5 repeat SumOutwardAndExemptTaxes.
            /// </summary>
            internal double SumOutwardAndExemptTaxes4(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report);
            }

            internal double SumOutwardAndExemptTaxes5(gst_Yearly3bReport report)
            {
                return InstanceHolder33816.GetValue(report) + SelfInstanceHolder135.GetValue(report);
            }

            /// <summary>
            /// GetOkbTax4 and GetOkbTax5 both return the Tag043 value, like GetOkbTax.
            /// </summary>
            internal double GetOkbTax4(gst_Yearly3bReport report)
            {
                return Tag043.GetValue(report);
            }

            internal double GetOkbTax5(gst_Yearly3bReport report)
            {
                return Tag043.GetValue(report);
            }

            /// <summary>
            /// GetNsaTax4 and GetNsaTax5 both return the InstanceHolder41011 value, like GetNsaTax.
            /// </summary>
            internal double GetNsaTax4(gst_Yearly3bReport report)
            {
                return InstanceHolder41011.GetValue(report);
            }

            internal double GetNsaTax5(gst_Yearly3bReport report)
            {
                return InstanceHolder41011.GetValue(report);
            }

            /// <summary>
            /// Adds the SingletonHolder19323 and SingletonHolder2895 values, which none of the
            /// other report sums in this class include. For example, 7.5 + 2.5 gives 10.
            /// </summary>
            internal double SumOtherTaxes(gst_Yearly3bReport report)
            {
                return SingletonHolder19323.GetValue(report) + SingletonHolder2895.GetValue(report);
            }

            /// <summary>
            /// Same two holders and order as SumOtherTaxes.
            /// </summary>
            internal double SumOtherTaxes2(gst_Yearly3bReport report)
            {
                return SingletonHolder19323.GetValue(report) + SingletonHolder2895.GetValue(report);
            }

            /// <summary>
            /// Two-step read: SingletonHolder22622.GetDetail takes the detail object from the
            /// credit note item, and InstanceHolder10212 reads the value from that detail rather
            /// than from the item. Every GetCreditNote getter repeats the GetDetail call, so
            /// reading all five amounts of one item makes five separate detail calls.
            /// </summary>
            internal double GetCreditNoteTaxRate(CreditNoteItem item)
            {
                return InstanceHolder10212.GetValue(SingletonHolder22622.GetDetail(item));
            }

            /// <summary>
            /// Uses the same detail path as GetCreditNoteTaxRate but reads through Sentinel007; the
            /// C, D and E getters that follow swap in Token0532, GraphFactory and
            /// SingletonHolder06719.
            /// </summary>
            internal double GetCreditNoteAmountB(CreditNoteItem item)
            {
                return Sentinel007.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountC(CreditNoteItem item)
            {
                return Token0532.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountD(CreditNoteItem item)
            {
                return GraphFactory.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountE(CreditNoteItem item)
            {
                return SingletonHolder06719.GetValue(SingletonHolder22622.GetDetail(item));
            }

            /// <summary>
            /// Amended credit note items use their own detail accessor, Holder4132, and five other
            /// value holders. These getters and the GetCreditNote getters share no holder.
            /// </summary>
            internal double GetAmendedCreditNoteTaxRate(CreditNoteAmendmentItem item)
            {
                return SingletonHolder34718.GetValue(Holder4132.GetDetail(item));
            }

            /// <summary>
            /// Holder4132 detail read through SingletonHolder31811.
            /// </summary>
            internal double GetAmendedCreditNoteAmountB(CreditNoteAmendmentItem item)
            {
                return SingletonHolder31811.GetValue(Holder4132.GetDetail(item));
            }

            internal double GetAmendedCreditNoteAmountC(CreditNoteAmendmentItem item)
            {
                return InstanceHolder11317.GetValue(Holder4132.GetDetail(item));
            }

            /// <summary>
            /// Holder4132 detail read through Tag241.
            /// </summary>
            internal double GetAmendedCreditNoteAmountD(CreditNoteAmendmentItem item)
            {
                return Tag241.GetValue(Holder4132.GetDetail(item));
            }

            internal double GetAmendedCreditNoteAmountE(CreditNoteAmendmentItem item)
            {
                return InstanceHolder14412.GetValue(Holder4132.GetDetail(item));
            }

            /// <summary>
            /// GSTR1itmsTxp items are read directly, with no GetDetail step. The five getters use
            /// Sentinel2242, Token2704, SingletonHolder01918, SingletonHolder1408 and
            /// SelfInstanceHolder118, and the -2 group that follows repeats each pairing.
            /// </summary>
            internal double GetTaxableItemTax(GSTR1itmsTxp item)
            {
                return Sentinel2242.GetValue(item);
            }

            internal double GetTaxableItemAmountB(GSTR1itmsTxp item)
            {
                return Token2704.GetValue(item);
            }

            internal double GetTaxableItemAmountC(GSTR1itmsTxp item)
            {
                return SingletonHolder01918.GetValue(item);
            }

            internal double GetTaxableItemAmountD(GSTR1itmsTxp item)
            {
                return SingletonHolder1408.GetValue(item);
            }

            internal double GetTaxableItemAmountE(GSTR1itmsTxp item)
            {
                return SelfInstanceHolder118.GetValue(item);
            }

            /// <summary>
            /// Start of the -2 group; same holder as GetTaxableItemTax.
            /// </summary>
            internal double GetTaxableItemTax2(GSTR1itmsTxp item)
            {
                return Sentinel2242.GetValue(item);
            }

            internal double GetTaxableItemAmountB2(GSTR1itmsTxp item)
            {
                return Token2704.GetValue(item);
            }

            internal double GetTaxableItemAmountC2(GSTR1itmsTxp item)
            {
                return SingletonHolder01918.GetValue(item);
            }

            internal double GetTaxableItemAmountD2(GSTR1itmsTxp item)
            {
                return SingletonHolder1408.GetValue(item);
            }

            internal double GetTaxableItemAmountE2(GSTR1itmsTxp item)
            {
                return SelfInstanceHolder118.GetValue(item);
            }

            /// <summary>
            /// GSTR1ATitemdtl items are also read directly, one holder per method:
            /// InstanceHolder03711, InstanceHolder873, PathCursor, SingletonHolder36010 and
            /// InstanceHolder14815 for Tax through AmountE.
            /// </summary>
            internal double GetAmendedItemDetailTax(GSTR1ATitemdtl item)
            {
                return InstanceHolder03711.GetValue(item);
            }

            internal double GetAmendedItemDetailAmountB(GSTR1ATitemdtl item)
            {
                return InstanceHolder873.GetValue(item);
            }

            internal double GetAmendedItemDetailAmountC(GSTR1ATitemdtl item)
            {
                return PathCursor.GetValue(item);
            }

            internal double GetAmendedItemDetailAmountD(GSTR1ATitemdtl item)
            {
                return SingletonHolder36010.GetValue(item);
            }

            internal double GetAmendedItemDetailAmountE(GSTR1ATitemdtl item)
            {
                return InstanceHolder14815.GetValue(item);
            }

            /// <summary>
            /// Start of the -2 group, which repeats GetAmendedItemDetailTax through
            /// GetAmendedItemDetailAmountE in the same order.
            /// </summary>
            internal double GetAmendedItemDetailTax2(GSTR1ATitemdtl item)
            {
                return InstanceHolder03711.GetValue(item);
            }

            internal double GetAmendedItemDetailAmountB2(GSTR1ATitemdtl item)
            {
                return InstanceHolder873.GetValue(item);
            }

            internal double GetAmendedItemDetailAmountC2(GSTR1ATitemdtl item)
            {
                return PathCursor.GetValue(item);
            }

            internal double GetAmendedItemDetailAmountD2(GSTR1ATitemdtl item)
            {
                return SingletonHolder36010.GetValue(item);
            }

            internal double GetAmendedItemDetailAmountE2(GSTR1ATitemdtl item)
            {
                return InstanceHolder14815.GetValue(item);
            }

            /// <summary>
            /// True when SharedHolder1042.IsSecondarySource accepts the summary's
            /// SingletonHolder1967 value against the string that StringTable.LookupString(223559)
            /// returns. The string is looked up on every call rather than kept in a field.
            /// </summary>
            internal bool IsSectionSummaryValid(GSTR1SecSum summary)
            {
                return SharedHolder1042.IsSecondarySource(SingletonHolder1967.GetValue(summary), StringTable.LookupString(223559));
            }

            /// <summary>
            /// Adds the amounts that GetSectionSummaryAmountA, B and C return one at a time, in
            /// that order; for example, 500, 45 and 45 give 590. It does not call
            /// IsSectionSummaryValid, so it produces the sum whatever that test would return.
            /// </summary>
            internal double SumSectionSummaryTaxes(GSTR1SecSum summary)
            {
                return SingletonHolder2185.GetValue(summary) + InstanceHolder3366.GetValue(summary) + InstanceHolder0784.GetValue(summary);
            }

            /// <summary>
            /// Same test, key and holder as IsSectionSummaryValid.
            /// </summary>
            internal bool IsSectionSummaryValid2(GSTR1SecSum summary)
            {
                return SharedHolder1042.IsSecondarySource(SingletonHolder1967.GetValue(summary), StringTable.LookupString(223559));
            }

            /// <summary>
            /// SingletonHolder2185 value alone, the first term of SumSectionSummaryTaxes.
            /// </summary>
            internal double GetSectionSummaryAmountA(GSTR1SecSum summary)
            {
                return SingletonHolder2185.GetValue(summary);
            }

            /// <summary>
            /// Third copy of the section summary test, placed before the getter for the second
            /// summary term.
            /// </summary>
            internal bool IsSectionSummaryValid3(GSTR1SecSum summary)
            {
                return SharedHolder1042.IsSecondarySource(SingletonHolder1967.GetValue(summary), StringTable.LookupString(223559));
            }

            /// <summary>
            /// InstanceHolder3366 value, the middle term of SumSectionSummaryTaxes.
            /// </summary>
            internal double GetSectionSummaryAmountB(GSTR1SecSum summary)
            {
                return InstanceHolder3366.GetValue(summary);
            }

            /// <summary>
            /// Fourth copy of the section summary test, with the same key 223559.
            /// </summary>
            internal bool IsSectionSummaryValid4(GSTR1SecSum summary)
            {
                return SharedHolder1042.IsSecondarySource(SingletonHolder1967.GetValue(summary), StringTable.LookupString(223559));
            }

            /// <summary>
            /// InstanceHolder0784 value, the last term of SumSectionSummaryTaxes.
            /// </summary>
            internal double GetSectionSummaryAmountC(GSTR1SecSum summary)
            {
                return InstanceHolder0784.GetValue(summary);
            }

            /// <summary>
            /// GSTR1items values are read directly. This first group has only Tax and AmountB; the
            /// -2 and -3 groups add a third reader, SingletonHolder2588.
            /// </summary>
            internal double GetItemsTax(GSTR1items item)
            {
                return YoungLantern.GetValue(item);
            }

            internal double GetItemsAmountB(GSTR1items item)
            {
                return SharedInstanceHolder1252.GetValue(item);
            }

            /// <summary>
            /// Export amendment items are read directly through Sentinel1043 here and
            /// SharedHolder0612 in the next method.
            /// </summary>
            internal double GetExportItemTax(ExportAmendmentItem item)
            {
                return Sentinel1043.GetValue(item);
            }

            internal double GetExportItemAmountB(ExportAmendmentItem item)
            {
                return SharedHolder0612.GetValue(item);
            }

            /// <summary>
            /// Start of the -2 items group: the same two readers as GetItemsTax and
            /// GetItemsAmountB, plus GetItemsAmountC2.
            /// </summary>
            internal double GetItemsTax2(GSTR1items item)
            {
                return YoungLantern.GetValue(item);
            }

            internal double GetItemsAmountB2(GSTR1items item)
            {
                return SharedInstanceHolder1252.GetValue(item);
            }

            internal double GetItemsAmountC2(GSTR1items item)
            {
                return SingletonHolder2588.GetValue(item);
            }

            /// <summary>
            /// The -3 items group repeats the three -2 expressions.
            /// </summary>
            internal double GetItemsTax3(GSTR1items item)
            {
                return YoungLantern.GetValue(item);
            }

            internal double GetItemsAmountB3(GSTR1items item)
            {
                return SharedInstanceHolder1252.GetValue(item);
            }

            internal double GetItemsAmountC3(GSTR1items item)
            {
                return SingletonHolder2588.GetValue(item);
            }

            /// <summary>
            /// B2B items go through SelfInstanceHolder329.GetDetail first. SingletonHolder3864,
            /// SingletonHolder06417, B2BValueCalculatorE, SingletonHolder01016 and
            /// B2BValueCalculatorB then read from that detail for Tax through AmountE.
            /// </summary>
            internal double GetB2BItemTax(GSTR1B2Bitem item)
            {
                return SingletonHolder3864.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountB(GSTR1B2Bitem item)
            {
                return SingletonHolder06417.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountC(GSTR1B2Bitem item)
            {
                return B2BValueCalculatorE.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountD(GSTR1B2Bitem item)
            {
                return SingletonHolder01016.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountE(GSTR1B2Bitem item)
            {
                return B2BValueCalculatorB.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            /// <summary>
            /// Amended B2B items use SharedHolder089.GetDetail and five other holders, so none of
            /// their values come from the plain B2B readers.
            /// </summary>
            internal double GetAmendedB2BItemTax(B2baAmendedItem item)
            {
                return NimbleVoyage.GetValue(SharedHolder089.GetDetail(item));
            }

            internal double GetAmendedB2BItemAmountB(B2baAmendedItem item)
            {
                return Singleton3865.GetValue(SharedHolder089.GetDetail(item));
            }

            internal double GetAmendedB2BItemAmountC(B2baAmendedItem item)
            {
                return SingletonHolder3407.GetValue(SharedHolder089.GetDetail(item));
            }

            internal double GetAmendedB2BItemAmountD(B2baAmendedItem item)
            {
                return InstanceHost297.GetValue(SharedHolder089.GetDetail(item));
            }

            internal double GetAmendedB2BItemAmountE(B2baAmendedItem item)
            {
                return SharedInstanceHolder135.GetValue(SharedHolder089.GetDetail(item));
            }

            /// <summary>
            /// The invoice value is reached through a chain, InstanceHolder3967 then
            /// InstanceHolder1607 then InstanceHolder19710, and compared with the strings for keys
            /// 472729 and 472738 using SharedHolder1042.IsSecondarySource. If either matches, the
            /// answer comes from InstanceHolder2887's value; if neither matches, it comes from a
            /// looked-up constant.
            /// </summary>
            internal bool IsB2BInvoiceValid(B2BInvoice invoice)
            {
                // The || short-circuits: the chain is walked a second time only when the 472729
                // comparison fails, so after a first match the 472738 string is never looked up.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetValue(InstanceHolder1607.GetValue(InstanceHolder3967.GetValue(invoice))), StringTable.LookupString(472729)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetValue(InstanceHolder1607.GetValue(InstanceHolder3967.GetValue(invoice))), StringTable.LookupString(472738)))
                {
                    // Reached when either comparison succeeded. The result now depends only on
                    // whether InstanceHolder27612.IsPrimarySource accepts InstanceHolder2887's
                    // value against key 287570, not on which string matched.
                    return InstanceHolder27612.IsPrimarySource(InstanceHolder2887.GetValue(invoice), StringTable.LookupString(287570));
                }
                // Fallback when neither string matches: any non-zero ConstantLookup2 result gives
                // true, and only zero gives false.
                return ConstantLookup.ConstantLookup2(1734296) != 0;
            }

            /// <summary>
            /// The -2 B2B group has only Tax, AmountB and AmountE, with no C or D reader; the -3
            /// group after IsB2BInvoiceValid2 has the same three.
            /// </summary>
            internal double GetB2BItemTax2(GSTR1B2Bitem item)
            {
                return SingletonHolder3864.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountB2(GSTR1B2Bitem item)
            {
                return SingletonHolder06417.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountE2(GSTR1B2Bitem item)
            {
                return B2BValueCalculatorB.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountB3(GSTR1B2Bitem item)
            {
                return SingletonHolder06417.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountE3(GSTR1B2Bitem item)
            {
                return B2BValueCalculatorB.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemTax3(GSTR1B2Bitem item)
            {
                return SingletonHolder3864.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            /// <summary>
            /// Uses the same chain and the same two keys as IsB2BInvoiceValid, but through
            /// InstanceHolder27612.IsPrimarySource and with the tests nested. Both must pass here,
            /// where IsB2BInvoiceValid needs only one.
            /// </summary>
            internal bool IsB2BInvoiceValid2(B2BInvoice invoice)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.GetValue(InstanceHolder1607.GetValue(InstanceHolder3967.GetValue(invoice))), StringTable.LookupString(472729)))
                {
                    // A pass on the outer test followed by a fail here does not return false
                    // directly; it falls through to the constant below.
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.GetValue(InstanceHolder1607.GetValue(InstanceHolder3967.GetValue(invoice))), StringTable.LookupString(472738)))
                    {
                        return InstanceHolder27612.IsPrimarySource(InstanceHolder2887.GetValue(invoice), StringTable.LookupString(287570));
                    }
                }
                // Shared fallback for a failed outer or inner test, using key 1734300, four above
                // the fallback key in IsB2BInvoiceValid.
                return ConstantLookup.ConstantLookup2(1734300) != 0;
            }

            /// <summary>
            /// The -4 and -5 B2B groups have all five readers again, each paired with the same
            /// holder as in the first group.
            /// </summary>
            internal double GetB2BItemTax4(GSTR1B2Bitem item)
            {
                return SingletonHolder3864.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountB4(GSTR1B2Bitem item)
            {
                return SingletonHolder06417.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountC4(GSTR1B2Bitem item)
            {
                return B2BValueCalculatorE.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountD4(GSTR1B2Bitem item)
            {
                return SingletonHolder01016.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountE4(GSTR1B2Bitem item)
            {
                return B2BValueCalculatorB.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountB5(GSTR1B2Bitem item)
            {
                return SingletonHolder06417.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountC5(GSTR1B2Bitem item)
            {
                return B2BValueCalculatorE.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountD5(GSTR1B2Bitem item)
            {
                return SingletonHolder01016.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemAmountE5(GSTR1B2Bitem item)
            {
                return B2BValueCalculatorB.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            internal double GetB2BItemTax5(GSTR1B2Bitem item)
            {
                return SingletonHolder3864.GetValue(SelfInstanceHolder329.GetDetail(item));
            }

            /// <summary>
            /// B2C large items go through SingletonHolder1244.GetDetail and three readers:
            /// InstanceHolder00614, SingletonHolder21111 and Tag134.
            /// </summary>
            internal double GetB2CLargeItemTax(GSTR1B2CLitem item)
            {
                return InstanceHolder00614.GetValue(SingletonHolder1244.GetDetail(item));
            }

            internal double GetB2CLargeItemAmountB(GSTR1B2CLitem item)
            {
                return SingletonHolder21111.GetValue(SingletonHolder1244.GetDetail(item));
            }

            internal double GetB2CLargeItemAmountC(GSTR1B2CLitem item)
            {
                return Tag134.GetValue(SingletonHolder1244.GetDetail(item));
            }

            /// <summary>
            /// The -2 group repeats all three B2C large readers.
            /// </summary>
            internal double GetB2CLargeItemTax2(GSTR1B2CLitem item)
            {
                return InstanceHolder00614.GetValue(SingletonHolder1244.GetDetail(item));
            }

            internal double GetB2CLargeItemAmountB2(GSTR1B2CLitem item)
            {
                return SingletonHolder21111.GetValue(SingletonHolder1244.GetDetail(item));
            }

            internal double GetB2CLargeItemAmountC2(GSTR1B2CLitem item)
            {
                return Tag134.GetValue(SingletonHolder1244.GetDetail(item));
            }

            /// <summary>
            /// The -3 group has only Tax and AmountB, with no Tag134 reader.
            /// </summary>
            internal double GetB2CLargeItemTax3(GSTR1B2CLitem item)
            {
                return InstanceHolder00614.GetValue(SingletonHolder1244.GetDetail(item));
            }

            internal double GetB2CLargeItemAmountB3(GSTR1B2CLitem item)
            {
                return SingletonHolder21111.GetValue(SingletonHolder1244.GetDetail(item));
            }

            /// <summary>
            /// InvoiceItem values come through Tag331.GetDetail, read by InstanceHolder20316 here
            /// and InstanceHolder28413 in GetItemAmountB.
            /// </summary>
            internal double GetItemTax(InvoiceItem item)
            {
                return InstanceHolder20316.GetValue(Tag331.GetDetail(item));
            }

            internal double GetItemAmountB(InvoiceItem item)
            {
                return InstanceHolder28413.GetValue(Tag331.GetDetail(item));
            }

            /// <summary>
            /// B2CS invoice data is read directly, one holder per method for Tax through AmountE,
            /// with no detail step.
            /// </summary>
            internal double GetB2CSInvoiceTax(GSTR1B2CSInvoiceData invoice)
            {
                return SharedInstanceHolder3772.GetValue(invoice);
            }

            internal double GetB2CSInvoiceAmountB(GSTR1B2CSInvoiceData invoice)
            {
                return Singleton3315.GetValue(invoice);
            }

            internal double GetB2CSInvoiceAmountC(GSTR1B2CSInvoiceData invoice)
            {
                return SingletonHolder2857.GetValue(invoice);
            }

            internal double GetB2CSInvoiceAmountD(GSTR1B2CSInvoiceData invoice)
            {
                return InstanceHost242.GetValue(invoice);
            }

            internal double GetB2CSInvoiceAmountE(GSTR1B2CSInvoiceData invoice)
            {
                return SharedInstanceHolder010.GetValue(invoice);
            }

            /// <summary>
            /// Amended B2CS items are also read directly: Sentinel3142, Marker1903,
            /// SingletonHolder10922, SingletonHolder2309 and InstanceHolder1608 in order.
            /// </summary>
            internal double GetAmendedB2CSItemTax(B2csItem item)
            {
                return Sentinel3142.GetValue(item);
            }

            internal double GetAmendedB2CSItemAmountB(B2csItem item)
            {
                return Marker1903.GetValue(item);
            }

            internal double GetAmendedB2CSItemAmountC(B2csItem item)
            {
                return SingletonHolder10922.GetValue(item);
            }

            internal double GetAmendedB2CSItemAmountD(B2csItem item)
            {
                return SingletonHolder2309.GetValue(item);
            }

            internal double GetAmendedB2CSItemAmountE(B2csItem item)
            {
                return InstanceHolder1608.GetValue(item);
            }

            /// <summary>
            /// Walks InstanceHost008, InstanceHolder1607 and InstanceHolder19710 from the note, and
            /// is true when SharedHolder1042.IsSecondarySource accepts that value against the
            /// string for key 163497. There is no fallback branch, so the result is just that one
            /// comparison.
            /// </summary>
            internal bool IsCreditNoteValid(CreditNoteNote note)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetValue(InstanceHolder1607.GetValue(InstanceHost008.GetValue(note))), StringTable.LookupString(163497));
            }

            /// <summary>
            /// The -2 and -3 credit note groups repeat GetCreditNoteTaxRate through
            /// GetCreditNoteAmountE exactly, including the separate GetDetail call in each.
            /// </summary>
            internal double GetCreditNoteTaxRate2(CreditNoteItem item)
            {
                return InstanceHolder10212.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountB2(CreditNoteItem item)
            {
                return Sentinel007.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountC2(CreditNoteItem item)
            {
                return Token0532.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountD2(CreditNoteItem item)
            {
                return GraphFactory.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountE2(CreditNoteItem item)
            {
                return SingletonHolder06719.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteTaxRate3(CreditNoteItem item)
            {
                return InstanceHolder10212.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountB3(CreditNoteItem item)
            {
                return Sentinel007.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountC3(CreditNoteItem item)
            {
                return Token0532.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountD3(CreditNoteItem item)
            {
                return GraphFactory.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountE3(CreditNoteItem item)
            {
                return SingletonHolder06719.GetValue(SingletonHolder22622.GetDetail(item));
            }

            /// <summary>
            /// Same chain as IsCreditNoteValid, but compared with key 96867, so the two methods can
            /// give different answers for the same note.
            /// </summary>
            internal bool IsCreditNoteValid2(CreditNoteNote note)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetValue(InstanceHolder1607.GetValue(InstanceHost008.GetValue(note))), StringTable.LookupString(96867));
            }

            /// <summary>
            /// The -4 and -5 groups after this test repeat the five credit note readers again.
            /// </summary>
            internal double GetCreditNoteTaxRate4(CreditNoteItem item)
            {
                return InstanceHolder10212.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountB4(CreditNoteItem item)
            {
                return Sentinel007.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountC4(CreditNoteItem item)
            {
                return Token0532.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountD4(CreditNoteItem item)
            {
                return GraphFactory.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountE4(CreditNoteItem item)
            {
                return SingletonHolder06719.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteTaxRate5(CreditNoteItem item)
            {
                return InstanceHolder10212.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountB5(CreditNoteItem item)
            {
                return Sentinel007.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountC5(CreditNoteItem item)
            {
                return Token0532.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountD5(CreditNoteItem item)
            {
                return GraphFactory.GetValue(SingletonHolder22622.GetDetail(item));
            }

            internal double GetCreditNoteAmountE5(CreditNoteItem item)
            {
                return SingletonHolder06719.GetValue(SingletonHolder22622.GetDetail(item));
            }

            /// <summary>
            /// The guard compares InstanceHolder132's value for the record with the strings for
            /// keys 100595 and 100606; the || skips the second lookup after a first match. After a
            /// match, the result tests InstanceHolder1607 applied to SelfHolder166's value against
            /// key 163497, the same key IsCreditNoteValid uses. Otherwise ConstantLookup2(1734304)
            /// decides.
            /// </summary>
            internal bool IsUnregisteredNoteValid(Gstr1CdnurRecord record)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder132.GetValue(record), StringTable.LookupString(100595)) || SharedHolder1042.IsSecondarySource(InstanceHolder132.GetValue(record), StringTable.LookupString(100606)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder1607.GetValue(SelfHolder166.GetValue(record)), StringTable.LookupString(163497));
                }
                return ConstantLookup.ConstantLookup2(1734304) != 0;
            }

            /// <summary>
            /// Unregistered-note items go through InstanceHolder10114.GetDetail and three readers:
            /// OrderFilter, SingletonHolder1259 and InstanceHolder31613. The seven numbered groups
            /// -2 through -8 repeat these three expressions exactly.
            /// </summary>
            internal double GetUnregisteredNoteItemTax(Gstr1CdnurItem item)
            {
                return OrderFilter.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountB(Gstr1CdnurItem item)
            {
                return SingletonHolder1259.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountC(Gstr1CdnurItem item)
            {
                return InstanceHolder31613.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemTax2(Gstr1CdnurItem item)
            {
                return OrderFilter.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountB2(Gstr1CdnurItem item)
            {
                return SingletonHolder1259.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountC2(Gstr1CdnurItem item)
            {
                return InstanceHolder31613.GetValue(InstanceHolder10114.GetDetail(item));
            }

            /// <summary>
            /// Three outcomes. If SelfHolder166's value fails the key-96867 test,
            /// ConstantLookup2(1734312) decides. If it passes and InstanceHolder132's value matches
            /// key 100595, ConstantLookup2(1734308) decides. If it passes and 100595 does not
            /// match, the answer is whether key 100606 matches.
            /// </summary>
            internal bool IsUnregisteredNoteValid2(Gstr1CdnurRecord record)
            {
                if (SharedHolder1042.IsSecondarySource(SelfHolder166.GetValue(record), StringTable.LookupString(96867)))
                {
                    // The negation means the 100606 comparison runs only when 100595 fails, so a
                    // value matching 100595 never reaches it. IsUnregisteredNoteValid treats the
                    // same pair of strings as alternatives of one test.
                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder132.GetValue(record), StringTable.LookupString(100595)))
                    {
                        return SharedHolder1042.IsSecondarySource(InstanceHolder132.GetValue(record), StringTable.LookupString(100606));
                    }
                    return ConstantLookup.ConstantLookup2(1734308) != 0;
                }
                return ConstantLookup.ConstantLookup2(1734312) != 0;
            }

            /// <summary>
            /// Start of the -3 unregistered-note group; same three readers and order.
            /// </summary>
            internal double GetUnregisteredNoteItemTax3(Gstr1CdnurItem item)
            {
                return OrderFilter.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountB3(Gstr1CdnurItem item)
            {
                return SingletonHolder1259.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountC3(Gstr1CdnurItem item)
            {
                return InstanceHolder31613.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemTax4(Gstr1CdnurItem item)
            {
                return OrderFilter.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountB4(Gstr1CdnurItem item)
            {
                return SingletonHolder1259.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountC4(Gstr1CdnurItem item)
            {
                return InstanceHolder31613.GetValue(InstanceHolder10114.GetDetail(item));
            }

            /// <summary>
            /// Guarded by SelfHolder166's value against key 163497. Once past the guard,
            /// InstanceHolder132's value goes through InstanceHolder19710 before the key-100586
            /// comparison, whereas IsUnregisteredNoteValid compares InstanceHolder132's value
            /// directly.
            /// </summary>
            internal bool IsUnregisteredNoteValid3(Gstr1CdnurRecord record)
            {
                if (SharedHolder1042.IsSecondarySource(SelfHolder166.GetValue(record), StringTable.LookupString(163497)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetValue(InstanceHolder132.GetValue(record)), StringTable.LookupString(100586));
                }
                return ConstantLookup.ConstantLookup2(1734316) != 0;
            }

            /// <summary>
            /// Start of the -5 group, which repeats the three unregistered-note readers.
            /// </summary>
            internal double GetUnregisteredNoteItemTax5(Gstr1CdnurItem item)
            {
                return OrderFilter.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountB5(Gstr1CdnurItem item)
            {
                return SingletonHolder1259.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountC5(Gstr1CdnurItem item)
            {
                return InstanceHolder31613.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemTax6(Gstr1CdnurItem item)
            {
                return OrderFilter.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountB6(Gstr1CdnurItem item)
            {
                return SingletonHolder1259.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountC6(Gstr1CdnurItem item)
            {
                return InstanceHolder31613.GetValue(InstanceHolder10114.GetDetail(item));
            }

            /// <summary>
            /// Same shape as IsUnregisteredNoteValid3, with the guard key changed to 96867 and the
            /// fallback to 1734320. These are the same two keys that separate IsCreditNoteValid
            /// from IsCreditNoteValid2.
            /// </summary>
            internal bool IsUnregisteredNoteValid4(Gstr1CdnurRecord record)
            {
                if (SharedHolder1042.IsSecondarySource(SelfHolder166.GetValue(record), StringTable.LookupString(96867)))
                {
                    return SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetValue(InstanceHolder132.GetValue(record)), StringTable.LookupString(100586));
                }
                return ConstantLookup.ConstantLookup2(1734320) != 0;
            }

            /// <summary>
            /// Start of the -7 group; identical to the first unregistered-note readers.
            /// </summary>
            internal double GetUnregisteredNoteItemTax7(Gstr1CdnurItem item)
            {
                return OrderFilter.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountB7(Gstr1CdnurItem item)
            {
                return SingletonHolder1259.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountC7(Gstr1CdnurItem item)
            {
                return InstanceHolder31613.GetValue(InstanceHolder10114.GetDetail(item));
            }

            /// <summary>
            /// Last unregistered-note group, -8, again with OrderFilter, SingletonHolder1259 and
            /// InstanceHolder31613.
            /// </summary>
            internal double GetUnregisteredNoteItemTax8(Gstr1CdnurItem item)
            {
                return OrderFilter.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountB8(Gstr1CdnurItem item)
            {
                return SingletonHolder1259.GetValue(InstanceHolder10114.GetDetail(item));
            }

            internal double GetUnregisteredNoteItemAmountC8(Gstr1CdnurItem item)
            {
                return InstanceHolder31613.GetValue(InstanceHolder10114.GetDetail(item));
            }

            /// <summary>
            /// Casts json.objType to int and compares it with ConstantLookup2(1734324); only on
            /// equality does json.objSection matter, checked against ConstantLookup2(1734328). For
            /// any other objType, the result is whether ConstantLookup2(1734332) is non-zero,
            /// whatever objSection holds. So a matching objType with a non-matching objSection
            /// returns false without looking at the third key.
            /// </summary>
            internal bool IsPendingJsonValid(PendingJsons json)
            {
                // The explicit (int) casts mean both comparisons are between integers taken from
                // the fields.
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734324))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734328);
                }
                return ConstantLookup.ConstantLookup2(1734332) != 0;
            }

            /// <summary>
            /// Same three-step test as IsPendingJsonValid, with keys 1734336, 1734340 and 1734344.
            /// Each later variant takes the next three keys, each four above the last, so no two
            /// variants share a key.
            /// </summary>
            internal bool IsPendingJsonValid2(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734336))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734340);
                }
                return ConstantLookup.ConstantLookup2(1734344) != 0;
            }

            /// <summary>
            /// Keys 1734348, 1734352 and 1734356; only the looked-up values differ from the other
            /// variants.
            /// </summary>
            internal bool IsPendingJsonValid3(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734348))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734352);
                }
                return ConstantLookup.ConstantLookup2(1734356) != 0;
            }

            internal bool IsPendingJsonValid4(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734360))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734364);
                }
                return ConstantLookup.ConstantLookup2(1734368) != 0;
            }

            internal bool IsPendingJsonValid5(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734372))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734376);
                }
                return ConstantLookup.ConstantLookup2(1734380) != 0;
            }

            internal bool IsPendingJsonValid6(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734384))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734388);
                }
                return ConstantLookup.ConstantLookup2(1734392) != 0;
            }

            /// <summary>
            /// Keys 1734396, 1734400 and 1734404, in the same type, section, fallback order.
            /// </summary>
            internal bool IsPendingJsonValid7(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734396))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734400);
                }
                return ConstantLookup.ConstantLookup2(1734404) != 0;
            }

            internal bool IsPendingJsonValid8(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734408))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734412);
                }
                return ConstantLookup.ConstantLookup2(1734416) != 0;
            }

            internal bool IsPendingJsonValid9(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734420))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734424);
                }
                return ConstantLookup.ConstantLookup2(1734428) != 0;
            }

            internal bool IsPendingJsonValid10(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734432))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734436);
                }
                return ConstantLookup.ConstantLookup2(1734440) != 0;
            }

            /// <summary>
            /// Keys 1734444, 1734448 and 1734452.
            /// </summary>
            internal bool IsPendingJsonValid11(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734444))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734448);
                }
                return ConstantLookup.ConstantLookup2(1734452) != 0;
            }

            internal bool IsPendingJsonValid12(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734456))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734460);
                }
                return ConstantLookup.ConstantLookup2(1734464) != 0;
            }

            internal bool IsPendingJsonValid13(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734468))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734472);
                }
                return ConstantLookup.ConstantLookup2(1734476) != 0;
            }

            /// <summary>
            /// Keys 1734480, 1734484 and 1734488; the section check again runs only after a type
            /// match.
            /// </summary>
            internal bool IsPendingJsonValid14(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734480))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734484);
                }
                return ConstantLookup.ConstantLookup2(1734488) != 0;
            }

            /// <summary>
            /// Last variant, with keys 1734492, 1734496 and 1734500. The 45 pending-JSON keys run
            /// in steps of four from 1734324, just after the fallback keys the earlier predicates
            /// use from 1734296 to 1734320.
            /// </summary>
            internal bool IsPendingJsonValid15(PendingJsons json)
            {
                if ((int)json.objType == ConstantLookup.ConstantLookup2(1734492))
                {
                    return (int)json.objSection == ConstantLookup.ConstantLookup2(1734496);
                }
                return ConstantLookup.ConstantLookup2(1734500) != 0;
            }
        }
    }
}
