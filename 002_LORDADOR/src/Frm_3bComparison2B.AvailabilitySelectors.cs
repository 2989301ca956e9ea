/*
 * Supplies small per-row selector methods for four row types, GSTR3B_GET_ItcAvl,
 * GSTR3B_GET_ItcRev, GSTR3B_GET_ItcInelg and gst_ITCYearly3bReport: Check methods return a bool
 * and Amount methods return a double. Every Check method reads a key from the row, passes it with
 * a string fetched by numeric id from StringTable.LookupString to
 * SharedHolder1042.IsSecondarySource, and returns that result unchanged. For the first three row
 * types the key is first turned into text by InstanceHolder1607.ToText and then passed through
 * InstanceHolder19710.Normalize. Every Amount method returns one holder's GetAmount for the row.
 * None of the methods reads or writes fields of the CachedDelegates instance; all work goes
 * through the members they call. Check and Amount methods alternate by number; for Avl, Rev and
 * Inelg rows, four amount holders recur in a fixed rotation while the string id changes every four
 * checks.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using WebtelException;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        internal sealed partial class CachedDelegates
        {
            /// <summary>
            /// This is the only Amount method with no Check method numbered one below it. It reads
            /// Sentinel3763, the holder also behind AvlAmount9, 17, 25, 65, 73, 81, 89 and 97, so a
            /// change inside that holder moves all nine values together.
            /// </summary>
            internal double AvlAmount1(GSTR3B_GET_ItcAvl row)
            {
                // The double is returned exactly as GetAmount gives it, with no rounding, sign
                // change or default applied here; any such rule for an amount lives in the holder,
                // and the same holds for every Amount method below.
                return Sentinel3763.GetAmount(row);
            }

            /// <summary>
            /// Tests the row against the string stored under id 502121. AvlCheck4, 70, 72, 74 and
            /// 76 have this exact body, so a change to how Avl rows are matched to that id has to
            /// be made in all six copies.
            /// </summary>
            internal bool AvlCheck2(GSTR3B_GET_ItcAvl row)
            {
                // The call is evaluated inside out. SelfHolder333.GetKey reads the key, ToText
                // turns it into text, and Normalize works on that text. Only the normalized text
                // reaches IsSecondarySource, as its first argument, with the looked-up string as
                // its second. The string is fetched again on every call; nothing is kept between
                // calls here.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(502121));
            }

            /// <summary>
            /// Third slot of the Avl rotation, which runs SingletonHolder41312, Sentinel3763,
            /// SharedHolder3332, BirchPioneerHolder. SharedHolder3332 also serves AvlAmount11, 19,
            /// 27, 67, 75, 83, 91 and 99.
            /// </summary>
            internal double AvlAmount3(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            /// <summary>
            /// This has the same body as AvlCheck2. For one row the two return the same bool
            /// whenever the members they call give the same answers on both calls.
            /// </summary>
            internal bool AvlCheck4(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(502121));
            }

            /// <summary>
            /// Fourth slot of the Avl rotation. BirchPioneerHolder also serves AvlAmount13, 21, 29,
            /// 69, 77, 85, 93 and 101, each the last Amount of its group. Here it closes the first
            /// group, which holds only the two 502121 checks.
            /// </summary>
            internal double AvlAmount5(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// Switches the id to 793020, which AvlCheck8, 10 and 12 and, in the later Avl run,
            /// AvlCheck78, 80, 82 and 84 also use, giving eight identical bodies. Rev and Inelg
            /// checks use 793029 instead, which differs only in the last digit, so mixing up the
            /// two picks another table entry without any compile error.
            /// </summary>
            internal bool AvlCheck6(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(793020));
            }

            /// <summary>
            /// Opens the first full pass through the rotation. Traced through, AvlAmount7, 9, 11
            /// and 13 read SingletonHolder41312, Sentinel3763, SharedHolder3332 and
            /// BirchPioneerHolder in that order. Each later four-check Avl group (15 to 21, 23 to
            /// 29, 63 to 69 and so on through 95 to 101) repeats that order.
            /// </summary>
            internal double AvlAmount7(GSTR3B_GET_ItcAvl row)
            {
                return SingletonHolder41312.GetAmount(row);
            }

            /// <summary>
            /// Second of the four 793020 checks in this run, with the same body as AvlCheck6.
            /// </summary>
            internal bool AvlCheck8(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(793020));
            }

            /// <summary>
            /// Sentinel3763, the second rotation slot, for the 793020 group.
            /// </summary>
            internal double AvlAmount9(GSTR3B_GET_ItcAvl row)
            {
                return Sentinel3763.GetAmount(row);
            }

            internal bool AvlCheck10(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(793020));
            }

            /// <summary>
            /// SharedHolder3332, the third rotation slot, for the 793020 group.
            /// </summary>
            internal double AvlAmount11(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            /// <summary>
            /// Last of the 793020 checks in the first run; the next check moves to id 108920.
            /// </summary>
            internal bool AvlCheck12(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(793020));
            }

            internal double AvlAmount13(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// First check against id 108920, shared with AvlCheck16, 18, 20 and with AvlCheck86,
            /// 88, 90 and 92. Each group of four checks keeps one id and sits, by number, beside
            /// one full pass through the four amount holders.
            /// </summary>
            internal bool AvlCheck14(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(108920));
            }

            /// <summary>
            /// SingletonHolder41312 opens this group again: AvlAmount15 here, just as AvlAmount7
            /// did for 793020 and AvlAmount23 does for 113234.
            /// </summary>
            internal double AvlAmount15(GSTR3B_GET_ItcAvl row)
            {
                return SingletonHolder41312.GetAmount(row);
            }

            internal bool AvlCheck16(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(108920));
            }

            internal double AvlAmount17(GSTR3B_GET_ItcAvl row)
            {
                return Sentinel3763.GetAmount(row);
            }

            internal bool AvlCheck18(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(108920));
            }

            internal double AvlAmount19(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            internal bool AvlCheck20(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(108920));
            }

            internal double AvlAmount21(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// First Avl check against id 113234. The same id appears in RevCheck38 to 44,
            /// InelgCheck54 to 60 and their later copies, so all three row types are compared with
            /// one shared string, each through its own key getter.
            /// </summary>
            internal bool AvlCheck22(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double AvlAmount23(GSTR3B_GET_ItcAvl row)
            {
                return SingletonHolder41312.GetAmount(row);
            }

            internal bool AvlCheck24(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double AvlAmount25(GSTR3B_GET_ItcAvl row)
            {
                return Sentinel3763.GetAmount(row);
            }

            internal bool AvlCheck26(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double AvlAmount27(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            internal bool AvlCheck28(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Closes the first Avl run with BirchPioneerHolder; the next member works on
            /// GSTR3B_GET_ItcRev rows.
            /// </summary>
            internal double AvlAmount29(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// Rev rows take their key from SingletonHolder24112.GetKey instead of
            /// SelfHolder333.GetKey, but it goes through the same ToText and Normalize steps. The
            /// id 793029 is shared by RevCheck32, 34, 36 and 102 to 108, and by InelgCheck46 to 52
            /// and 118 to 124.
            /// </summary>
            internal bool RevCheck30(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// First slot of the Rev rotation, which runs Singleton1916, SingletonHolder14310,
            /// InstanceHolder36116, Tag066 for RevAmount31, 33, 35 and 37. The order repeats for 39
            /// to 45, 103 to 109 and 111 to 117, so Singleton1916 serves 31, 39, 103 and 111.
            /// </summary>
            internal double RevAmount31(GSTR3B_GET_ItcRev row)
            {
                return Singleton1916.GetAmount(row);
            }

            internal bool RevCheck32(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// SingletonHolder14310 backs RevAmount33, 41, 105 and 113.
            /// </summary>
            internal double RevAmount33(GSTR3B_GET_ItcRev row)
            {
                return SingletonHolder14310.GetAmount(row);
            }

            internal bool RevCheck34(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// InstanceHolder36116 backs RevAmount35, 43, 107 and 115.
            /// </summary>
            internal double RevAmount35(GSTR3B_GET_ItcRev row)
            {
                return InstanceHolder36116.GetAmount(row);
            }

            internal bool RevCheck36(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Tag066 backs RevAmount37, 45, 109 and 117, the last Amount of each Rev group.
            /// </summary>
            internal double RevAmount37(GSTR3B_GET_ItcRev row)
            {
                return Tag066.GetAmount(row);
            }

            /// <summary>
            /// Rev moves to id 113234 for the four checks 38 to 44, and the holder rotation starts
            /// over at Singleton1916 in RevAmount39.
            /// </summary>
            internal bool RevCheck38(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double RevAmount39(GSTR3B_GET_ItcRev row)
            {
                return Singleton1916.GetAmount(row);
            }

            internal bool RevCheck40(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double RevAmount41(GSTR3B_GET_ItcRev row)
            {
                return SingletonHolder14310.GetAmount(row);
            }

            internal bool RevCheck42(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double RevAmount43(GSTR3B_GET_ItcRev row)
            {
                return InstanceHolder36116.GetAmount(row);
            }

            internal bool RevCheck44(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double RevAmount45(GSTR3B_GET_ItcRev row)
            {
                // Ends the first Rev run; Inelg members follow.
                return Tag066.GetAmount(row);
            }

            /// <summary>
            /// Inelg rows take their key from InstanceHolder1911.GetKey and then go through the
            /// same ToText and Normalize steps. They are compared with the string under 793029, the
            /// id that RevCheck30 uses.
            /// </summary>
            internal bool InelgCheck46(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// First slot of the Inelg rotation, which runs SingletonHolder21623, ZoneAdapter,
            /// SingletonHolder29210, InstanceHolder08013 for InelgAmount47, 49, 51 and 53. The
            /// order repeats for 55 to 61, 119 to 125 and 127 to 133.
            /// </summary>
            internal double InelgAmount47(GSTR3B_GET_ItcInelg row)
            {
                return SingletonHolder21623.GetAmount(row);
            }

            internal bool InelgCheck48(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// ZoneAdapter backs InelgAmount49, 57, 121 and 129.
            /// </summary>
            internal double InelgAmount49(GSTR3B_GET_ItcInelg row)
            {
                return ZoneAdapter.GetAmount(row);
            }

            internal bool InelgCheck50(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// SingletonHolder29210 backs InelgAmount51, 59, 123 and 131.
            /// </summary>
            internal double InelgAmount51(GSTR3B_GET_ItcInelg row)
            {
                return SingletonHolder29210.GetAmount(row);
            }

            internal bool InelgCheck52(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// InstanceHolder08013 backs InelgAmount53, 61, 125 and 133.
            /// </summary>
            internal double InelgAmount53(GSTR3B_GET_ItcInelg row)
            {
                return InstanceHolder08013.GetAmount(row);
            }

            /// <summary>
            /// Inelg moves to id 113234 for checks 54 to 60, mirroring Rev's move at RevCheck38.
            /// </summary>
            internal bool InelgCheck54(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double InelgAmount55(GSTR3B_GET_ItcInelg row)
            {
                return SingletonHolder21623.GetAmount(row);
            }

            internal bool InelgCheck56(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double InelgAmount57(GSTR3B_GET_ItcInelg row)
            {
                return ZoneAdapter.GetAmount(row);
            }

            internal bool InelgCheck58(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double InelgAmount59(GSTR3B_GET_ItcInelg row)
            {
                return SingletonHolder29210.GetAmount(row);
            }

            internal bool InelgCheck60(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Ends the first Inelg run; the second Avl run starts next.
            /// </summary>
            internal double InelgAmount61(GSTR3B_GET_ItcInelg row)
            {
                return InstanceHolder08013.GetAmount(row);
            }

            /// <summary>
            /// Starts the second Avl run with id 208128, used only by AvlCheck62, 64, 66 and 68.
            /// Full four-check groups for 502121, 793020, 108920 and 113234 follow, giving this run
            /// five groups and twenty Avl amounts. The first run had a partial 502121 group and
            /// three full ones.
            /// </summary>
            internal bool AvlCheck62(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// The rotation starts over at SingletonHolder41312, so AvlAmount63, 65, 67 and 69
            /// match AvlAmount7, 9, 11 and 13 holder for holder, while their checks use a different
            /// id.
            /// </summary>
            internal double AvlAmount63(GSTR3B_GET_ItcAvl row)
            {
                return SingletonHolder41312.GetAmount(row);
            }

            internal bool AvlCheck64(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(208128));
            }

            internal double AvlAmount65(GSTR3B_GET_ItcAvl row)
            {
                return Sentinel3763.GetAmount(row);
            }

            internal bool AvlCheck66(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(208128));
            }

            internal double AvlAmount67(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            internal bool AvlCheck68(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(208128));
            }

            internal double AvlAmount69(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// First full 502121 group. AvlCheck70 to 76 repeat the body of AvlCheck2 and 4, and
            /// AvlAmount71 to 77 run the whole rotation.
            /// </summary>
            internal bool AvlCheck70(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(502121));
            }

            internal double AvlAmount71(GSTR3B_GET_ItcAvl row)
            {
                return SingletonHolder41312.GetAmount(row);
            }

            internal bool AvlCheck72(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(502121));
            }

            internal double AvlAmount73(GSTR3B_GET_ItcAvl row)
            {
                return Sentinel3763.GetAmount(row);
            }

            internal bool AvlCheck74(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(502121));
            }

            internal double AvlAmount75(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            internal bool AvlCheck76(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(502121));
            }

            internal double AvlAmount77(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// Id 793020 again, with the same body as AvlCheck6 to 12.
            /// </summary>
            internal bool AvlCheck78(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(793020));
            }

            internal double AvlAmount79(GSTR3B_GET_ItcAvl row)
            {
                return SingletonHolder41312.GetAmount(row);
            }

            internal bool AvlCheck80(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(793020));
            }

            internal double AvlAmount81(GSTR3B_GET_ItcAvl row)
            {
                return Sentinel3763.GetAmount(row);
            }

            internal bool AvlCheck82(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(793020));
            }

            internal double AvlAmount83(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            internal bool AvlCheck84(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(793020));
            }

            internal double AvlAmount85(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// Id 108920 again, with the same body as AvlCheck14 to 20.
            /// </summary>
            internal bool AvlCheck86(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(108920));
            }

            internal double AvlAmount87(GSTR3B_GET_ItcAvl row)
            {
                return SingletonHolder41312.GetAmount(row);
            }

            internal bool AvlCheck88(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(108920));
            }

            internal double AvlAmount89(GSTR3B_GET_ItcAvl row)
            {
                return Sentinel3763.GetAmount(row);
            }

            internal bool AvlCheck90(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(108920));
            }

            internal double AvlAmount91(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            internal bool AvlCheck92(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(108920));
            }

            internal double AvlAmount93(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// Id 113234 again, with the same body as AvlCheck22 to 28.
            /// </summary>
            internal bool AvlCheck94(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double AvlAmount95(GSTR3B_GET_ItcAvl row)
            {
                return SingletonHolder41312.GetAmount(row);
            }

            internal bool AvlCheck96(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double AvlAmount97(GSTR3B_GET_ItcAvl row)
            {
                return Sentinel3763.GetAmount(row);
            }

            internal bool AvlCheck98(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double AvlAmount99(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder3332.GetAmount(row);
            }

            internal bool AvlCheck100(GSTR3B_GET_ItcAvl row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SelfHolder333.GetKey(row))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Ends the second Avl run with BirchPioneerHolder, the fourth slot of the rotation.
            /// </summary>
            internal double AvlAmount101(GSTR3B_GET_ItcAvl row)
            {
                return BirchPioneerHolder.GetAmount(row);
            }

            /// <summary>
            /// RevCheck102 through RevAmount117 repeat RevCheck30 through RevAmount45 member for
            /// member: the same key getter, ids 793029 then 113234, and the same holder order. Each
            /// member here therefore makes the same calls as the member 72 numbers lower, for
            /// example 102 − 72 = 30 and 117 − 72 = 45.
            /// </summary>
            internal bool RevCheck102(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Makes the same call as RevAmount31, 72 numbers lower.
            /// </summary>
            internal double RevAmount103(GSTR3B_GET_ItcRev row)
            {
                return Singleton1916.GetAmount(row);
            }

            internal bool RevCheck104(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(793029));
            }

            internal double RevAmount105(GSTR3B_GET_ItcRev row)
            {
                return SingletonHolder14310.GetAmount(row);
            }

            internal bool RevCheck106(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(793029));
            }

            internal double RevAmount107(GSTR3B_GET_ItcRev row)
            {
                return InstanceHolder36116.GetAmount(row);
            }

            internal bool RevCheck108(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(793029));
            }

            internal double RevAmount109(GSTR3B_GET_ItcRev row)
            {
                return Tag066.GetAmount(row);
            }

            /// <summary>
            /// Id 113234 takes over here, as it did at RevCheck38.
            /// </summary>
            internal bool RevCheck110(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double RevAmount111(GSTR3B_GET_ItcRev row)
            {
                return Singleton1916.GetAmount(row);
            }

            internal bool RevCheck112(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double RevAmount113(GSTR3B_GET_ItcRev row)
            {
                return SingletonHolder14310.GetAmount(row);
            }

            internal bool RevCheck114(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double RevAmount115(GSTR3B_GET_ItcRev row)
            {
                return InstanceHolder36116.GetAmount(row);
            }

            internal bool RevCheck116(GSTR3B_GET_ItcRev row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(SingletonHolder24112.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double RevAmount117(GSTR3B_GET_ItcRev row)
            {
                return Tag066.GetAmount(row);
            }

            /// <summary>
            /// InelgCheck118 through InelgAmount133 make the same calls as InelgCheck46 through
            /// InelgAmount61, offset by the same 72: 118 − 72 = 46 and 133 − 72 = 61.
            /// </summary>
            internal bool InelgCheck118(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(793029));
            }

            internal double InelgAmount119(GSTR3B_GET_ItcInelg row)
            {
                return SingletonHolder21623.GetAmount(row);
            }

            internal bool InelgCheck120(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(793029));
            }

            internal double InelgAmount121(GSTR3B_GET_ItcInelg row)
            {
                return ZoneAdapter.GetAmount(row);
            }

            internal bool InelgCheck122(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(793029));
            }

            internal double InelgAmount123(GSTR3B_GET_ItcInelg row)
            {
                return SingletonHolder29210.GetAmount(row);
            }

            internal bool InelgCheck124(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(793029));
            }

            internal double InelgAmount125(GSTR3B_GET_ItcInelg row)
            {
                return InstanceHolder08013.GetAmount(row);
            }

            /// <summary>
            /// Id 113234 takes over here, as it did at InelgCheck54.
            /// </summary>
            internal bool InelgCheck126(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double InelgAmount127(GSTR3B_GET_ItcInelg row)
            {
                return SingletonHolder21623.GetAmount(row);
            }

            internal bool InelgCheck128(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double InelgAmount129(GSTR3B_GET_ItcInelg row)
            {
                return ZoneAdapter.GetAmount(row);
            }

            internal bool InelgCheck130(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(113234));
            }

            internal double InelgAmount131(GSTR3B_GET_ItcInelg row)
            {
                return SingletonHolder29210.GetAmount(row);
            }

            internal bool InelgCheck132(GSTR3B_GET_ItcInelg row)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(InstanceHolder1911.GetKey(row))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Ends the second Inelg run; the Yearly members follow.
            /// </summary>
            internal double InelgAmount133(GSTR3B_GET_ItcInelg row)
            {
                return InstanceHolder08013.GetAmount(row);
            }

            /// <summary>
            /// Yearly rows are handled differently. The key from Token3583.GetKey goes straight to
            /// IsSecondarySource with no ToText or Normalize step, so whatever those steps do for
            /// the other row types is not done to this key. All 24 Yearly checks, 134 to 180, share
            /// this body and the id 665827.
            /// </summary>
            internal bool YearlyCheck134(gst_ITCYearly3bReport row)
            {
                // The key is passed through without conversion, so the return type of
                // Token3583.GetKey must fit IsSecondarySource's first parameter directly, where
                // the other row types pass it Normalize's result.
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// Yearly amounts do not rotate. Each of the 24 Yearly Amount methods, 135 to 181,
            /// reads a different holder, starting with SingletonHolder32211 here, so a change to
            /// one holder moves exactly one Yearly amount.
            /// </summary>
            internal double YearlyAmount135(gst_ITCYearly3bReport row)
            {
                return SingletonHolder32211.GetAmount(row);
            }

            /// <summary>
            /// This has the same body as YearlyCheck134. Across the Yearly members, the only thing
            /// that varies is which holder each Amount method reads.
            /// </summary>
            internal bool YearlyCheck136(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount137(gst_ITCYearly3bReport row)
            {
                return SingletonHolder0078.GetAmount(row);
            }

            internal bool YearlyCheck138(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount139(gst_ITCYearly3bReport row)
            {
                return SingletonHolder16420.GetAmount(row);
            }

            internal bool YearlyCheck140(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// PaleCompass is the fourth Yearly holder, since (141 − 133) / 2 = 4; the same formula
            /// gives the position of any Yearly amount.
            /// </summary>
            internal double YearlyAmount141(gst_ITCYearly3bReport row)
            {
                return PaleCompass.GetAmount(row);
            }

            internal bool YearlyCheck142(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount143(gst_ITCYearly3bReport row)
            {
                return InstanceHolder11716.GetAmount(row);
            }

            internal bool YearlyCheck144(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount145(gst_ITCYearly3bReport row)
            {
                return Token3814.GetAmount(row);
            }

            internal bool YearlyCheck146(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// Seventh Yearly amount, (147 − 133) / 2 = 7, reading InstanceHolder37.
            /// </summary>
            internal double YearlyAmount147(gst_ITCYearly3bReport row)
            {
                return InstanceHolder37.GetAmount(row);
            }

            internal bool YearlyCheck148(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount149(gst_ITCYearly3bReport row)
            {
                return Singleton4074.GetAmount(row);
            }

            internal bool YearlyCheck150(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount151(gst_ITCYearly3bReport row)
            {
                return Tag245.GetAmount(row);
            }

            internal bool YearlyCheck152(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// Tenth Yearly amount, (153 − 133) / 2 = 10, reading Sentinel3352. This holder has no
            /// relation in this class to Sentinel3763, which serves the Avl amounts.
            /// </summary>
            internal double YearlyAmount153(gst_ITCYearly3bReport row)
            {
                return Sentinel3352.GetAmount(row);
            }

            internal bool YearlyCheck154(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount155(gst_ITCYearly3bReport row)
            {
                return Singleton2054.GetAmount(row);
            }

            internal bool YearlyCheck156(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount157(gst_ITCYearly3bReport row)
            {
                return SingletonHolder3617.GetAmount(row);
            }

            internal bool YearlyCheck158(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// Thirteenth Yearly amount, (159 − 133) / 2 = 13, reading InstanceHolder19813.
            /// </summary>
            internal double YearlyAmount159(gst_ITCYearly3bReport row)
            {
                return InstanceHolder19813.GetAmount(row);
            }

            internal bool YearlyCheck160(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount161(gst_ITCYearly3bReport row)
            {
                return SingletonHolder13022.GetAmount(row);
            }

            internal bool YearlyCheck162(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount163(gst_ITCYearly3bReport row)
            {
                return Holder319.GetAmount(row);
            }

            internal bool YearlyCheck164(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// Sixteenth Yearly amount, (165 − 133) / 2 = 16, reading InstanceHost318.
            /// </summary>
            internal double YearlyAmount165(gst_ITCYearly3bReport row)
            {
                return InstanceHost318.GetAmount(row);
            }

            internal bool YearlyCheck166(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount167(gst_ITCYearly3bReport row)
            {
                return InstanceHolder14812.GetAmount(row);
            }

            internal bool YearlyCheck168(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount169(gst_ITCYearly3bReport row)
            {
                return SingletonHolder2519.GetAmount(row);
            }

            internal bool YearlyCheck170(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// Nineteenth Yearly amount, (171 − 133) / 2 = 19, reading InstanceHolder16111.
            /// </summary>
            internal double YearlyAmount171(gst_ITCYearly3bReport row)
            {
                return InstanceHolder16111.GetAmount(row);
            }

            internal bool YearlyCheck172(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount173(gst_ITCYearly3bReport row)
            {
                return InstanceHolder2649.GetAmount(row);
            }

            internal bool YearlyCheck174(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount175(gst_ITCYearly3bReport row)
            {
                return SingletonHolder35118.GetAmount(row);
            }

            internal bool YearlyCheck176(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// Twenty-second Yearly amount, (177 − 133) / 2 = 22, reading Marker2113.
            /// </summary>
            internal double YearlyAmount177(gst_ITCYearly3bReport row)
            {
                return Marker2113.GetAmount(row);
            }

            internal bool YearlyCheck178(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            internal double YearlyAmount179(gst_ITCYearly3bReport row)
            {
                return SingletonHolder1237.GetAmount(row);
            }

            /// <summary>
            /// Last Yearly check. Like the 23 before it, it tests the unconverted key against the
            /// string for 665827.
            /// </summary>
            internal bool YearlyCheck180(gst_ITCYearly3bReport row)
            {
                return SharedHolder1042.IsSecondarySource(Token3583.GetKey(row), StringTable.LookupString(665827));
            }

            /// <summary>
            /// Last of the 24 Yearly amounts, (181 − 133) / 2 = 24, reading SelfHolder031. No Check
            /// method is numbered after it.
            /// </summary>
            internal double YearlyAmount181(gst_ITCYearly3bReport row)
            {
                return SelfHolder031.GetAmount(row);
            }
        }
    }
}
