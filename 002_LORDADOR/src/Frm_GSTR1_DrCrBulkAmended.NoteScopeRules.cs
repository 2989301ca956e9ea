using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Each test is nested inside the previous one, so a failed GSTIN or
            /// original-note-number test skips the later getters. Every early exit shares the
            /// single constant return at the end.
            /// </summary>
            internal bool IsEligibleNoteOne(cls_CreditDebitNoteRegister note)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.Normalize(Singletons.SingletonHolder40610.GetGstin(note)), Singletons.StringTable.LookupString(293803)))
                {
                    // An empty original note number is required here, while IsAmendedNoteInScope
                    // works on notes where that length is above a limit.
                    if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2479.GetOriginalNoteNumber(note)) == 0)
                    {
                        if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.NormalizeText(Singletons.PaleVoyage.GetNoteType(note)), Singletons.StringTable.LookupString(100586)))
                        {
                            // When cess is positive the result comes from the looked-up constant.
                            // Only notes without positive cess reach the state tax test.
                            if (!Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SelfHolder027.GetCessAmount(note), decimal.Zero))
                            {
                                return Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SingletonHolder0918.GetStateTaxAmount(note), decimal.Zero);
                            }
                            return Singletons.ConstantLookup.ConstantLookup2(1735928) != 0;
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1735932) != 0;
            }
            /// <summary>
            /// These SelectNote methods are identity projections that return the note unchanged.
            /// </summary>
            internal cls_CreditDebitNoteRegister SelectNote01(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsTaxableValueFlagged(cls_CreditDebitNoteRegister note)
            {
                // The bool is turned into 1 or 0 and compared with a looked-up integer. That value
                // must be 0 or 1: 1 keeps the IsStandardRate result, 0 inverts it, and anything
                // else makes the method always false.
                return (Singletons.Holder388.IsStandardRate(Singletons.Token0012.GetIgstRate(note)) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1735936);
            }
            internal cls_CreditDebitNoteRegister SelectNote02(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsReverseChargeFlagged(cls_CreditDebitNoteRegister note)
            {
                // Same 1/0 comparison as IsTaxableValueFlagged, applied to IsAllowedRate on the
                // cess rate.
                return (Singletons.InstanceHolder22911.IsAllowedRate(Singletons.SingletonHolder21422.GetCessRate(note)) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1735940);
            }
            internal cls_CreditDebitNoteRegister SelectNote03(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsExportFlagged(cls_CreditDebitNoteRegister note)
            {
                // Same 1/0 comparison, applied to IsAllowedRate on the state tax rate.
                return (Singletons.InstanceHolder22911.IsAllowedRate(Singletons.SingletonHolder3359.GetStateTaxRate(note)) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1735944);
            }
            internal cls_CreditDebitNoteRegister SelectNote04(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool HasNonZeroTaxAmount(cls_CreditDebitNoteRegister note)
            {
                // This tests the CGST rate, not an amount, against zero with IsLessThan.
                return Singletons.InstanceHolder710.IsLessThan(Singletons.InstanceHolder05010.GetCgstRate(note), decimal.Zero);
            }
            internal cls_CreditDebitNoteRegister SelectNote05(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool HasValueAndTaxAmount(cls_CreditDebitNoteRegister note)
            {
                // A zero IGST rate with a non-zero IGST amount returns true, for example rate 0
                // and amount 15. Any non-zero rate returns the looked-up constant.
                if (Singletons.Marker1823.IsEqualTo(Singletons.Token0012.GetIgstRate(note), decimal.Zero))
                {
                    return Singletons.SharedHolder230.IsNotEqualTo(Singletons.OpalVoyage.GetIgstAmount(note), decimal.Zero);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1735948) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote06(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsZeroRateWithAmount(cls_CreditDebitNoteRegister note)
            {
                // Same pattern as HasValueAndTaxAmount, applied to cess rate and cess amount.
                if (Singletons.Marker1823.IsEqualTo(Singletons.SingletonHolder21422.GetCessRate(note), decimal.Zero))
                {
                    return Singletons.SharedHolder230.IsNotEqualTo(Singletons.SelfHolder027.GetCessAmount(note), decimal.Zero);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1735952) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote07(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool HasZeroTaxWithPrice(cls_CreditDebitNoteRegister note)
            {
                // Same pattern, applied to state tax rate and state tax amount.
                if (Singletons.Marker1823.IsEqualTo(Singletons.SingletonHolder3359.GetStateTaxRate(note), decimal.Zero))
                {
                    return Singletons.SharedHolder230.IsNotEqualTo(Singletons.SingletonHolder0918.GetStateTaxAmount(note), decimal.Zero);
                }
                return Singletons.ConstantLookup.ConstantLookup2(1735956) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote08(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsAmendedNoteInScope(cls_CreditDebitNoteRegister note)
            {
                // The outer test uses "greater than" limits and the inner test uses "equal to"
                // values, each from its own lookup. Both must hold for the same note before the
                // note type is examined.
                if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2479.GetOriginalNoteNumber(note)) > Singletons.ConstantLookup.ConstantLookup2(1735960) || Singletons.Token0272.GetLength(Singletons.SingletonHolder2248.GetOriginalInvoiceNumber(note)) > Singletons.ConstantLookup.ConstantLookup2(1735964))
                {
                    if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2479.GetOriginalNoteNumber(note)) == Singletons.ConstantLookup.ConstantLookup2(1735968) || Singletons.Token0272.GetLength(Singletons.SingletonHolder2248.GetOriginalInvoiceNumber(note)) == Singletons.ConstantLookup.ConstantLookup2(1735972))
                    {
                        // The note type is compared as stored here, without the NormalizeText call
                        // used on it in IsEligibleNoteOne.
                        if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.PaleVoyage.GetNoteType(note), Singletons.StringTable.LookupString(100572)))
                        {
                            if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.PaleVoyage.GetNoteType(note), Singletons.StringTable.LookupString(100643)))
                            {
                                if (!Singletons.SharedHolder1042.IsSecondarySource(Singletons.PaleVoyage.GetNoteType(note), Singletons.StringTable.LookupString(100619)))
                                {
                                    // The last type test uses the 1/0 comparison, so the looked-up
                                    // value decides whether a match means true or false. The three
                                    // earlier matches return the constant below instead.
                                    return (Singletons.SharedHolder1042.IsSecondarySource(Singletons.PaleVoyage.GetNoteType(note), Singletons.StringTable.LookupString(100630)) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1735976);
                                }
                            }
                        }
                        return Singletons.ConstantLookup.ConstantLookup2(1735980) != 0;
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1735984) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote09(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsRegisteredGstin(cls_CreditDebitNoteRegister note)
            {
                return Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.Normalize(Singletons.SingletonHolder40610.GetGstin(note)), Singletons.StringTable.LookupString(293803));
            }
            internal Singletons.GroupKey3<string> ToGroupKey(cls_CreditDebitNoteRegister note)
            {
                // The key holds only the party name. Notes from one party with different GSTINs or
                // note types fall into the same group.
                return new Singletons.GroupKey3<string>(Singletons.InstanceHolder20115.GetPartyName(note));
            }
            internal cls_CreditDebitNoteRegister BuildGroupSummary(IGrouping<Singletons.GroupKey3<string>, cls_CreditDebitNoteRegister> group)
            {
                cls_CreditDebitNoteRegister summary = Singletons.SingletonHolder0038.CreateRegister();
                // A group produced by GroupBy always has at least one element, so FirstOrDefault
                // returns a note here.
                Singletons.SingletonHolder16020.SetPartyName(summary, Singletons.InstanceHolder20115.GetPartyName(group.FirstOrDefault()));
                // Groups are keyed by party name only, so a party with notes of several types gets
                // the type of its first note in the group.
                Singletons.InstanceHolder0839.SetNoteType(summary, Singletons.PaleVoyage.GetNoteType(group.FirstOrDefault()));
                // The selector is created on first use and kept in SumSelector, so every later
                // group reuses one delegate instead of building a new one per call.
                Func<cls_CreditDebitNoteRegister, decimal> selector = SumSelector;
                if (selector == null)
                {
                    // The sum uses GetTaxableValue, which returns the value from
                    // OpalVoyage.GetIgstAmount. That is the same getter HasValueAndTaxAmount reads
                    // as the IGST amount.
                    selector = new Func<cls_CreditDebitNoteRegister, decimal>(Instance.GetTaxableValue);
                    SumSelector = selector;
                }
                Singletons.InstanceHolder0669.SetIgstAmount(summary, group.Sum(selector));
                return summary;
            }
            internal decimal GetTaxableValue(cls_CreditDebitNoteRegister note)
            {
                return Singletons.OpalVoyage.GetIgstAmount(note);
            }
            internal bool IsUnregisteredSupplyNote(cls_CreditDebitNoteRegister note)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.Normalize(Singletons.SingletonHolder40610.GetGstin(note)), Singletons.StringTable.LookupString(293803)))
                {
                    if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2479.GetOriginalNoteNumber(note)) == 0)
                    {
                        if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2248.GetOriginalInvoiceNumber(note)) == 0)
                        {
                            // This method and IsUnregisteredNoteWithType share the first three
                            // tests. They differ in how supply state is compared with the company
                            // state: IsSecondarySource here, IsPrimarySource there.
                            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.Normalize(Singletons.Token0192.GetSupplyState(note)), Singletons.SingletonHolder18511.GetCompanyState()))
                            {
                                return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.PaleVoyage.GetNoteType(note), Singletons.StringTable.LookupString(100579));
                            }
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1735988) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote10(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsUnregisteredNoteWithType(cls_CreditDebitNoteRegister note)
            {
                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.Normalize(Singletons.SingletonHolder40610.GetGstin(note)), Singletons.StringTable.LookupString(293803)))
                {
                    if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2479.GetOriginalNoteNumber(note)) == 0)
                    {
                        if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2248.GetOriginalInvoiceNumber(note)) == 0)
                        {
                            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.Normalize(Singletons.Token0192.GetSupplyState(note)), Singletons.SingletonHolder18511.GetCompanyState()))
                            {
                                if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.PaleVoyage.GetNoteType(note), Singletons.StringTable.LookupString(100579)))
                                {
                                    // The note type must pass IsPrimarySource against two
                                    // different looked-up strings for this to return true.
                                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.PaleVoyage.GetNoteType(note), Singletons.StringTable.LookupString(100586));
                                }
                                return Singletons.ConstantLookup.ConstantLookup2(1735992) != 0;
                            }
                        }
                    }
                }
                return Singletons.ConstantLookup.ConstantLookup2(1735996) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote11(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsAfterCutoffDate(cls_CreditDebitNoteRegister note)
            {
                // The comparison is strict, so a note dated exactly at the limit is not counted as
                // after it.
                return Singletons.SharedHolder175.GetDateValue(Singletons.SingletonHolder01519.GetNoteDate(note)) > Singletons.ConstantLookup.LookupLimit(1736000);
            }
            internal cls_CreditDebitNoteRegister SelectNote12(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsAfterCutoffDateInPeriod(cls_CreditDebitNoteRegister note)
            {
                if (Singletons.SharedHolder175.GetDateValue(Singletons.SingletonHolder01519.GetNoteDate(note)) > Singletons.ConstantLookup.LookupLimit(1736008))
                {
                    // The period test gets both the note date and the original date. It is reached
                    // only when the note date's value is above the looked-up limit.
                    return Singletons.SingletonHolder16121.IsWithinPeriod(Singletons.Singleton2156.GetDate(Singletons.SingletonHolder01519.GetNoteDate(note)), Singletons.Singleton2156.GetDate(Singletons.Tag329.GetOriginalDate(note)));
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736016) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote13(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool HasZeroRateAndPrice(cls_CreditDebitNoteRegister note)
            {
                // A positive IGST rate is required first. Then a positive cess rate returns the
                // constant, and otherwise the state tax rate decides.
                if (Singletons.InstanceHolder10113.IsGreaterThan(Singletons.Token0012.GetIgstRate(note), decimal.Zero))
                {
                    if (!Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SingletonHolder21422.GetCessRate(note), decimal.Zero))
                    {
                        return Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SingletonHolder3359.GetStateTaxRate(note), decimal.Zero);
                    }
                    return Singletons.ConstantLookup.ConstantLookup2(1736020) != 0;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736024) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote14(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote15(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote16(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool HasZeroCessAmount(cls_CreditDebitNoteRegister note)
            {
                // This returns the IsLessThan result for the taxable value (GraphHandler) against zero.
                return Singletons.InstanceHolder710.IsLessThan(Singletons.GraphHandler.GetCessValue(note), decimal.Zero);
            }
            internal cls_CreditDebitNoteRegister SelectNote17(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote18(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote19(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote20(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote21(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote22(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote23(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote24(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote25(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool HasLongPartyName(cls_CreditDebitNoteRegister note)
            {
                // The length limit comes from the lookup. A name exactly at the limit is not
                // flagged.
                return Singletons.Token0272.GetLength(Singletons.InstanceHolder20115.GetPartyName(note)) > Singletons.ConstantLookup.ConstantLookup2(1736148);
            }
            internal cls_CreditDebitNoteRegister SelectNote26(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool HasLongInvoiceNumber(cls_CreditDebitNoteRegister note)
            {
                // The length limit comes from the lookup. An invoice number exactly at the limit
                // is not flagged.
                return Singletons.Token0272.GetLength(Singletons.InstanceHolder23212.GetInvoiceNumber(note)) > Singletons.ConstantLookup.ConstantLookup2(1736152);
            }
            internal cls_CreditDebitNoteRegister SelectNote27(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsRegisteredWithTax(cls_CreditDebitNoteRegister note)
            {
                // Here the GSTIN is matched with IsSecondarySource, while the unregistered checks
                // use IsPrimarySource against the same looked-up string.
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.TextNormalizer.Normalize(Singletons.SingletonHolder40610.GetGstin(note)), Singletons.StringTable.LookupString(293803)))
                {
                    if (!Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SingletonHolder21422.GetCessRate(note), decimal.Zero))
                    {
                        return Singletons.InstanceHolder10113.IsGreaterThan(Singletons.SingletonHolder3359.GetStateTaxRate(note), decimal.Zero);
                    }
                    return Singletons.ConstantLookup.ConstantLookup2(1736156) != 0;
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736160) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote28(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsPartyNameEmpty(cls_CreditDebitNoteRegister note)
            {
                // Same 1/0 comparison, applied to IsBlank on the party name.
                return (Singletons.TextNormalizer.IsBlank(Singletons.InstanceHolder20115.GetPartyName(note)) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1736164);
            }
            internal cls_CreditDebitNoteRegister SelectNote29(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsNoteDateBeforeOriginal(cls_CreditDebitNoteRegister note)
            {
                // This is true when the original date's value is earlier than the note date's
                // value. Equal dates give false.
                return Singletons.Singleton2146.GetDateValue(Singletons.Tag329.GetOriginalDate(note)) < Singletons.Singleton2146.GetDateValue(Singletons.SingletonHolder01519.GetNoteDate(note));
            }
            internal cls_CreditDebitNoteRegister SelectNote30(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool HasPartyStateCode(cls_CreditDebitNoteRegister note)
            {
                // GetStateCode is called only when the party GSTIN is not empty. Otherwise the
                // looked-up constant decides.
                if (!Singletons.TextNormalizer.IsEmpty(Singletons.InstanceHolder28213.GetPartyGstin(note)))
                {
                    return Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2224.GetStateCode(Singletons.InstanceHolder28213.GetPartyGstin(note)), "");
                }
                return Singletons.ConstantLookup.ConstantLookup2(1736168) != 0;
            }
            internal cls_CreditDebitNoteRegister SelectNote31(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal cls_CreditDebitNoteRegister SelectNote32(cls_CreditDebitNoteRegister note)
            {
                return note;
            }
            internal bool IsPartywiseEntryValid(xls_PartywiseSaleSummary summary)
            {
                // The row state must equal the looked-up value exactly.
                return Singletons.Singleton2074.GetRowState(summary) == Singletons.ConstantLookup.ConstantLookup2(1736172);
            }
            internal Singletons.QuadValue<string, string, string, string> ToSummaryKey(xls_PartywiseSaleSummary summary)
            {
                // Only the type part of the key is normalised. GSTIN, party name and place go in
                // as stored.
                return new Singletons.QuadValue<string, string, string, string>(Singletons.SingletonHolder33618.GetSummaryGstin(summary), Singletons.InstanceHolder24415.GetSummaryPartyName(summary), Singletons.InstanceHolder19710.NormalizeText(Singletons.LinkWriter.GetSummaryType(summary)), Singletons.SingletonHolder14920.GetSummaryPlace(summary));
            }
        }
        /// <summary>
        /// Holds a captured note and its filter so one lambda can share them across calls.
        /// </summary>
        private sealed class NoteFilterClosure
        {
            public cls_CreditDebitNoteRegister Note;
            public Func<cls_CreditDebitNoteRegister, bool> NoteFilter;
            public NoteFilterClosure()
            {
            }
            // The sheet read's duplicate-note test (CollectDuplicateNote, .BuildBulkAmendedSheet): a row read before holds the same note
            // number as the note being read (the note number cell's value, read back as the missing-number check reads it).
            internal bool dzzv(cls_CreditDebitNoteRegister register)
            {
                return Singletons.InstanceHolder20115.hbcf(register) == Singletons.InstanceHolder20115.hbcf(Note);
            }
        }
        /// <summary>
        /// Holds a captured error and its filter for use by a lambda.
        /// </summary>
        private sealed class ErrorFilterClosure
        {
            public cls_Error Error;
            public Func<cls_Error, bool> ErrorFilter;
            public ErrorFilterClosure()
            {
            }
        }
        /// <summary>
        /// Carries one note into a lambda that builds an amendment row.
        /// </summary>
        private sealed class AmendmentRow
        {
            public cls_CreditDebitNoteRegister Note;
            public AmendmentRow()
            {
            }
            // ApplyBulkAmendments (.ApplyBulkAmendments) hands each party's summary note here and flags the register's rows
            // of that party: the summary holds the group key (the party, hbcf), as the register checks' twin
            // rule in .ExportCreditDebitNotes picks the rows whose party key equals its summary's.
            internal bool IsSameNote(cls_CreditDebitNoteRegister register)
            {
                return Singletons.InstanceHolder20115.hbcf(register) == Singletons.InstanceHolder20115.hbcf(Note);
            }
            internal bool IsRelatedNote(cls_CreditDebitNoteRegister register)
            {
                return Singletons.InstanceHolder20115.hbcf(register) == Singletons.InstanceHolder20115.hbcf(Note);
            }
        }
        /// <summary>
        /// Holds a captured note with two filters that are applied to the same note.
        /// </summary>
        private sealed class NotePairClosure
        {
            public cls_CreditDebitNoteRegister Note;
            public Func<cls_CreditDebitNoteRegister, bool> FirstFilter;
            public Func<cls_CreditDebitNoteRegister, bool> SecondFilter;
            public NotePairClosure()
            {
            }
        }
        /// <summary>
        /// Holds the party key captured by a lambda that filters one group.
        /// </summary>
        private sealed class GroupKeyClosure
        {
            public string GroupKey;
            public GroupKeyClosure()
            {
            }
        }
    }
}
