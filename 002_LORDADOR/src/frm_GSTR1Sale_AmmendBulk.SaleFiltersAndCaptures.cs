/*
 * Holds the row-level predicates, field readers and key builders that filter, total and group sale
 * summaries, plus small holder classes that carry state between steps. DelegateCache works on two
 * row types, PartywiseSaleSummary and xls_PartywiseSaleSummary. Its bool methods decide whether a
 * row passes a check, its Pass methods hand the same row back unchanged, and its decimal or string
 * methods read one field through an outside accessor. Five checks share one tolerance pattern: a
 * value derived from taxable value and a rate is compared with GlobalVariable.MatchRounding and
 * its negation, so changing that global moves all five bands together. The group key builders and
 * BuildSaleKeyFromGroup let rows be grouped and then stood for by the first member of each group.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevExpress.XtraPrinting;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Only a summary whose rate passes IsGreater against zero and whose entry type differs
            /// from a looked-up constant reaches the tolerance test. Any other summary gets the
            /// fixed result of ConstantLookup2(1746476), whatever its amounts are.
            /// </summary>
            internal bool IsAmendableSale(PartywiseSaleSummary summary)
            {
                if (InstanceHolder10113.IsGreater(InstanceHolder38611.GetRate(summary), decimal.Zero)
                    && InstanceHolder1204.GetEntryType(summary) != ConstantLookup.ConstantLookup2(1746460))
                {
                    // Multiplies taxable value by rate and divides by a looked-up constant.
                    // ToDecimal then combines that quotient with the tax amount, and the outcome
                    // is tested with IsGreater against the positive MatchRounding. Crossing that
                    // bound returns a fixed looked-up result, not one worked out from the row.
                    if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.GetTaxableValue(summary), InstanceHolder38611.GetRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1746464))), SingletonHolder1056.GetTaxAmount(summary)), GlobalVariable.MatchRounding))
                    {
                        return ConstantLookup.ConstantLookup2(1746472) != 0;
                    }
                    // Below the upper bound, the same derived value is tested with IsLess against
                    // the negated MatchRounding, giving the other side of the band. The divisor
                    // here comes from a separate lookup key from the one used in the upper test.
                    return InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(Singleton3606.GetTaxableValue(summary), InstanceHolder38611.GetRate(summary)), new decimal(ConstantLookup.ConstantLookup2(1746468))), SingletonHolder1056.GetTaxAmount(summary)), Marker0573.Negate(GlobalVariable.MatchRounding));
                }
                return ConstantLookup.ConstantLookup2(1746476) != 0;
            }

            /// <summary>
            /// Returns the very reference it receives, so it works as an identity selector over
            /// summaries.
            /// </summary>
            internal PartywiseSaleSummary AsSummary(PartywiseSaleSummary summary)
            {
                return summary;
            }

            /// <summary>
            /// Returns the same reference and makes no copy, so changes made through the result
            /// land on the original summary.
            /// </summary>
            internal PartywiseSaleSummary AsSummaryCopy(PartywiseSaleSummary summary)
            {
                return summary;
            }

            /// <summary>
            /// Reads the invoice number through Holder326 and returns true when its Token0272
            /// length exceeds a looked-up threshold. The GSTIN is not read here.
            /// </summary>
            internal bool HasPositiveGstin(PartywiseSaleSummary summary)
            {
                return Token0272.GetLength(Holder326.GetInvoiceNumber(summary)) > ConstantLookup.ConstantLookup2(1746480);
            }

            /// <summary>
            /// Identity pass-through that returns its argument unchanged.
            /// </summary>
            internal PartywiseSaleSummary PassPositiveGstin(PartywiseSaleSummary summary)
            {
                return summary;
            }

            /// <summary>
            /// Runs three stages on the state code. A length at or below the lower lookup returns
            /// one fixed result, and a length above the upper lookup returns another. Only a length
            /// inside that range reaches the pattern match against a looked-up pattern string. The
            /// state code is read again at each stage.
            /// </summary>
            internal bool HasValidStateCode(PartywiseSaleSummary summary)
            {
                if (Token0272.GetLength(Singleton4143.GetStateCode(summary)) <= ConstantLookup.ConstantLookup2(1746484))
                {
                    return ConstantLookup.ConstantLookup2(1746496) != 0;
                }
                if (Token0272.GetLength(Singleton4143.GetStateCode(summary)) > ConstantLookup.ConstantLookup2(1746488))
                {
                    return ConstantLookup.ConstantLookup2(1746492) != 0;
                }
                return Holder3373.IsMatch(Singleton4143.GetStateCode(summary), StringTable.LookupString(65568));
            }

            internal PartywiseSaleSummary PassValidStateCode(PartywiseSaleSummary summary)
            {
                return summary;
            }

            /// <summary>
            /// Turns the IsNullOrEmpty result into 1 or 0 and compares it with a looked-up
            /// constant. Whether an empty invoice number passes or fails therefore rests on that
            /// constant.
            /// </summary>
            internal bool IsNotNullInvoice(PartywiseSaleSummary summary)
            {
                return (TextNormalizer.IsNullOrEmpty(Holder326.GetInvoiceNumber(summary)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746500);
            }

            internal PartywiseSaleSummary PassNotNullInvoice(PartywiseSaleSummary summary)
            {
                return summary;
            }

            /// <summary>
            /// Tests the trimmed GSTIN against the empty string with IsPrimarySource. Failing that
            /// test gives a fixed lookup; passing it means the trimmed length must exceed a
            /// threshold. Trim runs once for each test.
            /// </summary>
            internal bool HasNonEmptyGstin(PartywiseSaleSummary summary)
            {
                if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(KeyBuilderH.GetGstin(summary)), ""))
                {
                    return ConstantLookup.ConstantLookup2(1746508) != 0;
                }
                return Token0272.GetLength(InstanceHolder1607.Trim(KeyBuilderH.GetGstin(summary))) > ConstantLookup.ConstantLookup2(1746504);
            }

            internal PartywiseSaleSummary PassNonEmptyGstin(PartywiseSaleSummary summary)
            {
                return summary;
            }

            /// <summary>
            /// A trimmed invoice number of length at or below one lookup gets a fixed result. A
            /// longer one has its length compared for equality with a second lookup, and that 1/0
            /// outcome is compared with a third. The three constants together set what the test
            /// accepts.
            /// </summary>
            internal bool HasLongInvoiceNumber(xls_PartywiseSaleSummary row)
            {
                if (Token0272.GetLength(InstanceHolder1607.Trim(SingletonHolder33618.GetInvoiceNumber(row))) <= ConstantLookup.ConstantLookup2(1746512))
                {
                    return ConstantLookup.ConstantLookup2(1746524) != 0;
                }
                return (Token0272.GetLength(InstanceHolder1607.Trim(SingletonHolder33618.GetInvoiceNumber(row))) == ConstantLookup.ConstantLookup2(1746516) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746520);
            }

            internal xls_PartywiseSaleSummary PassLongInvoiceNumber(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Same three-lookup length pattern as HasLongInvoiceNumber, applied to the trimmed
            /// original invoice number read through InstanceHolder1668.
            /// </summary>
            internal bool HasLongOriginalNumber(xls_PartywiseSaleSummary row)
            {
                if (Token0272.GetLength(InstanceHolder1607.Trim(InstanceHolder1668.GetOriginalInvoiceNumber(row))) <= ConstantLookup.ConstantLookup2(1746528))
                {
                    return ConstantLookup.ConstantLookup2(1746540) != 0;
                }
                return (Token0272.GetLength(InstanceHolder1607.Trim(InstanceHolder1668.GetOriginalInvoiceNumber(row))) == ConstantLookup.ConstantLookup2(1746532) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746536);
            }

            internal xls_PartywiseSaleSummary PassLongOriginalNumber(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Same three-lookup length pattern again, applied to the trimmed note number.
            /// SingletonHolder14920 is also the note-number source for IsCreditNoteState and
            /// BuildRowKey.
            /// </summary>
            internal bool HasLongNoteNumber(xls_PartywiseSaleSummary row)
            {
                if (Token0272.GetLength(InstanceHolder1607.Trim(SingletonHolder14920.GetNoteNumber(row))) <= ConstantLookup.ConstantLookup2(1746544))
                {
                    return ConstantLookup.ConstantLookup2(1746556) != 0;
                }
                return (Token0272.GetLength(InstanceHolder1607.Trim(SingletonHolder14920.GetNoteNumber(row))) == ConstantLookup.ConstantLookup2(1746548) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746552);
            }

            internal xls_PartywiseSaleSummary PassLongNoteNumber(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Unlike HasNonEmptyGstin, this reads the GSTIN untrimmed, so surrounding spaces count
            /// toward the length and reach CheckGstin. Failing the empty-string test or exceeding
            /// the length lookup returns fixed results. Otherwise CheckGstin's return value is
            /// compared with a looked-up constant.
            /// </summary>
            internal bool HasValidGstinFormat(xls_PartywiseSaleSummary row)
            {
                if (!InstanceHolder27612.IsPrimarySource(SingletonHolder1257.GetGstin(row), ""))
                {
                    return ConstantLookup.ConstantLookup2(1746572) != 0;
                }
                if (Token0272.GetLength(SingletonHolder1257.GetGstin(row)) > ConstantLookup.ConstantLookup2(1746560))
                {
                    return ConstantLookup.ConstantLookup2(1746568) != 0;
                }
                return SharedInstanceHolder330.CheckGstin(SingletonHolder1257.GetGstin(row)) == ConstantLookup.ConstantLookup2(1746564);
            }

            internal xls_PartywiseSaleSummary PassValidGstinFormat(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// The IGST rate goes through Holder388.IsKnownRate, while the CGST and SGST checks
            /// below use InstanceHolder22911.IsStandardRate. Changing which rates are accepted may
            /// therefore involve both helpers. The boolean becomes 1 or 0 before it is compared
            /// with a lookup.
            /// </summary>
            internal bool IsKnownIgstRate(xls_PartywiseSaleSummary row)
            {
                return (Holder388.IsKnownRate(SingletonHolder3637.GetIgstRate(row)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746576);
            }

            internal xls_PartywiseSaleSummary PassKnownIgstRate(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Runs the CGST rate through IsStandardRate and compares the 1/0 result with its own
            /// lookup.
            /// </summary>
            internal bool IsKnownCgstRate(xls_PartywiseSaleSummary row)
            {
                return (InstanceHolder22911.IsStandardRate(InstanceHost320.GetCgstRate(row)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746580);
            }

            internal xls_PartywiseSaleSummary PassKnownCgstRate(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Runs the SGST rate through the same IsStandardRate helper as the CGST check, with a
            /// separate lookup for the comparison.
            /// </summary>
            internal bool IsKnownSgstRate(xls_PartywiseSaleSummary row)
            {
                return (InstanceHolder22911.IsStandardRate(SingletonHolder11312.GetSgstRate(row)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746584);
            }

            internal xls_PartywiseSaleSummary PassKnownSgstRate(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Reads the cess rate through PalePebble and returns the result of IsLess against
            /// zero. No tax amount is read.
            /// </summary>
            internal bool HasPositiveTaxAmount(xls_PartywiseSaleSummary row)
            {
                return InstanceHolder710.IsLess(PalePebble.GetCessRate(row), decimal.Zero);
            }

            internal xls_PartywiseSaleSummary PassPositiveTaxAmount(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Gate: the document type must pass IsSecondarySource against the empty string, and
            /// the normalized supply type must pass it against SingletonHolder18511's default type.
            /// The row must also carry IGST, by rate or by amount, above zero. Rows inside the gate
            /// need the integer value from InstanceHolder22.GetRate to fall below a lookup. Every
            /// other row gets a fixed result.
            /// </summary>
            internal bool IsLowRateDefaultSupply(xls_PartywiseSaleSummary row)
            {
                if (SharedHolder1042.IsSecondarySource(Token3664.GetDocumentType(row), "")
                    && SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(InstanceHolder24415.GetSupplyType(row)), SingletonHolder18511.GetDefaultType())
                    && (InstanceHolder10113.IsGreater(SingletonHolder3637.GetIgstRate(row), decimal.Zero) || InstanceHolder10113.IsGreater(Singleton1904.GetIgstAmount(row), decimal.Zero)))
                {
                    return TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) < ConstantLookup.ConstantLookup2(1746588);
                }
                return ConstantLookup.ConstantLookup2(1746592) != 0;
            }

            internal xls_PartywiseSaleSummary PassLowRateDefaultSupply(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Uses the same document-type gate as IsLowRateDefaultSupply but with IsPrimarySource
            /// on the supply type. For a gated row, any CGST rate, CGST amount or SGST rate above
            /// zero returns a fixed lookup at once.
            /// </summary>
            internal bool HasLocalTaxOnOtherSupply(xls_PartywiseSaleSummary row)
            {
                if (SharedHolder1042.IsSecondarySource(Token3664.GetDocumentType(row), "")
                    && InstanceHolder27612.IsPrimarySource(TextNormalizer.Normalize(InstanceHolder24415.GetSupplyType(row)), SingletonHolder18511.GetDefaultType()))
                {
                    if (InstanceHolder10113.IsGreater(InstanceHost320.GetCgstRate(row), decimal.Zero)
                        || InstanceHolder10113.IsGreater(Holder304.GetCgstAmount(row), decimal.Zero)
                        || InstanceHolder10113.IsGreater(SingletonHolder11312.GetSgstRate(row), decimal.Zero))
                    {
                        return ConstantLookup.ConstantLookup2(1746596) != 0;
                    }
                    // The SGST amount is checked last, so it decides only when the CGST rate, CGST
                    // amount and SGST rate all fail IsGreater.
                    return InstanceHolder10113.IsGreater(InstanceHolder14611.GetSgstAmount(row), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1746600) != 0;
            }

            internal xls_PartywiseSaleSummary PassLocalTaxOnOtherSupply(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Same as IsLowRateDefaultSupply except for the gate, which reads only the document
            /// type. It tests the raw value against the empty string with IsPrimarySource, then the
            /// normalized value against the default type; the supply type is never read.
            /// </summary>
            internal bool IsLowRateDefaultDocument(xls_PartywiseSaleSummary row)
            {
                if (InstanceHolder27612.IsPrimarySource(Token3664.GetDocumentType(row), "")
                    && SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(Token3664.GetDocumentType(row)), SingletonHolder18511.GetDefaultType())
                    && (InstanceHolder10113.IsGreater(SingletonHolder3637.GetIgstRate(row), decimal.Zero) || InstanceHolder10113.IsGreater(Singleton1904.GetIgstAmount(row), decimal.Zero)))
                {
                    return TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) < ConstantLookup.ConstantLookup2(1746604);
                }
                return ConstantLookup.ConstantLookup2(1746608) != 0;
            }

            internal xls_PartywiseSaleSummary PassLowRateDefaultDocument(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Document-type counterpart of HasLocalTaxOnOtherSupply. It requires the raw document
            /// type to pass the empty-string test and the normalized one to pass IsPrimarySource
            /// against the default type, then applies the same CGST/SGST ordering.
            /// </summary>
            internal bool HasLocalTaxOnOtherDocument(xls_PartywiseSaleSummary row)
            {
                if (InstanceHolder27612.IsPrimarySource(Token3664.GetDocumentType(row), "")
                    && InstanceHolder27612.IsPrimarySource(TextNormalizer.Normalize(Token3664.GetDocumentType(row)), SingletonHolder18511.GetDefaultType()))
                {
                    if (InstanceHolder10113.IsGreater(InstanceHost320.GetCgstRate(row), decimal.Zero)
                        || InstanceHolder10113.IsGreater(Holder304.GetCgstAmount(row), decimal.Zero)
                        || InstanceHolder10113.IsGreater(SingletonHolder11312.GetSgstRate(row), decimal.Zero))
                    {
                        return ConstantLookup.ConstantLookup2(1746612) != 0;
                    }
                    return InstanceHolder10113.IsGreater(InstanceHolder14611.GetSgstAmount(row), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1746616) != 0;
            }

            internal xls_PartywiseSaleSummary PassLocalTaxOnOtherDocument(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Reads the integer rate value, not a date. A value at or below a lookup returns a
            /// fixed result; above it, the invoice number must pass IsSecondarySource against the
            /// empty string.
            /// </summary>
            internal bool HasNonEmptyInvoiceDate(xls_PartywiseSaleSummary row)
            {
                if (TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) <= ConstantLookup.ConstantLookup2(1746620))
                {
                    return ConstantLookup.ConstantLookup2(1746624) != 0;
                }
                return SharedHolder1042.IsSecondarySource(SingletonHolder33618.GetInvoiceNumber(row), "");
            }

            internal xls_PartywiseSaleSummary PassNonEmptyInvoiceDate(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// The trimmed state name must pass IsPrimarySource against the empty string. The text
            /// form of the untrimmed name must then pass against three looked-up strings before a
            /// fourth looked-up string decides. Failing any earlier test gives a fixed lookup. Only
            /// the first test trims, so spaces affect the other four.
            /// </summary>
            internal bool HasKnownStateName(xls_PartywiseSaleSummary row)
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(InstanceHolder0729.GetStateName(row)), "")
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToText(InstanceHolder0729.GetStateName(row)), StringTable.LookupString(204855))
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToText(InstanceHolder0729.GetStateName(row)), StringTable.LookupString(204875))
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToText(InstanceHolder0729.GetStateName(row)), StringTable.LookupString(204844)))
                {
                    return InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToText(InstanceHolder0729.GetStateName(row)), StringTable.LookupString(204858));
                }
                return ConstantLookup.ConstantLookup2(1746628) != 0;
            }

            internal xls_PartywiseSaleSummary PassKnownStateName(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// The note type matters only when AreEqual finds the IGST, CGST and SGST rates all
            /// equal to zero and the integer rate value is exactly 0. The note type text is then
            /// tested against two looked-up strings in turn, and the second one decides once the
            /// first passes.
            /// </summary>
            internal bool IsEmptyTaxRecord(xls_PartywiseSaleSummary row)
            {
                if (Marker1823.AreEqual(SingletonHolder3637.GetIgstRate(row), decimal.Zero)
                    && Marker1823.AreEqual(InstanceHost320.GetCgstRate(row), decimal.Zero)
                    && Marker1823.AreEqual(SingletonHolder11312.GetSgstRate(row), decimal.Zero)
                    && TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) == 0)
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToText(Sentinel3202.GetNoteType(row)), StringTable.LookupString(163182)))
                    {
                        return InstanceHolder27612.IsPrimarySource(InstanceHolder19710.ToText(Sentinel3202.GetNoteType(row)), StringTable.LookupString(293796));
                    }
                    // Note type failing the first looked-up string gives a fixed result.
                    return ConstantLookup.ConstantLookup2(1746632) != 0;
                }
                return ConstantLookup.ConstantLookup2(1746636) != 0;
            }

            internal xls_PartywiseSaleSummary PassEmptyTaxRecord(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// A zero IGST rate with a non-zero IGST amount returns a fixed lookup straight away,
            /// and so does the same mismatch for CGST. For example, IGST rate 0 with IGST amount 50
            /// takes this branch whatever the SGST values are.
            /// </summary>
            internal bool HasTaxDifference(xls_PartywiseSaleSummary row)
            {
                if ((Marker1823.AreEqual(SingletonHolder3637.GetIgstRate(row), decimal.Zero) && SharedHolder230.AreDifferent(Singleton1904.GetIgstAmount(row), decimal.Zero))
                    || (Marker1823.AreEqual(InstanceHost320.GetCgstRate(row), decimal.Zero) && SharedHolder230.AreDifferent(Holder304.GetCgstAmount(row), decimal.Zero)))
                {
                    return ConstantLookup.ConstantLookup2(1746644) != 0;
                }
                // Once neither mismatch is present, a non-zero SGST rate returns another fixed
                // lookup. Only with a zero SGST rate does a non-zero SGST amount decide the
                // result.
                if (!Marker1823.AreEqual(SingletonHolder11312.GetSgstRate(row), decimal.Zero))
                {
                    return ConstantLookup.ConstantLookup2(1746640) != 0;
                }
                return SharedHolder230.AreDifferent(InstanceHolder14611.GetSgstAmount(row), decimal.Zero);
            }

            internal xls_PartywiseSaleSummary PassTaxDifference(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// A row whose normalized document type fails IsSecondarySource against a looked-up
            /// string returns a fixed result. The rest compare the integer rate value for equality
            /// with one lookup, then compare that 1/0 with another.
            /// </summary>
            internal bool IsZeroRateInvoice(xls_PartywiseSaleSummary row)
            {
                if (!SharedHolder1042.IsSecondarySource(TextNormalizer.Normalize(Token3664.GetDocumentType(row)), StringTable.LookupString(293803)))
                {
                    return ConstantLookup.ConstantLookup2(1746656) != 0;
                }
                return (TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) == ConstantLookup.ConstantLookup2(1746648) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746652);
            }

            internal xls_PartywiseSaleSummary PassZeroRateInvoice(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Second identity pass-through for the same check; it returns the same row reference.
            /// </summary>
            internal xls_PartywiseSaleSummary PassZeroRateInvoiceCopy(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// The note type text must pass IsSecondarySource against either of two looked-up
            /// strings. These are the same two keys IsEmptyTaxRecord uses. The note number must
            /// also pass against the empty string. Only then does the invoice number's own
            /// empty-string test decide; otherwise a fixed lookup is returned.
            /// </summary>
            internal bool IsCreditNoteState(xls_PartywiseSaleSummary row)
            {
                if ((SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(Sentinel3202.GetNoteType(row)), StringTable.LookupString(163182))
                        || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(Sentinel3202.GetNoteType(row)), StringTable.LookupString(293796)))
                    && SharedHolder1042.IsSecondarySource(SingletonHolder14920.GetNoteNumber(row), ""))
                {
                    return SharedHolder1042.IsSecondarySource(SingletonHolder33618.GetInvoiceNumber(row), "");
                }
                return ConstantLookup.ConstantLookup2(1746660) != 0;
            }

            internal xls_PartywiseSaleSummary PassCreditNoteState(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Reads the integer rate value and the note type, not an invoice length. A value at or
            /// below a lookup gives one fixed result. Above it, a note type passing the first
            /// looked-up string gives another, and otherwise the second looked-up string decides.
            /// </summary>
            internal bool HasPostiveInvoiceLength(xls_PartywiseSaleSummary row)
            {
                if (TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) <= ConstantLookup.ConstantLookup2(1746664))
                {
                    return ConstantLookup.ConstantLookup2(1746672) != 0;
                }
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(Sentinel3202.GetNoteType(row)), StringTable.LookupString(163182)))
                {
                    return ConstantLookup.ConstantLookup2(1746668) != 0;
                }
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToText(Sentinel3202.GetNoteType(row)), StringTable.LookupString(293796));
            }

            internal xls_PartywiseSaleSummary PassPostiveInvoiceLength(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// A zero count returns a fixed lookup, so zero is never compared with the total.
            /// Otherwise both values go through Singleton2146.ToInt32. For example, count 3 with
            /// total 5 gives true, and count 5 with total 5 gives false.
            /// </summary>
            internal bool HasLowerCountThanTotal(xls_PartywiseSaleSummary row)
            {
                if (Singleton2146.ToInt32(Marker1963.GetCount(row)) == 0)
                {
                    return ConstantLookup.ConstantLookup2(1746676) != 0;
                }
                return Singleton2146.ToInt32(Marker1963.GetCount(row)) < Singleton2146.ToInt32(InstanceHolder13312.GetTotal(row));
            }

            internal xls_PartywiseSaleSummary PassLowerCountThanTotal(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Gate: the integer rate value must be above one lookup and at or below another.
            /// Inside that range, a non-zero value in any of the IGST, CGST, SGST or cess rates, or
            /// the IGST, CGST or SGST amounts, returns a fixed lookup at once. Only when all seven
            /// are zero does the cess amount decide. Rows outside the range get a fixed lookup.
            /// </summary>
            internal bool HasAllTaxValuesNonZero(xls_PartywiseSaleSummary row)
            {
                if (TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) > ConstantLookup.ConstantLookup2(1746680)
                    && TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) <= ConstantLookup.ConstantLookup2(1746684))
                {
                    if (SharedHolder230.AreDifferent(SingletonHolder3637.GetIgstRate(row), decimal.Zero)
                        || SharedHolder230.AreDifferent(InstanceHost320.GetCgstRate(row), decimal.Zero)
                        || SharedHolder230.AreDifferent(SingletonHolder11312.GetSgstRate(row), decimal.Zero)
                        || SharedHolder230.AreDifferent(PalePebble.GetCessRate(row), decimal.Zero)
                        || SharedHolder230.AreDifferent(Singleton1904.GetIgstAmount(row), decimal.Zero)
                        || SharedHolder230.AreDifferent(Holder304.GetCgstAmount(row), decimal.Zero)
                        || SharedHolder230.AreDifferent(InstanceHolder14611.GetSgstAmount(row), decimal.Zero))
                    {
                        return ConstantLookup.ConstantLookup2(1746688) != 0;
                    }
                    return SharedHolder230.AreDifferent(Singleton4094.GetCessAmount(row), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1746692) != 0;
            }

            internal xls_PartywiseSaleSummary PassAllTaxValuesNonZero(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Applies when the integer rate value equals either of two lookups. A non-zero CGST
            /// rate, SGST rate or CGST amount then returns a fixed result; otherwise the SGST
            /// amount decides. IGST and cess are not read.
            /// </summary>
            internal bool IsNoteTypeWithTaxes(xls_PartywiseSaleSummary row)
            {
                if (TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) == ConstantLookup.ConstantLookup2(1746696)
                    || TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) == ConstantLookup.ConstantLookup2(1746700))
                {
                    if (SharedHolder230.AreDifferent(InstanceHost320.GetCgstRate(row), decimal.Zero)
                        || SharedHolder230.AreDifferent(SingletonHolder11312.GetSgstRate(row), decimal.Zero)
                        || SharedHolder230.AreDifferent(Holder304.GetCgstAmount(row), decimal.Zero))
                    {
                        return ConstantLookup.ConstantLookup2(1746704) != 0;
                    }
                    return SharedHolder230.AreDifferent(InstanceHolder14611.GetSgstAmount(row), decimal.Zero);
                }
                return ConstantLookup.ConstantLookup2(1746708) != 0;
            }

            internal xls_PartywiseSaleSummary PassNoteTypeWithTaxes(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Any integer rate value other than one lookup returns a fixed result. For the
            /// matching value, the normalized supply type is compared with a looked-up string
            /// through IsPrimarySource.
            /// </summary>
            internal bool IsNoteTypeWithState(xls_PartywiseSaleSummary row)
            {
                if (TextNormalizer.ToInt32(InstanceHolder22.GetRate(row)) != ConstantLookup.ConstantLookup2(1746712))
                {
                    return ConstantLookup.ConstantLookup2(1746716) != 0;
                }
                return InstanceHolder27612.IsPrimarySource(TextNormalizer.Normalize(InstanceHolder24415.GetSupplyType(row)), StringTable.LookupString(293803));
            }

            internal xls_PartywiseSaleSummary PassNoteTypeWithState(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Checks the IGST pair. The gate needs a raw document type passing IsPrimarySource
            /// against a looked-up string, an IGST rate above zero, and an entry type unlike a
            /// lookup. Gated rows then run the same tolerance band as IsAmendableSale: taxable
            /// value times IGST rate against the IGST amount.
            /// </summary>
            internal bool HasMatchingCessRate(xls_PartywiseSaleSummary row)
            {
                if (InstanceHolder27612.IsPrimarySource(Token3664.GetDocumentType(row), StringTable.LookupString(95094))
                    && InstanceHolder10113.IsGreater(SingletonHolder3637.GetIgstRate(row), decimal.Zero)
                    && InstanceHolder2669.GetEntryType(row) != ConstantLookup.ConstantLookup2(1746720))
                {
                    if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(row), SingletonHolder3637.GetIgstRate(row)), new decimal(ConstantLookup.ConstantLookup2(1746724))), Singleton1904.GetIgstAmount(row)), GlobalVariable.MatchRounding))
                    {
                        return ConstantLookup.ConstantLookup2(1746732) != 0;
                    }
                    return InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(row), SingletonHolder3637.GetIgstRate(row)), new decimal(ConstantLookup.ConstantLookup2(1746728))), Singleton1904.GetIgstAmount(row)), Marker0573.Negate(GlobalVariable.MatchRounding));
                }
                // Rows outside the gate get a fixed result, so they are never tested against the
                // band.
                return ConstantLookup.ConstantLookup2(1746736) != 0;
            }

            internal xls_PartywiseSaleSummary PassMatchingCessRate(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            internal xls_PartywiseSaleSummary PassMatchingCessRateCopy(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// CGST version of the tolerance band. It has no document-type gate, only a CGST rate
            /// above zero and an entry type read through InstanceHolder2669 that differs from its
            /// lookup.
            /// </summary>
            internal bool HasMatchingIgstRate(xls_PartywiseSaleSummary row)
            {
                if (InstanceHolder10113.IsGreater(InstanceHost320.GetCgstRate(row), decimal.Zero)
                    && InstanceHolder2669.GetEntryType(row) != ConstantLookup.ConstantLookup2(1746740))
                {
                    if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(row), InstanceHost320.GetCgstRate(row)), new decimal(ConstantLookup.ConstantLookup2(1746744))), Holder304.GetCgstAmount(row)), GlobalVariable.MatchRounding))
                    {
                        return ConstantLookup.ConstantLookup2(1746752) != 0;
                    }
                    return InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(row), InstanceHost320.GetCgstRate(row)), new decimal(ConstantLookup.ConstantLookup2(1746748))), Holder304.GetCgstAmount(row)), Marker0573.Negate(GlobalVariable.MatchRounding));
                }
                return ConstantLookup.ConstantLookup2(1746756) != 0;
            }

            internal xls_PartywiseSaleSummary PassMatchingIgstRate(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            internal xls_PartywiseSaleSummary PassMatchingIgstRateCopy(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// SGST version of the same band, gated on an SGST rate above zero and the entry type.
            /// Each of the four row checks uses its own set of lookup keys for the divisors and
            /// results.
            /// </summary>
            internal bool HasMatchingCgstRate(xls_PartywiseSaleSummary row)
            {
                if (InstanceHolder10113.IsGreater(SingletonHolder11312.GetSgstRate(row), decimal.Zero)
                    && InstanceHolder2669.GetEntryType(row) != ConstantLookup.ConstantLookup2(1746760))
                {
                    if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(row), SingletonHolder11312.GetSgstRate(row)), new decimal(ConstantLookup.ConstantLookup2(1746764))), InstanceHolder14611.GetSgstAmount(row)), GlobalVariable.MatchRounding))
                    {
                        return ConstantLookup.ConstantLookup2(1746772) != 0;
                    }
                    return InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(row), SingletonHolder11312.GetSgstRate(row)), new decimal(ConstantLookup.ConstantLookup2(1746768))), InstanceHolder14611.GetSgstAmount(row)), Marker0573.Negate(GlobalVariable.MatchRounding));
                }
                return ConstantLookup.ConstantLookup2(1746776) != 0;
            }

            internal xls_PartywiseSaleSummary PassMatchingCgstRate(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            internal xls_PartywiseSaleSummary PassMatchingCgstRateCopy(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Cess version of the band, using the cess rate and cess amount from PalePebble and
            /// Singleton4094. These are the same readers that HasAllTaxValuesNonZero consults.
            /// </summary>
            internal bool HasMatchingSgstRate(xls_PartywiseSaleSummary row)
            {
                if (InstanceHolder10113.IsGreater(PalePebble.GetCessRate(row), decimal.Zero)
                    && InstanceHolder2669.GetEntryType(row) != ConstantLookup.ConstantLookup2(1746780))
                {
                    if (InstanceHolder10113.IsGreater(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(row), PalePebble.GetCessRate(row)), new decimal(ConstantLookup.ConstantLookup2(1746784))), Singleton4094.GetCessAmount(row)), GlobalVariable.MatchRounding))
                    {
                        return ConstantLookup.ConstantLookup2(1746792) != 0;
                    }
                    return InstanceHolder710.IsLess(SharedHolder0012.ToDecimal(DecimalDivider.Divide(InstanceHolder1634.Multiply(SelfHolder033.GetTaxableValue(row), PalePebble.GetCessRate(row)), new decimal(ConstantLookup.ConstantLookup2(1746788))), Singleton4094.GetCessAmount(row)), Marker0573.Negate(GlobalVariable.MatchRounding));
                }
                return ConstantLookup.ConstantLookup2(1746796) != 0;
            }

            internal xls_PartywiseSaleSummary PassMatchingSgstRate(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            internal xls_PartywiseSaleSummary PassMatchingSgstRateCopy(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// True when the document number from Tag230 is longer than a lookup. The same field
            /// feeds IsDocumentNumberFlag.
            /// </summary>
            internal bool HasDocumentNumber(xls_PartywiseSaleSummary row)
            {
                return Token0272.GetLength(Tag230.GetDocumentNumber(row)) > ConstantLookup.ConstantLookup2(1746800);
            }

            internal xls_PartywiseSaleSummary PassDocumentNumber(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Same three-stage length and pattern check as HasValidStateCode, applied to the row's
            /// state code through SingletonHolder2369. The bounds use their own lookups, while the
            /// pattern comes from the same looked-up string.
            /// </summary>
            internal bool HasValidStateCodeText(xls_PartywiseSaleSummary row)
            {
                if (Token0272.GetLength(SingletonHolder2369.GetStateCode(row)) <= ConstantLookup.ConstantLookup2(1746804))
                {
                    return ConstantLookup.ConstantLookup2(1746816) != 0;
                }
                if (Token0272.GetLength(SingletonHolder2369.GetStateCode(row)) > ConstantLookup.ConstantLookup2(1746808))
                {
                    return ConstantLookup.ConstantLookup2(1746812) != 0;
                }
                return Holder3373.IsMatch(SingletonHolder2369.GetStateCode(row), StringTable.LookupString(65568));
            }

            internal xls_PartywiseSaleSummary PassValidStateCodeText(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Turns the emptiness of the document number into 1 or 0 and compares it with a
            /// lookup, as IsNotNullInvoice does for summaries.
            /// </summary>
            internal bool IsDocumentNumberFlag(xls_PartywiseSaleSummary row)
            {
                return (TextNormalizer.IsNullOrEmpty(Tag230.GetDocumentNumber(row)) ? 1 : 0) == ConstantLookup.ConstantLookup2(1746820);
            }

            internal xls_PartywiseSaleSummary PassDocumentNumberFlag(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Same trimmed empty-string and length test as HasNonEmptyGstin, applied to the party
            /// GSTIN read through SingletonHolder11522.
            /// </summary>
            internal bool HasNonEmptyPartyGstin(xls_PartywiseSaleSummary row)
            {
                if (!InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Trim(SingletonHolder11522.GetPartyGstin(row)), ""))
                {
                    return ConstantLookup.ConstantLookup2(1746828) != 0;
                }
                return Token0272.GetLength(InstanceHolder1607.Trim(SingletonHolder11522.GetPartyGstin(row))) > ConstantLookup.ConstantLookup2(1746824);
            }

            internal xls_PartywiseSaleSummary PassNonEmptyPartyGstin(xls_PartywiseSaleSummary row)
            {
                return row;
            }

            /// <summary>
            /// Row count for a summary, read through ReedRidgeHolder; nothing is counted here.
            /// </summary>
            internal int GetRowCount(PartywiseSaleSummary summary)
            {
                return ReedRidgeHolder.GetRowCount(summary);
            }

            /// <summary>
            /// Taxable value through QueueWriter. TotalTaxableValue and KeyTaxableValue read the
            /// same accessor.
            /// </summary>
            internal decimal GetTaxableValue(PartywiseSaleSummary summary)
            {
                return QueueWriter.GetTaxableValue(summary);
            }

            /// <summary>
            /// The IGST readers in every family call DiscountAmountReader.GetAmount, so they return
            /// whatever that accessor reads for a summary.
            /// </summary>
            internal decimal GetIgstAmount(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.GetAmount(summary);
            }

            internal decimal GetCgstAmount(PartywiseSaleSummary summary)
            {
                return Token3714.GetCgstAmount(summary);
            }

            internal decimal GetSgstAmount(PartywiseSaleSummary summary)
            {
                return Sentinel3252.GetSgstAmount(summary);
            }

            /// <summary>
            /// Returns the same tax amount that IsAmendableSale compares against, read through
            /// SingletonHolder1056.
            /// </summary>
            internal decimal GetInvoiceValue(PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.GetTaxAmount(summary);
            }

            /// <summary>
            /// The Sum, Total, Group and Key readers repeat the Get readers one for one, each
            /// calling the same accessor. Changing where a field comes from means editing every
            /// family that reads it.
            /// </summary>
            internal decimal SumIgstAmount(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.GetAmount(summary);
            }

            internal decimal SumCgstAmount(PartywiseSaleSummary summary)
            {
                return Token3714.GetCgstAmount(summary);
            }

            internal decimal SumSgstAmount(PartywiseSaleSummary summary)
            {
                return Sentinel3252.GetSgstAmount(summary);
            }

            internal decimal SumInvoiceValue(PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.GetTaxAmount(summary);
            }

            internal decimal TotalTaxableValue(PartywiseSaleSummary summary)
            {
                return QueueWriter.GetTaxableValue(summary);
            }

            internal decimal TotalIgstAmount(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.GetAmount(summary);
            }

            internal decimal TotalCgstAmount(PartywiseSaleSummary summary)
            {
                return Token3714.GetCgstAmount(summary);
            }

            internal decimal TotalSgstAmount(PartywiseSaleSummary summary)
            {
                return Sentinel3252.GetSgstAmount(summary);
            }

            internal decimal TotalInvoiceValue(PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.GetTaxAmount(summary);
            }

            internal decimal GroupIgstAmount(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.GetAmount(summary);
            }

            internal decimal GroupCgstAmount(PartywiseSaleSummary summary)
            {
                return Token3714.GetCgstAmount(summary);
            }

            internal decimal GroupSgstAmount(PartywiseSaleSummary summary)
            {
                return Sentinel3252.GetSgstAmount(summary);
            }

            internal decimal GroupInvoiceValue(PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.GetTaxAmount(summary);
            }

            /// <summary>
            /// Party name through InstanceHost308, the same accessor that GroupPartyName and
            /// BuildGroupKey use.
            /// </summary>
            internal string GetPartyName(PartywiseSaleSummary summary)
            {
                return InstanceHost308.GetPartyName(summary);
            }

            /// <summary>
            /// Invoice number through Holder326. BuildGroupKey reads the invoice number through
            /// SelfHolder021 instead.
            /// </summary>
            internal string GetInvoiceNumber(PartywiseSaleSummary summary)
            {
                return Holder326.GetInvoiceNumber(summary);
            }

            /// <summary>
            /// Chooses the first summary in enumeration order to stand for a string-keyed group,
            /// and later members are not read. First throws InvalidOperationException on an empty
            /// group.
            /// </summary>
            internal PartywiseSaleSummary BuildSaleKeyFromGroup(IGrouping<string, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            internal decimal KeyTaxableValue(PartywiseSaleSummary summary)
            {
                return QueueWriter.GetTaxableValue(summary);
            }

            internal decimal KeyIgstAmount(PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.GetAmount(summary);
            }

            internal decimal KeyCgstAmount(PartywiseSaleSummary summary)
            {
                return Token3714.GetCgstAmount(summary);
            }

            internal decimal KeySgstAmount(PartywiseSaleSummary summary)
            {
                return Sentinel3252.GetSgstAmount(summary);
            }

            internal decimal KeyInvoiceValue(PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.GetTaxAmount(summary);
            }

            internal string GroupPartyName(PartywiseSaleSummary summary)
            {
                return InstanceHost308.GetPartyName(summary);
            }

            internal string GroupInvoiceNumber(PartywiseSaleSummary summary)
            {
                return Holder326.GetInvoiceNumber(summary);
            }

            /// <summary>
            /// True when the party type read through InstanceHolder16811 equals a looked-up
            /// constant.
            /// </summary>
            internal bool IsDefaultPartyType(PartywiseSaleSummary summary)
            {
                return InstanceHolder16811.GetPartyType(summary) == ConstantLookup.ConstantLookup2(1746832);
            }

            /// <summary>
            /// Builds a four-part key from GSTIN, invoice number, party name and invoice date, each
            /// turned into text by InstanceHolder19710.ToText. Two summaries share a key only when
            /// all four texts agree. The GSTIN and invoice number come from InstanceHolder2549 and
            /// SelfHolder021, not the accessors the filters use.
            /// </summary>
            internal QuadKey<string, string, string, string> BuildGroupKey(PartywiseSaleSummary summary)
            {
                return new QuadKey<string, string, string, string>(
                    InstanceHolder19710.ToText(InstanceHolder2549.GetGstin(summary)),
                    InstanceHolder19710.ToText(SelfHolder021.GetInvoiceNumber(summary)),
                    InstanceHolder19710.ToText(InstanceHost308.GetPartyName(summary)),
                    InstanceHolder19710.ToText(InstanceHolder27710.GetInvoiceDate(summary)));
            }

            /// <summary>
            /// Overload for groups keyed by BuildGroupKey's QuadKey. It also returns the first
            /// member, with the same empty-group behavior.
            /// </summary>
            internal PartywiseSaleSummary BuildSaleKeyFromGroup(IGrouping<QuadKey<string, string, string, string>, PartywiseSaleSummary> group)
            {
                return group.First();
            }

            /// <summary>
            /// True when the tax type read through Singleton2074 equals a looked-up constant.
            /// </summary>
            internal bool IsZeroTaxType(xls_PartywiseSaleSummary row)
            {
                return Singleton2074.GetTaxType(row) == ConstantLookup.ConstantLookup2(1746836);
            }

            /// <summary>
            /// Keys a spreadsheet row by invoice number, supply type, invoice date and note number.
            /// Only the date goes through ToText; the other three enter the key exactly as read,
            /// untrimmed and unnormalized.
            /// </summary>
            internal QuadValue<string, string, string, string> BuildRowKey(xls_PartywiseSaleSummary row)
            {
                return new QuadValue<string, string, string, string>(
                    SingletonHolder33618.GetInvoiceNumber(row),
                    InstanceHolder24415.GetSupplyType(row),
                    InstanceHolder19710.ToText(LinkWriter.GetInvoiceDate(row)),
                    SingletonHolder14920.GetNoteNumber(row));
            }
        }

        /// <summary>
        /// Pairs a cls_Error with a predicate over cls_Error. The class has no methods, and both
        /// fields stay null until they are assigned.
        /// </summary>
        private sealed class ErrorCapture
        {
            public cls_Error Error;
            public Func<cls_Error, bool> ErrorFilter;
        }

        /// <summary>
        /// Carries a start and end DateTime. Unassigned fields keep DateTime's default value, and
        /// nothing here requires StartDate to be at or before EndDate.
        /// </summary>
        private sealed class PeriodCapture
        {
            public DateTime StartDate;
            public DateTime EndDate;
        }

        /// <summary>
        /// Same shape as PeriodCapture under different field names, with no ordering rule between
        /// FromDate and ToDate.
        /// </summary>
        private sealed class SaleDateFilterState
        {
            public DateTime FromDate;
            public DateTime ToDate;
        }

        /// <summary>
        /// A third two-DateTime holder, named for a period; it is independent of the other two.
        /// </summary>
        private sealed class RangeCapture
        {
            public DateTime PeriodStart;
            public DateTime PeriodEnd;
        }

        /// <summary>
        /// Pairs one spreadsheet row with a predicate over such rows; both start null.
        /// </summary>
        private sealed class InvoiceCapture
        {
            public xls_PartywiseSaleSummary Invoice;
            public Func<xls_PartywiseSaleSummary, bool> InvoiceFilter;
        }

        /// <summary>
        /// Holds a single summary reference and contains no filtering logic of its own.
        /// </summary>
        private sealed class PartyFilter
        {
            public PartywiseSaleSummary Summary;
        }

        /// <summary>
        /// Single-field holder for one more summary reference.
        /// </summary>
        private sealed class OtherSummaryCapture
        {
            public PartywiseSaleSummary OtherSummary;
        }

        /// <summary>
        /// Pairs a single-string key with a predicate over spreadsheet rows; both fields are null
        /// until set.
        /// </summary>
        private sealed class ExportRowScope
        {
            public SingleKey<string> Key;
            public Func<xls_PartywiseSaleSummary, bool> KeyFilter;
        }

        /// <summary>
        /// Pairs one spreadsheet row with a row predicate, the same shape as InvoiceCapture.
        /// </summary>
        private sealed class ExportCellScope
        {
            public xls_PartywiseSaleSummary Row;
            public Func<xls_PartywiseSaleSummary, bool> RowFilter;
        }

        /// <summary>
        /// Single-field summary holder.
        /// </summary>
        private sealed class InvoiceContext
        {
            public PartywiseSaleSummary Summary;
        }

        /// <summary>
        /// Single-field summary holder named for an entry.
        /// </summary>
        private sealed class EntryCapture
        {
            public PartywiseSaleSummary Entry;
        }

        /// <summary>
        /// Single-field summary holder named for a record.
        /// </summary>
        private sealed class RecordCapture
        {
            public PartywiseSaleSummary Record;
        }

        /// <summary>
        /// Carries three party strings and two summary predicates. Each field is null until
        /// assigned, so code reading a filter has to handle null.
        /// </summary>
        private sealed class AmendmentContext
        {
            public string PartyName;
            public string PartyCode;
            public string PartyGstin;
            public Func<PartywiseSaleSummary, bool> FirstFilter;
            public Func<PartywiseSaleSummary, bool> SecondFilter;
        }

        /// <summary>
        /// Single-field summary holder.
        /// </summary>
        private sealed class PartyMatchState
        {
            public PartywiseSaleSummary Summary;
        }

        /// <summary>
        /// Single-field summary holder named for an item.
        /// </summary>
        private sealed class SaleItemCapture
        {
            public PartywiseSaleSummary Item;
        }

        private sealed partial class AmendSession
        {
            /// <summary>
            /// GSTIN string for the session; it is null until assigned.
            /// </summary>
            public string Gstin;
        }

        /// <summary>
        /// Holds one ExportToExcel reference, null until set.
        /// </summary>
        private sealed class ExportCapture
        {
            public ExportToExcel Exporter;
        }
    }
}
