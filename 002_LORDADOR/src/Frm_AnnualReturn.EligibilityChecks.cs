/*
 * Holds yes/no predicates that the annual return form uses to classify invoice, note and document
 * records and pending JSON entries. Each record check reads one value from the record through a
 * holder's Get, converts it with Singleton2146.ToNumber, and tests it against a form field:
 * strictly above ccoi, at most ccoh, or strictly below ccoj. Many checks first filter on text read
 * from the record, using IsSecondarySource or IsPrimarySource against StringTable strings. When a
 * filter fails, the result is a ConstantLookup2 value taken as true when nonzero. The pending
 * checks match Fyear against retryCount, or retryCount plus a looked-up offset, and then match
 * objType and objSection against looked-up codes. The fields are read on every call and no method
 * here assigns one, so they must hold their intended values before any predicate runs.
 */
using System;
using System.Windows.Forms;
using Singletons;
using WebGSTUtil;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Matches a pending entry for the year in retryCount. Fyear must equal retryCount and
        /// objType, cast to int, must equal a looked-up code; only then is objSection compared with
        /// a second code.
        /// </summary>
        private bool IsPendingFyearTypeA(PendingJsons JsonClass)
        {
            // && short-circuits, so objType is cast and compared only when the year already
            // matches.
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905428))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905432);
            }
            // A failed year or type match does not simply give false. It gives this looked-up
            // constant, true when nonzero, and every guarded check below ends with the same kind
            // of fallback.
            return ConstantLookup.ConstantLookup2(905436) != 0;
        }

        /// <summary>
        /// Strict comparison: with ccoi at 1000, an amended B2B value of exactly 1000 gives false
        /// and 1000.5 gives true.
        /// </summary>
        private bool IsB2baValueAboveUpper(GSTR1B2BAInv record)
        {
            return Singleton2146.ToNumber(InstanceHolder349.Get(record)) > ccoi;
        }

        /// <summary>
        /// Applies an inclusive bound first. Only when the amended value is at most ccoh is the
        /// text from SingletonHolder2210 compared with a table string.
        /// </summary>
        private bool IsB2baValueWithinLower(GSTR1B2BAInv record)
        {
            // Equality counts as within: with ccoh at 500, a value of 500 goes on to the text
            // test, while 500.01 takes the fallback constant.
            if (Singleton2146.ToNumber(InstanceHolder349.Get(record)) <= ccoh)
            {
                // This table string is also used by the other lower-bound text tests for amended
                // notes, B2B invoices and CDNR notes.
                return SharedHolder1042.IsSecondarySource(SingletonHolder2210.Get(record), StringTable.LookupString(204875));
            }
            return ConstantLookup.ConstantLookup2(905440) != 0;
        }

        /// <summary>
        /// Uses the same strict ccoi rule as the amended B2B check, applied to the value
        /// SelfInstanceHolder259 reads from an amended note.
        /// </summary>
        private bool IsCdnraValueAboveUpper(GSTR1_CDNRANt record)
        {
            return Singleton2146.ToNumber(SelfInstanceHolder259.Get(record)) > ccoi;
        }

        /// <summary>
        /// Inclusive ccoh check for amended notes. The text compared afterwards comes from
        /// UmberCompass, not from the value reader.
        /// </summary>
        private bool IsCdnraValueWithinLower(GSTR1_CDNRANt record)
        {
            if (Singleton2146.ToNumber(SelfInstanceHolder259.Get(record)) <= ccoh)
            {
                return SharedHolder1042.IsSecondarySource(UmberCompass.Get(record), StringTable.LookupString(204875));
            }
            return ConstantLookup.ConstantLookup2(905444) != 0;
        }

        /// <summary>
        /// Strict ccoi test on the GSTR-2A amended B2B value read by B2baValueReader, with no text
        /// filter.
        /// </summary>
        private bool IsGstr2aB2baAboveUpper(GSTR2AB2ba_Inv record)
        {
            return Singleton2146.ToNumber(B2baValueReader.Get(record)) > ccoi;
        }

        /// <summary>
        /// Strict ccoi test on the Gstr2aCdnNote2 value read through SingletonHolder2548, with no
        /// text filter.
        /// </summary>
        private bool IsGstr2aCdnaAboveUpper(Gstr2aCdnNote2 record)
        {
            return Singleton2146.ToNumber(SingletonHolder2548.Get(record)) > ccoi;
        }

        /// <summary>
        /// Strict ccoi test on the value SingletonHolder0216 reads from a GSTR9_8ADETAILS_Document3
        /// record.
        /// </summary>
        private bool IsGstr9Doc3AboveUpper(GSTR9_8ADETAILS_Document3 record)
        {
            return Singleton2146.ToNumber(SingletonHolder0216.Get(record)) > ccoi;
        }

        /// <summary>
        /// Strict ccoi test on the value SingletonHolder07311 reads from a
        /// GSTR9_8ADETAILS_Document7 record.
        /// </summary>
        private bool IsGstr9Doc7AboveUpper(GSTR9_8ADETAILS_Document7 record)
        {
            return Singleton2146.ToNumber(SingletonHolder07311.Get(record)) > ccoi;
        }

        /// <summary>
        /// Strict ccoi test on the export invoice value read through Singleton3414.
        /// </summary>
        private bool IsExpInvAboveUpper(GSTR1ExpInv record)
        {
            return Singleton2146.ToNumber(Singleton3414.Get(record)) > ccoi;
        }

        /// <summary>
        /// Applies the same strict ccoi test to the Singleton3414 value as IsExpInvAboveUpper.
        /// </summary>
        private bool IsExpInvAboveUpperAlt(GSTR1ExpInv record)
        {
            return Singleton2146.ToNumber(Singleton3414.Get(record)) > ccoi;
        }

        /// <summary>
        /// Encodes "value above ccoh" as 1 or 0 and compares it with a looked-up integer. The
        /// result is true exactly when that integer equals the outcome, so an integer other than 0
        /// or 1 would make it false for every record.
        /// </summary>
        private bool IsExpInvLowerFlagMatch(GSTR1ExpInv record)
        {
            // Example: with ccoh at 200, a value of 250 encodes to 1, and the method returns true
            // only if the looked-up integer is 1.
            return (Singleton2146.ToNumber(Singleton3414.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(905448);
        }

        /// <summary>
        /// Has the same shape as IsExpInvLowerFlagMatch but reads its own constant, so which side
        /// of ccoh it accepts depends only on that constant.
        /// </summary>
        private bool IsExpInvLowerFlagMismatch(GSTR1ExpInv record)
        {
            return (Singleton2146.ToNumber(Singleton3414.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(905452);
        }

        /// <summary>
        /// Credit or debit note check with two filters. The InstanceHost008 text must pass
        /// IsSecondarySource and the SelfHolder184 text must pass IsPrimarySource before the
        /// MapleGlacierHolder value is compared with ccoi.
        /// </summary>
        private bool IsCdnrValueAboveUpperA(CreditNoteNote record)
        {
            // Because && short-circuits, the value is read and converted only for notes that pass
            // both text filters.
            if (SharedHolder1042.IsSecondarySource(InstanceHost008.Get(record), StringTable.LookupString(96867)) && InstanceHolder27612.IsPrimarySource(SelfHolder184.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(MapleGlacierHolder.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905456) != 0;
        }

        /// <summary>
        /// Differs from IsCdnrValueAboveUpperA only in the table string given to the first filter.
        /// The SelfHolder184 filter and the ccoi rule are the same.
        /// </summary>
        private bool IsCdnrValueAboveUpperB(CreditNoteNote record)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHost008.Get(record), StringTable.LookupString(163497)) && InstanceHolder27612.IsPrimarySource(SelfHolder184.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(MapleGlacierHolder.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905460) != 0;
        }

        /// <summary>
        /// Unregistered note check that filters with IsSecondarySource on both the
        /// InstanceHolder132 and SelfHolder166 texts. Variants A to D cover the four pairings of
        /// two strings for the first filter with two strings for the second.
        /// </summary>
        private bool IsCdnurValueAboveUpperA(Gstr1CdnurRecord record)
        {
            // The second string here is the same one the CDNR A variant uses, so the two note
            // types share a filter value.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder132.Get(record), StringTable.LookupString(100595)) && SharedHolder1042.IsSecondarySource(SelfHolder166.Get(record), StringTable.LookupString(96867)))
            {
                return Singleton2146.ToNumber(SingletonHolder07410.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905464) != 0;
        }

        /// <summary>
        /// Pairs the first InstanceHolder132 string with the other SelfHolder166 string, the one
        /// used by the CDNR B variant.
        /// </summary>
        private bool IsCdnurValueAboveUpperB(Gstr1CdnurRecord record)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHolder132.Get(record), StringTable.LookupString(100595)) && SharedHolder1042.IsSecondarySource(SelfHolder166.Get(record), StringTable.LookupString(163497)))
            {
                return Singleton2146.ToNumber(SingletonHolder07410.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905468) != 0;
        }

        /// <summary>
        /// Switches to the second InstanceHolder132 string and keeps the first SelfHolder166
        /// string.
        /// </summary>
        private bool IsCdnurValueAboveUpperC(Gstr1CdnurRecord record)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHolder132.Get(record), StringTable.LookupString(100606)) && SharedHolder1042.IsSecondarySource(SelfHolder166.Get(record), StringTable.LookupString(96867)))
            {
                return Singleton2146.ToNumber(SingletonHolder07410.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905472) != 0;
        }

        /// <summary>
        /// Pairs the second InstanceHolder132 string with the second SelfHolder166 string,
        /// completing the four combinations.
        /// </summary>
        private bool IsCdnurValueAboveUpperD(Gstr1CdnurRecord record)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHolder132.Get(record), StringTable.LookupString(100606)) && SharedHolder1042.IsSecondarySource(SelfHolder166.Get(record), StringTable.LookupString(163497)))
            {
                return Singleton2146.ToNumber(SingletonHolder07410.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905476) != 0;
        }

        /// <summary>
        /// Three conditions must hold before the final text test: the InstanceHost008 filter, then
        /// the note value at most ccoh, then the SingletonHolder26413 text compared with the shared
        /// lower-bound string.
        /// </summary>
        private bool IsCdnrLowerFlagMatchA(CreditNoteNote record)
        {
            // The filter is tested before the value, so notes that fail it never have their value
            // converted.
            if (SharedHolder1042.IsSecondarySource(InstanceHost008.Get(record), StringTable.LookupString(96867)) && Singleton2146.ToNumber(MapleGlacierHolder.Get(record)) <= ccoh)
            {
                return SharedHolder1042.IsSecondarySource(SingletonHolder26413.Get(record), StringTable.LookupString(204875));
            }
            return ConstantLookup.ConstantLookup2(905480) != 0;
        }

        /// <summary>
        /// After the text filter, encodes "value above ccoh" as 1 or 0 and compares it with a
        /// looked-up integer. Unlike MatchA, no inclusive bound comes first, so values on either
        /// side of ccoh reach the comparison.
        /// </summary>
        private bool IsCdnrLowerFlagMatchB(CreditNoteNote record)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHost008.Get(record), StringTable.LookupString(163497)))
            {
                return (Singleton2146.ToNumber(MapleGlacierHolder.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(905484);
            }
            return ConstantLookup.ConstantLookup2(905488) != 0;
        }

        /// <summary>
        /// Unregistered note variant keyed only on the SelfHolder166 text. If the text passes, the
        /// SingletonHolder07410 value above ccoh is encoded and compared with a constant.
        /// </summary>
        private bool IsCdnurLowerFlagMatchA(Gstr1CdnurRecord record)
        {
            if (SharedHolder1042.IsSecondarySource(SelfHolder166.Get(record), StringTable.LookupString(96867)))
            {
                return (Singleton2146.ToNumber(SingletonHolder07410.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(905492);
            }
            return ConstantLookup.ConstantLookup2(905496) != 0;
        }

        /// <summary>
        /// Same as IsCdnurLowerFlagMatchA with the other SelfHolder166 string and its own pair of
        /// constants.
        /// </summary>
        private bool IsCdnurLowerFlagMatchB(Gstr1CdnurRecord record)
        {
            if (SharedHolder1042.IsSecondarySource(SelfHolder166.Get(record), StringTable.LookupString(163497)))
            {
                return (Singleton2146.ToNumber(SingletonHolder07410.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(905500);
            }
            return ConstantLookup.ConstantLookup2(905504) != 0;
        }

        /// <summary>
        /// The widest B2B filter. The InstanceHolder3967 text may match either of two strings or be
        /// null, and the InstanceHolder0637 and InstanceHolder2887 texts must both pass
        /// IsPrimarySource before the InstanceHolder0997 value is compared with ccoi.
        /// </summary>
        private bool IsB2bValueAboveUpperA(B2BInvoice record)
        {
            // Inside the parenthesised ||, the null test is reached only after both
            // IsSecondarySource calls have received the same value, so when the text is null those
            // calls see null first.
            if ((SharedHolder1042.IsSecondarySource(InstanceHolder3967.Get(record), StringTable.LookupString(287570)) || SharedHolder1042.IsSecondarySource(InstanceHolder3967.Get(record), StringTable.LookupString(509124)) || InstanceHolder3967.Get(record) == null) && InstanceHolder27612.IsPrimarySource(InstanceHolder0637.Get(record), StringTable.LookupString(163182)) && InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905508) != 0;
        }

        /// <summary>
        /// Accepts one InstanceHolder3967 string and needs only the InstanceHolder2887 primary
        /// filter before the ccoi test.
        /// </summary>
        private bool IsB2bValueAboveUpperB(B2BInvoice record)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHolder3967.Get(record), StringTable.LookupString(472729)) && InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905512) != 0;
        }

        /// <summary>
        /// Has the same structure as variant B with a different InstanceHolder3967 string and its
        /// own fallback constant.
        /// </summary>
        private bool IsB2bValueAboveUpperC(B2BInvoice record)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHolder3967.Get(record), StringTable.LookupString(100643)) && InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905516) != 0;
        }

        /// <summary>
        /// Requires the first variant-A string for InstanceHolder3967, but checks
        /// InstanceHolder0637 with IsSecondarySource where variant A uses IsPrimarySource.
        /// </summary>
        private bool IsB2bValueAboveUpperD(B2BInvoice record)
        {
            // Unlike variant A, a null InstanceHolder3967 text is not accepted here.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder3967.Get(record), StringTable.LookupString(287570)) && SharedHolder1042.IsSecondarySource(InstanceHolder0637.Get(record), StringTable.LookupString(163182)) && InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905520) != 0;
        }

        /// <summary>
        /// Has the same structure as variants B and C, keyed on yet another InstanceHolder3967
        /// string.
        /// </summary>
        private bool IsB2bValueAboveUpperE(B2BInvoice record)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHolder3967.Get(record), StringTable.LookupString(472738)) && InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905524) != 0;
        }

        /// <summary>
        /// Inclusive ccoh check on the B2B value. Only when it holds is the InstanceHolder3607 text
        /// compared with the shared lower-bound string.
        /// </summary>
        private bool IsB2bValueWithinLowerA(B2BInvoice record)
        {
            if (Singleton2146.ToNumber(InstanceHolder0997.Get(record)) <= ccoh)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder3607.Get(record), StringTable.LookupString(204875));
            }
            return ConstantLookup.ConstantLookup2(905528) != 0;
        }

        /// <summary>
        /// Strict ccoi test on the GSTR-2A B2B value read through Singleton0523, with no filter.
        /// </summary>
        private bool IsGstr2aB2bAboveUpper(GSTR2AB2bInv record)
        {
            return Singleton2146.ToNumber(Singleton0523.Get(record)) > ccoi;
        }

        /// <summary>
        /// GSTR-2A note check. The SharedInstanceHolder1572 text must match the string that the
        /// CDNR B variants also use before the SingletonHolder2728 value is compared with ccoi.
        /// </summary>
        private bool IsGstr2aCdnAboveUpperA(Gstr2aCdnNote record)
        {
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1572.Get(record), StringTable.LookupString(163497)))
            {
                return Singleton2146.ToNumber(SingletonHolder2728.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905532) != 0;
        }

        /// <summary>
        /// Same as IsGstr2aCdnAboveUpperA, keyed on the string the CDNR A variants use.
        /// </summary>
        private bool IsGstr2aCdnAboveUpperB(Gstr2aCdnNote record)
        {
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1572.Get(record), StringTable.LookupString(96867)))
            {
                return Singleton2146.ToNumber(SingletonHolder2728.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905536) != 0;
        }

        /// <summary>
        /// Two filters guard this check. The second compares Singleton0333's text with
        /// SingletonHolder18511.Get(), which is fetched on each call rather than taken from
        /// StringTable, so the result follows whatever that holder returns.
        /// </summary>
        private bool IsGstr2aB2bFlagMatch(GSTR2AB2bInv record)
        {
            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2624.Get(record), StringTable.LookupString(163182)) && SharedHolder1042.IsSecondarySource(Singleton0333.Get(record), SingletonHolder18511.Get()))
            {
                // Encodes "Singleton0523 value above ccoh" as 1 or 0. The method is true only when
                // the looked-up integer equals that outcome.
                return (Singleton2146.ToNumber(Singleton0523.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(905540);
            }
            return ConstantLookup.ConstantLookup2(905544) != 0;
        }

        /// <summary>
        /// Flag variant of IsGstr2aCdnAboveUpperA that compares the above-ccoh outcome with a
        /// constant instead of testing ccoi.
        /// </summary>
        private bool IsGstr2aCdnFlagMatchA(Gstr2aCdnNote record)
        {
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1572.Get(record), StringTable.LookupString(163497)))
            {
                return (Singleton2146.ToNumber(SingletonHolder2728.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(905548);
            }
            return ConstantLookup.ConstantLookup2(905552) != 0;
        }

        /// <summary>
        /// Flag variant keyed on the other SharedInstanceHolder1572 string, with its own pair of
        /// constants.
        /// </summary>
        private bool IsGstr2aCdnFlagMatchB(Gstr2aCdnNote record)
        {
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1572.Get(record), StringTable.LookupString(96867)))
            {
                return (Singleton2146.ToNumber(SingletonHolder2728.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(905556);
            }
            return ConstantLookup.ConstantLookup2(905560) != 0;
        }

        /// <summary>
        /// Two-band check. The value must be at most ccoh, and then "strictly below ccoj" is
        /// encoded as 1 or 0 and matched against a constant. With ccoh 100 and ccoj 50, a value of
        /// 30 encodes 1, 80 encodes 0, and 120 takes the fallback.
        /// </summary>
        private bool IsGstr2aB2baLowerFlag(GSTR2AB2ba_Inv record)
        {
            if (Singleton2146.ToNumber(B2baValueReader.Get(record)) <= ccoh)
            {
                // The value is read and converted a second time here rather than reused from the
                // bound test above.
                return (Singleton2146.ToNumber(B2baValueReader.Get(record)) < ccoj ? 1 : 0) == ConstantLookup.ConstantLookup2(905564);
            }
            return ConstantLookup.ConstantLookup2(905568) != 0;
        }

        /// <summary>
        /// Applies the same two-band logic as IsGstr2aB2baLowerFlag to the Gstr2aCdnNote2 value
        /// from SingletonHolder2548.
        /// </summary>
        private bool IsGstr2aCdnaLowerFlag(Gstr2aCdnNote2 record)
        {
            if (Singleton2146.ToNumber(SingletonHolder2548.Get(record)) <= ccoh)
            {
                return (Singleton2146.ToNumber(SingletonHolder2548.Get(record)) < ccoj ? 1 : 0) == ConstantLookup.ConstantLookup2(905572);
            }
            return ConstantLookup.ConstantLookup2(905576) != 0;
        }

        /// <summary>
        /// Similar to variant A without its second accepted string. It adds an IsPrimarySource test
        /// on InstanceHolder2527, and all four conditions must hold before the ccoi comparison.
        /// </summary>
        private bool IsB2bValueAboveUpperF(B2BInvoice record)
        {
            if ((SharedHolder1042.IsSecondarySource(InstanceHolder3967.Get(record), StringTable.LookupString(287570)) || InstanceHolder3967.Get(record) == null) && InstanceHolder27612.IsPrimarySource(InstanceHolder0637.Get(record), StringTable.LookupString(163182)) && InstanceHolder27612.IsPrimarySource(InstanceHolder2527.Get(record), StringTable.LookupString(287570)) && InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(905580) != 0;
        }

        /// <summary>
        /// Has the same year, type and section pattern as IsPendingFyearTypeA with its own three
        /// looked-up codes. Only the constant identifiers differ between these variants.
        /// </summary>
        private bool IsPendingFyearTypeB(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905584))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905588);
            }
            return ConstantLookup.ConstantLookup2(905592) != 0;
        }

        /// <summary>
        /// Same-year pattern: Fyear equal to retryCount, then objType, then objSection, each
        /// compared with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeC(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905596))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905600);
            }
            return ConstantLookup.ConstantLookup2(905604) != 0;
        }

        /// <summary>
        /// Same-year pattern with its own type, section and fallback codes.
        /// </summary>
        private bool IsPendingFyearTypeD(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905608))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905612);
            }
            return ConstantLookup.ConstantLookup2(905616) != 0;
        }

        /// <summary>
        /// Same-year pattern. An entry whose objSection differs from this variant's code gives
        /// false even when year and type match.
        /// </summary>
        private bool IsPendingFyearTypeE(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905620))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905624);
            }
            return ConstantLookup.ConstantLookup2(905628) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeF(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905632))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905636);
            }
            return ConstantLookup.ConstantLookup2(905640) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeG(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905644))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905648);
            }
            return ConstantLookup.ConstantLookup2(905652) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeH(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905656))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905660);
            }
            return ConstantLookup.ConstantLookup2(905664) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeI(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905668))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905672);
            }
            return ConstantLookup.ConstantLookup2(905676) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeJ(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905680))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905684);
            }
            return ConstantLookup.ConstantLookup2(905688) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeK(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905692))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905696);
            }
            return ConstantLookup.ConstantLookup2(905700) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeL(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905704))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905708);
            }
            return ConstantLookup.ConstantLookup2(905712) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeM(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905716))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905720);
            }
            return ConstantLookup.ConstantLookup2(905724) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeN(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905728))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905732);
            }
            return ConstantLookup.ConstantLookup2(905736) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeO(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905740))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905744);
            }
            return ConstantLookup.ConstantLookup2(905748) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeP(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905752))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905756);
            }
            return ConstantLookup.ConstantLookup2(905760) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeQ(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905764))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905768);
            }
            return ConstantLookup.ConstantLookup2(905772) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeR(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905776))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905780);
            }
            return ConstantLookup.ConstantLookup2(905784) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeS(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905788))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905792);
            }
            return ConstantLookup.ConstantLookup2(905796) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeT(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905800))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905804);
            }
            return ConstantLookup.ConstantLookup2(905808) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeU(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905812))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905816);
            }
            return ConstantLookup.ConstantLookup2(905820) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeV(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905824))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905828);
            }
            return ConstantLookup.ConstantLookup2(905832) != 0;
        }

        /// <summary>
        /// Same-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingFyearTypeW(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905836))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905840);
            }
            return ConstantLookup.ConstantLookup2(905844) != 0;
        }

        /// <summary>
        /// Offset-year variant: Fyear is compared with retryCount plus a looked-up offset. If
        /// retryCount held 10 and the offset were 2, only entries with Fyear 12 would go on to the
        /// type and section tests.
        /// </summary>
        private bool IsPendingNextFyearTypeA(PendingJsons JsonClass)
        {
            // The offset is read on every call and added as an int, and each variant below reads
            // its own offset constant.
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905848) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905852))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905856);
            }
            return ConstantLookup.ConstantLookup2(905860) != 0;
        }

        /// <summary>
        /// Offset-year pattern with its own offset, type, section and fallback codes.
        /// </summary>
        private bool IsPendingNextFyearTypeB(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905864) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905868))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905872);
            }
            return ConstantLookup.ConstantLookup2(905876) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeC(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905880) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905884))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905888);
            }
            return ConstantLookup.ConstantLookup2(905892) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeD(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905896) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905900))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905904);
            }
            return ConstantLookup.ConstantLookup2(905908) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeE(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905912) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905916))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905920);
            }
            return ConstantLookup.ConstantLookup2(905924) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeF(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905928) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905932))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905936);
            }
            return ConstantLookup.ConstantLookup2(905940) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeG(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905944) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905948))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905952);
            }
            return ConstantLookup.ConstantLookup2(905956) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeH(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905960) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905964))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905968);
            }
            return ConstantLookup.ConstantLookup2(905972) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeI(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905976) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905980))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(905984);
            }
            return ConstantLookup.ConstantLookup2(905988) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeJ(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(905992) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(905996))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(906000);
            }
            return ConstantLookup.ConstantLookup2(906004) != 0;
        }

        /// <summary>
        /// Offset-year pattern with codes specific to this variant.
        /// </summary>
        private bool IsPendingNextFyearTypeK(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount + ConstantLookup.ConstantLookup2(906008) && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(906012))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(906016);
            }
            return ConstantLookup.ConstantLookup2(906020) != 0;
        }

        /// <summary>
        /// Same-year pattern again: Fyear must equal retryCount exactly, with no offset.
        /// </summary>
        private bool IsPendingFyearTypeX(PendingJsons JsonClass)
        {
            if (JsonClass.Fyear == retryCount && (int)JsonClass.objType == ConstantLookup.ConstantLookup2(906024))
            {
                return (int)JsonClass.objSection == ConstantLookup.ConstantLookup2(906028);
            }
            return ConstantLookup.ConstantLookup2(906032) != 0;
        }

        /// <summary>
        /// Skips B2B records whose InstanceHolder1358 value SingletonHolder11612.Contains finds in
        /// sectionRows. The remaining records must pass the InstanceHolder2887 primary filter
        /// before the ccoi test.
        /// </summary>
        private bool IsB2bNotInListAboveUpper(B2BInvoice record)
        {
            // sectionRows is read on each call, so changes to it between calls change which
            // records pass.
            if (!SingletonHolder11612.Contains(sectionRows, InstanceHolder1358.Get(record)) && InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(906036) != 0;
        }

        /// <summary>
        /// Needs only the InstanceHolder2887 primary filter before the strict ccoi test on the
        /// InstanceHolder0997 value.
        /// </summary>
        private bool IsB2bValueAboveUpperH(B2BInvoice record)
        {
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(906056) != 0;
        }

        /// <summary>
        /// Unregistered note check filtered only by the SingletonHolder24613 text through
        /// IsPrimarySource.
        /// </summary>
        private bool IsCdnurValueAboveUpperF(Gstr1CdnurRecord record)
        {
            if (InstanceHolder27612.IsPrimarySource(SingletonHolder24613.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(SingletonHolder07410.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(906060) != 0;
        }

        /// <summary>
        /// CDNR check filtered only by the SelfHolder184 text, without the InstanceHost008 filter
        /// of variants A and B.
        /// </summary>
        private bool IsCdnrValueAboveUpperC(CreditNoteNote record)
        {
            if (InstanceHolder27612.IsPrimarySource(SelfHolder184.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(MapleGlacierHolder.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(906040) != 0;
        }

        /// <summary>
        /// Same filter and ccoi rule as variant C. Only the fallback constant differs.
        /// </summary>
        private bool IsCdnrValueAboveUpperD(CreditNoteNote record)
        {
            if (InstanceHolder27612.IsPrimarySource(SelfHolder184.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(MapleGlacierHolder.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(906052) != 0;
        }

        /// <summary>
        /// Same filter and ccoi rule as IsCdnurValueAboveUpperF, with a different fallback
        /// constant.
        /// </summary>
        private bool IsCdnurValueAboveUpperE(Gstr1CdnurRecord record)
        {
            if (InstanceHolder27612.IsPrimarySource(SingletonHolder24613.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(SingletonHolder07410.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(906044) != 0;
        }

        /// <summary>
        /// Unfiltered strict ccoi test on the export invoice value.
        /// </summary>
        private bool IsExpInvAboveUpperB(GSTR1ExpInv record)
        {
            return Singleton2146.ToNumber(Singleton3414.Get(record)) > ccoi;
        }

        /// <summary>
        /// Same single filter and ccoi rule as IsB2bValueAboveUpperH, with a different fallback
        /// constant.
        /// </summary>
        private bool IsB2bValueAboveUpperG(B2BInvoice record)
        {
            if (InstanceHolder27612.IsPrimarySource(InstanceHolder2887.Get(record), StringTable.LookupString(287570)))
            {
                return Singleton2146.ToNumber(InstanceHolder0997.Get(record)) > ccoi;
            }
            return ConstantLookup.ConstantLookup2(906048) != 0;
        }

        /// <summary>
        /// Compares the Singleton0523 value strictly with ccoi. No ccoh bound is involved.
        /// </summary>
        private bool IsGstr2aB2bLowerFlag(GSTR2AB2bInv record)
        {
            return Singleton2146.ToNumber(Singleton0523.Get(record)) > ccoi;
        }

        /// <summary>
        /// Strict ccoi test on the value InstanceHolder0577 reads from a GSTR9_8ADETAILS_Document
        /// record.
        /// </summary>
        private bool IsGstr9DocAboveUpper(GSTR9_8ADETAILS_Document record)
        {
            return Singleton2146.ToNumber(InstanceHolder0577.Get(record)) > ccoi;
        }

        /// <summary>
        /// Unfiltered strict ccoi test on the SingletonHolder2728 note value, without the text
        /// filter that variants A and B apply.
        /// </summary>
        private bool IsGstr2aCdnAboveUpperC(Gstr2aCdnNote record)
        {
            return Singleton2146.ToNumber(SingletonHolder2728.Get(record)) > ccoi;
        }

        /// <summary>
        /// Strict ccoi test on the value SingletonHolder0614 reads from a GSTR9_8ADETAILS_Document5
        /// record.
        /// </summary>
        private bool IsGstr9Doc5AboveUpper(GSTR9_8ADETAILS_Document5 record)
        {
            return Singleton2146.ToNumber(SingletonHolder0614.Get(record)) > ccoi;
        }

        /// <summary>
        /// Unfiltered flag: encodes "Singleton0523 value above ccoh" as 1 or 0 and is true only
        /// when the looked-up integer matches.
        /// </summary>
        private bool IsGstr2aB2bFlagMismatch(GSTR2AB2bInv record)
        {
            return (Singleton2146.ToNumber(Singleton0523.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(906064);
        }

        /// <summary>
        /// Unfiltered flag for GSTR-2A notes. The above-ccoh outcome for the SingletonHolder2728
        /// value must equal the looked-up integer.
        /// </summary>
        private bool IsGstr2aCdnFlagMismatch(Gstr2aCdnNote record)
        {
            return (Singleton2146.ToNumber(SingletonHolder2728.Get(record)) > ccoh ? 1 : 0) == ConstantLookup.ConstantLookup2(906068);
        }
    }
}
