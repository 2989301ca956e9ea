/*
 * Holds record tests and amount readers for a rate-wise report form, grouped into nine ordinal
 * stages from Primary to Nonary. Each test takes one ExportRecord and reads its rate key, category
 * key, quantity and one converted field through shared singleton holders. It compares them with
 * integers from ConstantLookup and a string from StringTable. Each amount reader returns a decimal
 * from one of five HolderNNN sources. The first eight stages each have an Equal test, an Other
 * test, an amount and an alternate amount; the Nonary stage has only its Equal test and its
 * amount. None of these methods reads or writes a field of the class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using Singletons;


namespace LORDADOR
{
    public partial class frm_ratewiseReport : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Returns true only when the record passes three gates in order. Its rate key must
            /// equal one looked-up value, and its category key must equal a second one.
            /// Marker1823.Test must then accept the record's quantity against the decimal built in
            /// the third condition. After that, the result is whatever
            /// SharedHolder1042.IsSecondarySource reports for the converted field. If any gate
            /// fails, control drops to the final return.
            /// </summary>
            internal bool MatchesPrimaryEqual(ExportRecord a)
            {
                // The nested ifs act as a short-circuit AND, so GetCategoryKey and GetQuantity run
                // only for records whose rate key already matched. The bound uses the decimal (lo,
                // mid, hi, isNegative, scale) constructor: for illustration, parts 125, 0, 0,
                // false, 2 would give 1.25. The fourth part turns into the sign by comparing with
                // zero. The fifth is cast to byte and must be at most 28, or the constructor
                // throws.
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744664))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1744668))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744672), ConstantLookup.ConstantLookup2(1744676), ConstantLookup.ConstantLookup2(1744680), ConstantLookup.ConstantLookup2(1744684) != 0, (byte)ConstantLookup.ConstantLookup2(1744688))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // The fallback is not a fixed false: it is true whenever this looked-up integer is
                // nonzero, so a record that fails a gate can still be reported as matching. Each
                // method reads its own fallback entry.
                return ConstantLookup.ConstantLookup2(1744692) != 0;
            }

            internal decimal GetPrimaryAmount(ExportRecord a)
            {
                // Applies no gate of its own and returns Holder103's value for the record as is.
                // Filtering by a Matches method is therefore up to the caller.
                return Holder103.GetValue(a);
            }

            /// <summary>
            /// Uses the same gate chain as MatchesPrimaryEqual but inverts the category test. The
            /// category key must differ from both of two looked-up values. For example, if the two
            /// excluded keys were 3 and 7, a record with category 5 would pass and one with
            /// category 7 would fall through to the fallback.
            /// </summary>
            internal bool MatchesPrimaryOther(ExportRecord a)
            {
                // GetCategoryKey is called twice instead of being stored, so each comparison reads
                // the record again. Both inequalities must hold before the quantity is tested.
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744696))
                    if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744700))
                        if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744704))
                            if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744708), ConstantLookup.ConstantLookup2(1744712), ConstantLookup.ConstantLookup2(1744716), ConstantLookup.ConstantLookup2(1744720) != 0, (byte)ConstantLookup.ConstantLookup2(1744724))))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Reached on any failed gate; as with every test here, the answer is whatever this
                // looked-up integer makes it.
                return ConstantLookup.ConstantLookup2(1744728) != 0;
            }

            internal decimal GetPrimaryAltAmount(ExportRecord a)
            {
                // The alternate primary amount reads Holder085, which is the same source that
                // GetSecondaryAmount uses.
                return Holder085.GetValue(a);
            }

            /// <summary>
            /// Has the same shape as MatchesPrimaryEqual and differs only in which ConstantLookup
            /// entries supply the rate key, category key, bound parts and fallback. A change to the
            /// gate logic therefore has to be repeated in every stage's methods.
            /// </summary>
            internal bool MatchesSecondaryEqual(ExportRecord a)
            {
                // The lookup keys in each method advance by 4 per value, and this stage's block
                // starts right after the primary block ends. The StringTable entry passed to
                // IsSecondarySource, 74216, is the same in every test.
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744732))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1744736))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744740), ConstantLookup.ConstantLookup2(1744744), ConstantLookup.ConstantLookup2(1744748), ConstantLookup.ConstantLookup2(1744752) != 0, (byte)ConstantLookup.ConstantLookup2(1744756))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // The secondary fallback, with the same nonzero-is-true rule as the others.
                return ConstantLookup.ConstantLookup2(1744760) != 0;
            }

            internal decimal GetSecondaryAmount(ExportRecord a)
            {
                // Holder085 again, so the secondary amount and the primary alternate amount return
                // the same value for a record.
                return Holder085.GetValue(a);
            }

            /// <summary>
            /// Excludes two category values for the secondary rate key. The quantity and source
            /// checks run only after both exclusions pass.
            /// </summary>
            internal bool MatchesSecondaryOther(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744764))
                    if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744768))
                        if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744772))
                            if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744776), ConstantLookup.ConstantLookup2(1744780), ConstantLookup.ConstantLookup2(1744784), ConstantLookup.ConstantLookup2(1744788) != 0, (byte)ConstantLookup.ConstantLookup2(1744792))))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Decides the secondary Other result whenever the rate key, either category
                // exclusion or the quantity test fails.
                return ConstantLookup.ConstantLookup2(1744796) != 0;
            }

            internal decimal GetSecondaryAltAmount(ExportRecord a)
            {
                // Switches to Holder121, which the tertiary stage then uses as its main amount.
                return Holder121.GetValue(a);
            }

            /// <summary>
            /// Tertiary Equal test; the rate and category keys must both match this stage's lookups
            /// exactly.
            /// </summary>
            internal bool MatchesTertiaryEqual(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744800))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1744804))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744808), ConstantLookup.ConstantLookup2(1744812), ConstantLookup.ConstantLookup2(1744816), ConstantLookup.ConstantLookup2(1744820) != 0, (byte)ConstantLookup.ConstantLookup2(1744824))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Both the failed-gate path and a passed gate chain give a boolean, so callers
                // cannot tell which path produced it.
                return ConstantLookup.ConstantLookup2(1744828) != 0;
            }

            internal decimal GetTertiaryAmount(ExportRecord a)
            {
                // Reads Holder121, the same source as GetSecondaryAltAmount.
                return Holder121.GetValue(a);
            }

            /// <summary>
            /// Tertiary Other test, combining the rate-key match with a double category exclusion.
            /// </summary>
            internal bool MatchesTertiaryOther(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744832))
                    if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744836))
                        if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744840))
                            if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744844), ConstantLookup.ConstantLookup2(1744848), ConstantLookup.ConstantLookup2(1744852), ConstantLookup.ConstantLookup2(1744856) != 0, (byte)ConstantLookup.ConstantLookup2(1744860))))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Fallback for the tertiary Other test.
                return ConstantLookup.ConstantLookup2(1744864) != 0;
            }

            internal decimal GetTertiaryAltAmount(ExportRecord a)
            {
                // Holder067 here becomes the main amount of the quaternary stage.
                return Holder067.GetValue(a);
            }

            /// <summary>
            /// Quaternary Equal test. Its quantity bound comes from its own five lookup entries, so
            /// it can differ from every other stage's bound.
            /// </summary>
            internal bool MatchesQuaternaryEqual(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744868))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1744872))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744876), ConstantLookup.ConstantLookup2(1744880), ConstantLookup.ConstantLookup2(1744884), ConstantLookup.ConstantLookup2(1744888) != 0, (byte)ConstantLookup.ConstantLookup2(1744892))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Quaternary fallback, read only when a gate rejects the record.
                return ConstantLookup.ConstantLookup2(1744896) != 0;
            }

            internal decimal GetQuaternaryAmount(ExportRecord a)
            {
                // Reads Holder067, matching GetTertiaryAltAmount.
                return Holder067.GetValue(a);
            }

            /// <summary>
            /// Quaternary Other test. Records whose category equals either excluded value never
            /// reach Marker1823.Test.
            /// </summary>
            internal bool MatchesQuaternaryOther(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744900))
                    if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744904))
                        if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744908))
                            if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744912), ConstantLookup.ConstantLookup2(1744916), ConstantLookup.ConstantLookup2(1744920), ConstantLookup.ConstantLookup2(1744924) != 0, (byte)ConstantLookup.ConstantLookup2(1744928))))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Fallback for the quaternary Other test.
                return ConstantLookup.ConstantLookup2(1744932) != 0;
            }

            internal decimal GetQuaternaryAltAmount(ExportRecord a)
            {
                // Holder139 appears only here and in GetQuinaryAmount.
                return Holder139.GetValue(a);
            }

            /// <summary>
            /// Quinary Equal test, built the same way as the earlier Equal tests.
            /// </summary>
            internal bool MatchesQuinaryEqual(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744936))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1744940))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744944), ConstantLookup.ConstantLookup2(1744948), ConstantLookup.ConstantLookup2(1744952), ConstantLookup.ConstantLookup2(1744956) != 0, (byte)ConstantLookup.ConstantLookup2(1744960))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Quinary fallback.
                return ConstantLookup.ConstantLookup2(1744964) != 0;
            }

            internal decimal GetQuinaryAmount(ExportRecord a)
            {
                // Reads Holder139, the same source as the quaternary alternate amount.
                return Holder139.GetValue(a);
            }

            /// <summary>
            /// Quinary Other test with its own pair of excluded category keys.
            /// </summary>
            internal bool MatchesQuinaryOther(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1744968))
                    if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744972))
                        if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1744976))
                            if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1744980), ConstantLookup.ConstantLookup2(1744984), ConstantLookup.ConstantLookup2(1744988), ConstantLookup.ConstantLookup2(1744992) != 0, (byte)ConstantLookup.ConstantLookup2(1744996))))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Fallback for the quinary Other test.
                return ConstantLookup.ConstantLookup2(1745000) != 0;
            }

            internal decimal GetQuinaryAltAmount(ExportRecord a)
            {
                // Returns to Holder103, the source of the primary amount, and the senary stage
                // then reuses it.
                return Holder103.GetValue(a);
            }

            /// <summary>
            /// Senary Equal test.
            /// </summary>
            internal bool MatchesSenaryEqual(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1745004))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1745008))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1745012), ConstantLookup.ConstantLookup2(1745016), ConstantLookup.ConstantLookup2(1745020), ConstantLookup.ConstantLookup2(1745024) != 0, (byte)ConstantLookup.ConstantLookup2(1745028))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Senary fallback.
                return ConstantLookup.ConstantLookup2(1745032) != 0;
            }

            internal decimal GetSenaryAmount(ExportRecord a)
            {
                // Reads Holder103, matching GetQuinaryAltAmount and GetPrimaryAmount.
                return Holder103.GetValue(a);
            }

            /// <summary>
            /// Senary Other test.
            /// </summary>
            internal bool MatchesSenaryOther(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1745036))
                    if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1745040))
                        if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1745044))
                            if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1745048), ConstantLookup.ConstantLookup2(1745052), ConstantLookup.ConstantLookup2(1745056), ConstantLookup.ConstantLookup2(1745060) != 0, (byte)ConstantLookup.ConstantLookup2(1745064))))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Fallback for the senary Other test.
                return ConstantLookup.ConstantLookup2(1745068) != 0;
            }

            internal decimal GetSenaryAltAmount(ExportRecord a)
            {
                // Reads Holder085, the same source as GetPrimaryAltAmount and GetSecondaryAmount.
                return Holder085.GetValue(a);
            }

            /// <summary>
            /// Septenary Equal test.
            /// </summary>
            internal bool MatchesSeptenaryEqual(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1745072))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1745076))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1745080), ConstantLookup.ConstantLookup2(1745084), ConstantLookup.ConstantLookup2(1745088), ConstantLookup.ConstantLookup2(1745092) != 0, (byte)ConstantLookup.ConstantLookup2(1745096))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Septenary fallback.
                return ConstantLookup.ConstantLookup2(1745100) != 0;
            }

            internal decimal GetSeptenaryAmount(ExportRecord a)
            {
                // Reads Holder085, which the senary alternate amount also uses.
                return Holder085.GetValue(a);
            }

            /// <summary>
            /// Septenary Other test.
            /// </summary>
            internal bool MatchesSeptenaryOther(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1745104))
                    if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1745108))
                        if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1745112))
                            if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1745116), ConstantLookup.ConstantLookup2(1745120), ConstantLookup.ConstantLookup2(1745124), ConstantLookup.ConstantLookup2(1745128) != 0, (byte)ConstantLookup.ConstantLookup2(1745132))))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Fallback for the septenary Other test.
                return ConstantLookup.ConstantLookup2(1745136) != 0;
            }

            internal decimal GetSeptenaryAltAmount(ExportRecord a)
            {
                // Reads Holder121, as GetSecondaryAltAmount does.
                return Holder121.GetValue(a);
            }

            /// <summary>
            /// Octonary Equal test.
            /// </summary>
            internal bool MatchesOctonaryEqual(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1745140))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1745144))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1745148), ConstantLookup.ConstantLookup2(1745152), ConstantLookup.ConstantLookup2(1745156), ConstantLookup.ConstantLookup2(1745160) != 0, (byte)ConstantLookup.ConstantLookup2(1745164))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Octonary fallback.
                return ConstantLookup.ConstantLookup2(1745168) != 0;
            }

            internal decimal GetOctonaryAmount(ExportRecord a)
            {
                // Reads Holder121, the same source as GetSeptenaryAltAmount and GetTertiaryAmount.
                return Holder121.GetValue(a);
            }

            /// <summary>
            /// Octonary Other test, the last Other test in the class.
            /// </summary>
            internal bool MatchesOctonaryOther(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1745172))
                    if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1745176))
                        if (SingletonSlot054.GetCategoryKey(a) != ConstantLookup.ConstantLookup2(1745180))
                            if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1745184), ConstantLookup.ConstantLookup2(1745188), ConstantLookup.ConstantLookup2(1745192), ConstantLookup.ConstantLookup2(1745196) != 0, (byte)ConstantLookup.ConstantLookup2(1745200))))
                                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Fallback for the octonary Other test.
                return ConstantLookup.ConstantLookup2(1745204) != 0;
            }

            internal decimal GetOctonaryAltAmount(ExportRecord a)
            {
                // Reads Holder067, which the Nonary stage then reuses.
                return Holder067.GetValue(a);
            }

            /// <summary>
            /// Nonary Equal test. The Nonary stage has no Other test or alternate amount, so this
            /// test and GetNonaryAmount are its only members.
            /// </summary>
            internal bool MatchesNonaryEqual(ExportRecord a)
            {
                if (SingletonSlot080.GetRateKey(a) == ConstantLookup.ConstantLookup2(1745208))
                    if (SingletonSlot054.GetCategoryKey(a) == ConstantLookup.ConstantLookup2(1745212))
                        if (Marker1823.Test(SingletonHolder1794.GetQuantity(a), new decimal(ConstantLookup.ConstantLookup2(1745216), ConstantLookup.ConstantLookup2(1745220), ConstantLookup.ConstantLookup2(1745224), ConstantLookup.ConstantLookup2(1745228) != 0, (byte)ConstantLookup.ConstantLookup2(1745232))))
                            return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Convert(SingletonSlot028.GetField(a)), StringTable.LookupString(74216));
                // Nonary fallback, with the same nonzero-is-true rule as the other tests.
                return ConstantLookup.ConstantLookup2(1745236) != 0;
            }

            internal decimal GetNonaryAmount(ExportRecord a)
            {
                // Reads Holder067, the same source as GetOctonaryAltAmount, GetTertiaryAltAmount
                // and GetQuaternaryAmount.
                return Holder067.GetValue(a);
            }
        }
    }
}
