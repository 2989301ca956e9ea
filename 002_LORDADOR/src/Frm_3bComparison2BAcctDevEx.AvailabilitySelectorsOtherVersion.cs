/*
 * Supplies per-record predicates and amount selectors for three record kinds: GSTR3B_GET_ItcAvl,
 * GSTR3B_GET_ItcRev and GSTR3B_GET_ItcInelg. They are members of the nested DelegateCache class.
 * Every predicate reads the record's type code through a getter for its kind, then converts it
 * with InstanceHolder1607.ToText and passes the text through InstanceHolder19710.TrimText. It
 * hands the result, with a StringTable string fetched by a numeric key, to
 * SharedHolder1042.IsSecondarySource. Every amount selector returns one double from a single
 * getter for IGST, CGST, SGST or cess, and the selectors sit directly after the predicates. No
 * member keeps state, so each call stands alone and no call order is required.
 */
using System.Windows.Forms;
using LORDADOR.selvinex;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Tests an availability record against the table string stored under key 502121. The
            /// result is whatever SharedHolder1042.IsSecondarySource returns for the processed type
            /// code and that string. This class adds no null or empty handling of its own.
            /// </summary>
            internal bool IsAvlCodeMatch1(GSTR3B_GET_ItcAvl item)
            {
                // The order of the chain matters. GetAvlType reads the raw code, ToText makes it
                // text, and TrimText processes that text before the comparison sees it. Changing
                // any step here changes the behaviour of every predicate in this class, because
                // all of them repeat this chain with a different getter or key. The key string is
                // looked up on every call, and no field holds it between calls.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            /// <summary>
            /// Returns the cess value through BirchPioneerHolder.GetAvlCess, unchanged. It is the
            /// only selector next to a key-502121 predicate in this first run. IsAvlCodeMatch18 to
            /// 21 and 38 to 41 use that key with IGST, CGST, SGST and cess selectors.
            /// </summary>
            internal double AvlAmount1(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Opens a run of four availability predicates, IsAvlCodeMatch2 to 5, that all evaluate
            /// the identical expression with key 793020. IsAvlCodeMatch22 to 25 and 42 to 45 repeat
            /// that expression word for word. A change meant for one of these keys has to be made
            /// in each copy.
            /// </summary>
            internal bool IsAvlCodeMatch2(GSTR3B_GET_ItcAvl item)
            {
                // Worked example: if the key-793020 check holds for a record, IsAvlCodeMatch2
                // returns true. The selectors placed after the run, AvlAmount2 to AvlAmount5, then
                // yield that record's IGST, CGST, SGST and cess.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            /// <summary>
            /// Returns the IGST value through SingletonHolder41312.GetAvlIgst. Each full
            /// availability run lists its selectors in the same order: IGST, CGST, SGST, cess.
            /// </summary>
            internal double AvlAmount2(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch3(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            /// <summary>
            /// Returns the CGST value through Sentinel3763.GetAvlCgst. It is the second position in
            /// the IGST, CGST, SGST, cess order of the run.
            /// </summary>
            internal double AvlAmount3(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch4(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            /// <summary>
            /// Returns the SGST value through SharedHolder3332.GetAvlSgst, with no rounding or
            /// defaulting here.
            /// </summary>
            internal double AvlAmount4(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch5(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            /// <summary>
            /// Uses the same getter as AvlAmount1. These two selectors have different names but
            /// give equal values for the same record.
            /// </summary>
            internal double AvlAmount5(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Starts the run IsAvlCodeMatch6 to 9 for key 108920. Only the key differs from the
            /// 793020 run, so the same record can pass one run and fail the other.
            /// </summary>
            internal bool IsAvlCodeMatch6(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            /// <summary>
            /// IGST for the key-108920 run, read through the shared availability IGST getter.
            /// </summary>
            internal double AvlAmount6(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch7(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            /// <summary>
            /// CGST for the key-108920 run. Its body is identical to AvlAmount3.
            /// </summary>
            internal double AvlAmount7(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch8(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            internal double AvlAmount8(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the key-108920 run, read through SharedHolder3332.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch9(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            /// <summary>
            /// Cess for the key-108920 run; it closes that run.
            /// </summary>
            internal double AvlAmount9(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Starts the run IsAvlCodeMatch10 to 13 for key 113234. Reversal and ineligible
            /// predicates use this key too. Each kind reads its code through its own getter, so a
            /// shared key does not mean a shared field.
            /// </summary>
            internal bool IsAvlCodeMatch10(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// IGST for the key-113234 availability run.
            /// </summary>
            internal double AvlAmount10(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch11(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            internal double AvlAmount11(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the key-113234 availability run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch12(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Returns SGST; the name is kept exactly as declared. It is the selector placed after
            /// IsAvlCodeMatch12.
            /// </summary>
            internal double AvlAmount122(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch13(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Cess for the key-113234 run; it ends the first sequence of availability pairs. The
            /// reversal pairs follow.
            /// </summary>
            internal double AvlAmount132(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Tests a reversal record. The code comes from SingletonHolder24112.GetRevType and is
            /// compared against the string under key 793029. The rest of the chain (ToText,
            /// TrimText, IsSecondarySource) is the same as for availability records.
            /// </summary>
            internal bool IsRevCodeMatch1(GSTR3B_GET_ItcRev item)
            {
                // IsRevCodeMatch1 to 4 share this exact expression. For a given record they agree
                // with each other and with IsRevCodeMatch9 to 12 and 17 to 20.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Returns the reversal IGST through Singleton1916.GetRevIgst. Reversal runs keep the
            /// order IGST, CGST, SGST, cess.
            /// </summary>
            internal double RevAmount1(GSTR3B_GET_ItcRev item)
            {
                return Singleton1916.GetRevIgst(item);
            }

            internal bool IsRevCodeMatch2(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Reversal CGST, read through SingletonHolder14310.GetRevCgst.
            /// </summary>
            internal double RevAmount2(GSTR3B_GET_ItcRev item)
            {
                return SingletonHolder14310.GetRevCgst(item);
            }

            internal bool IsRevCodeMatch3(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Reversal SGST, read through InstanceHolder36116.GetRevSgst.
            /// </summary>
            internal double RevAmount3(GSTR3B_GET_ItcRev item)
            {
                return InstanceHolder36116.GetRevSgst(item);
            }

            internal bool IsRevCodeMatch4(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Reversal cess, read through Tag066.GetRevCess; it closes the key-793029 run.
            /// </summary>
            internal double RevAmount4(GSTR3B_GET_ItcRev item)
            {
                return Tag066.GetRevCess(item);
            }

            /// <summary>
            /// Starts the reversal run IsRevCodeMatch5 to 8 for key 113234, the second and last key
            /// used by the first reversal sequence.
            /// </summary>
            internal bool IsRevCodeMatch5(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            internal double RevAmount5(GSTR3B_GET_ItcRev item)
            {
                // Same getter as RevAmount1, so it returns the same IGST for the same record
                // whichever predicate preceded it.
                return Singleton1916.GetRevIgst(item);
            }

            internal bool IsRevCodeMatch6(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            internal double RevAmount6(GSTR3B_GET_ItcRev item)
            {
                // Reversal CGST for the key-113234 run.
                return SingletonHolder14310.GetRevCgst(item);
            }

            internal bool IsRevCodeMatch7(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            internal double RevAmount7(GSTR3B_GET_ItcRev item)
            {
                // Reversal SGST for the key-113234 run.
                return InstanceHolder36116.GetRevSgst(item);
            }

            internal bool IsRevCodeMatch8(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Reversal cess; it ends the first reversal sequence.
            /// </summary>
            internal double RevAmount8(GSTR3B_GET_ItcRev item)
            {
                return Tag066.GetRevCess(item);
            }

            /// <summary>
            /// Begins the second availability sequence with key 208128, which the first sequence
            /// never uses. The second sequence then covers 502121, 793020, 108920 and 113234 in
            /// runs of four, each followed by IGST, CGST, SGST and cess selectors.
            /// </summary>
            internal bool IsAvlCodeMatch14(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(208128));
            }

            internal double AvlAmount14(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the key-208128 run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch15(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// CGST for the key-208128 run; the trailing 2 in the name is kept as declared.
            /// </summary>
            internal double AvlAmount152(GSTR3B_GET_ItcAvl item)
            {
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch16(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(208128));
            }

            /// <summary>
            /// SGST for the key-208128 run.
            /// </summary>
            internal double AvlAmount162(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch17(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(208128));
            }

            internal double AvlAmount172(GSTR3B_GET_ItcAvl item)
            {
                // Cess for the key-208128 run.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Key-502121 run IsAvlCodeMatch18 to 21. Unlike IsAvlCodeMatch1, this key here has all
            /// four tax selectors.
            /// </summary>
            internal bool IsAvlCodeMatch18(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            internal double AvlAmount182(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the key-502121 run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch19(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            internal double AvlAmount192(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the key-502121 run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch20(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            internal double AvlAmount202(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the key-502121 run.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch21(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            internal double AvlAmount212(GSTR3B_GET_ItcAvl item)
            {
                // Cess for the key-502121 run.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Key-793020 run IsAvlCodeMatch22 to 25. Its predicate bodies match IsAvlCodeMatch2 to
            /// 5.
            /// </summary>
            internal bool IsAvlCodeMatch22(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            internal double AvlAmount222(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the second key-793020 run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch23(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            internal double AvlAmount232(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the second key-793020 run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch24(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            internal double AvlAmount242(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the second key-793020 run.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch25(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            internal double AvlAmount252(GSTR3B_GET_ItcAvl item)
            {
                // Cess for the second key-793020 run.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Key-108920 run IsAvlCodeMatch26 to 29, identical in body to IsAvlCodeMatch6 to 9.
            /// </summary>
            internal bool IsAvlCodeMatch26(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            /// <summary>
            /// IGST. This name has no trailing 2, unlike most selectors in this sequence, but its
            /// body matches AvlAmount6.
            /// </summary>
            internal double AvlAmount26(GSTR3B_GET_ItcAvl item)
            {
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch27(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            internal double AvlAmount272(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the second key-108920 run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch28(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            internal double AvlAmount282(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the second key-108920 run.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch29(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            internal double AvlAmount292(GSTR3B_GET_ItcAvl item)
            {
                // Cess for the second key-108920 run.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Key-113234 run IsAvlCodeMatch30 to 33, the last run of the second availability
            /// sequence.
            /// </summary>
            internal bool IsAvlCodeMatch30(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            internal double AvlAmount302(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the second key-113234 availability run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch31(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            internal double AvlAmount312(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the second key-113234 availability run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch32(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// SGST. The name has no trailing 2, and its body matches AvlAmount4.
            /// </summary>
            internal double AvlAmount32(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch33(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Cess; it closes the second availability sequence.
            /// </summary>
            internal double AvlAmount332(GSTR3B_GET_ItcAvl item)
            {
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Second reversal sequence, IsRevCodeMatch9 to 16. It repeats the key order of
            /// IsRevCodeMatch1 to 8: 793029 first, then 113234.
            /// </summary>
            internal bool IsRevCodeMatch9(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            internal double RevAmount9(GSTR3B_GET_ItcRev item)
            {
                // Reversal IGST for the second key-793029 run.
                return Singleton1916.GetRevIgst(item);
            }

            internal bool IsRevCodeMatch10(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Reversal CGST; the name is kept as declared.
            /// </summary>
            internal double RevAmount102(GSTR3B_GET_ItcRev item)
            {
                return SingletonHolder14310.GetRevCgst(item);
            }

            internal bool IsRevCodeMatch11(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            internal double RevAmount11(GSTR3B_GET_ItcRev item)
            {
                // Reversal SGST for the second key-793029 run.
                return InstanceHolder36116.GetRevSgst(item);
            }

            internal bool IsRevCodeMatch12(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            internal double RevAmount12(GSTR3B_GET_ItcRev item)
            {
                // Reversal cess for the second key-793029 run.
                return Tag066.GetRevCess(item);
            }

            /// <summary>
            /// Key-113234 reversal run IsRevCodeMatch13 to 16.
            /// </summary>
            internal bool IsRevCodeMatch13(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            internal double RevAmount13(GSTR3B_GET_ItcRev item)
            {
                // Reversal IGST for the second key-113234 run.
                return Singleton1916.GetRevIgst(item);
            }

            internal bool IsRevCodeMatch14(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            internal double RevAmount14(GSTR3B_GET_ItcRev item)
            {
                // Reversal CGST for the second key-113234 run.
                return SingletonHolder14310.GetRevCgst(item);
            }

            internal bool IsRevCodeMatch15(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            internal double RevAmount152(GSTR3B_GET_ItcRev item)
            {
                // Reversal SGST; the name is kept as declared.
                return InstanceHolder36116.GetRevSgst(item);
            }

            internal bool IsRevCodeMatch16(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            internal double RevAmount16(GSTR3B_GET_ItcRev item)
            {
                // Reversal cess; it ends the second reversal sequence.
                return Tag066.GetRevCess(item);
            }

            /// <summary>
            /// Tests an ineligible record. The code comes from InstanceHolder1911.GetInelgType,
            /// then passes through the same text chain. The keys follow the reversal pattern:
            /// 793029 for IsInelgCodeMatch1 to 4, then 113234 for 5 to 8.
            /// </summary>
            internal bool IsInelgCodeMatch1(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(InstanceHolder1911.GetInelgType(item))), StringTable.LookupString(793029));
            }

            /// <summary>
            /// Ineligible IGST, read through SingletonHolder21623.GetInelgIgst.
            /// </summary>
            internal double InelgAmount1(GSTR3B_GET_ItcInelg item)
            {
                return SingletonHolder21623.GetInelgIgst(item);
            }

            internal bool IsInelgCodeMatch2(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(InstanceHolder1911.GetInelgType(item))), StringTable.LookupString(793029));
            }

            internal double InelgAmount2(GSTR3B_GET_ItcInelg item)
            {
                // Ineligible CGST, read through ZoneAdapter.GetInelgCgst.
                return ZoneAdapter.GetInelgCgst(item);
            }

            internal bool IsInelgCodeMatch3(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(InstanceHolder1911.GetInelgType(item))), StringTable.LookupString(793029));
            }

            internal double InelgAmount3(GSTR3B_GET_ItcInelg item)
            {
                // Ineligible SGST, read through SingletonHolder29210.GetInelgSgst.
                return SingletonHolder29210.GetInelgSgst(item);
            }

            internal bool IsInelgCodeMatch4(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(InstanceHolder1911.GetInelgType(item))), StringTable.LookupString(793029));
            }

            internal double InelgAmount4(GSTR3B_GET_ItcInelg item)
            {
                // Ineligible cess, read through InstanceHolder08013.GetInelgCess; it closes the
                // key-793029 run.
                return InstanceHolder08013.GetInelgCess(item);
            }

            /// <summary>
            /// Key-113234 ineligible run IsInelgCodeMatch5 to 8, with the same selector order as
            /// the previous run.
            /// </summary>
            internal bool IsInelgCodeMatch5(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(InstanceHolder1911.GetInelgType(item))), StringTable.LookupString(113234));
            }

            internal double InelgAmount5(GSTR3B_GET_ItcInelg item)
            {
                // Ineligible IGST for the key-113234 run.
                return SingletonHolder21623.GetInelgIgst(item);
            }

            internal bool IsInelgCodeMatch6(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(InstanceHolder1911.GetInelgType(item))), StringTable.LookupString(113234));
            }

            internal double InelgAmount6(GSTR3B_GET_ItcInelg item)
            {
                // Ineligible CGST for the key-113234 run.
                return ZoneAdapter.GetInelgCgst(item);
            }

            internal bool IsInelgCodeMatch7(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(InstanceHolder1911.GetInelgType(item))), StringTable.LookupString(113234));
            }

            internal double InelgAmount7(GSTR3B_GET_ItcInelg item)
            {
                // Ineligible SGST for the key-113234 run.
                return SingletonHolder29210.GetInelgSgst(item);
            }

            internal bool IsInelgCodeMatch8(GSTR3B_GET_ItcInelg item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(InstanceHolder1911.GetInelgType(item))), StringTable.LookupString(113234));
            }

            internal double InelgAmount8(GSTR3B_GET_ItcInelg item)
            {
                // Ineligible cess; it is the last ineligible selector.
                return InstanceHolder08013.GetInelgCess(item);
            }

            /// <summary>
            /// Third availability sequence, IsAvlCodeMatch34 to 53. It follows the second sequence
            /// key for key: 208128, 502121, 793020, 108920, 113234.
            /// </summary>
            internal bool IsAvlCodeMatch34(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(208128));
            }

            internal double AvlAmount342(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the third key-208128 run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch35(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(208128));
            }

            internal double AvlAmount352(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the third key-208128 run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch36(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(208128));
            }

            internal double AvlAmount362(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the third key-208128 run.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch37(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(208128));
            }

            internal double AvlAmount372(GSTR3B_GET_ItcAvl item)
            {
                // Cess for the third key-208128 run.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Key-502121 run IsAvlCodeMatch38 to 41.
            /// </summary>
            internal bool IsAvlCodeMatch38(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            internal double AvlAmount382(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the third key-502121 run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch39(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            internal double AvlAmount392(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the third key-502121 run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch40(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            internal double AvlAmount402(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the third key-502121 run.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch41(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(502121));
            }

            internal double AvlAmount412(GSTR3B_GET_ItcAvl item)
            {
                // Cess for the third key-502121 run.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Key-793020 run IsAvlCodeMatch42 to 45, the third copy of this expression.
            /// </summary>
            internal bool IsAvlCodeMatch42(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            internal double AvlAmount422(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the third key-793020 run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch43(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            internal double AvlAmount432(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the third key-793020 run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch44(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            internal double AvlAmount442(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the third key-793020 run.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch45(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(793020));
            }

            internal double AvlAmount452(GSTR3B_GET_ItcAvl item)
            {
                // Cess for the third key-793020 run.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Key-108920 run IsAvlCodeMatch46 to 49.
            /// </summary>
            internal bool IsAvlCodeMatch46(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            internal double AvlAmount462(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the third key-108920 run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch47(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            internal double AvlAmount472(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the third key-108920 run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch48(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            internal double AvlAmount482(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the third key-108920 run.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch49(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(108920));
            }

            internal double AvlAmount492(GSTR3B_GET_ItcAvl item)
            {
                // Cess for the third key-108920 run.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Key-113234 run IsAvlCodeMatch50 to 53, the last availability run in this class.
            /// </summary>
            internal bool IsAvlCodeMatch50(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            internal double AvlAmount502(GSTR3B_GET_ItcAvl item)
            {
                // IGST for the third key-113234 availability run.
                return SingletonHolder41312.GetAvlIgst(item);
            }

            internal bool IsAvlCodeMatch51(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            internal double AvlAmount512(GSTR3B_GET_ItcAvl item)
            {
                // CGST for the third key-113234 availability run.
                return Sentinel3763.GetAvlCgst(item);
            }

            internal bool IsAvlCodeMatch52(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            internal double AvlAmount522(GSTR3B_GET_ItcAvl item)
            {
                // SGST for the third key-113234 availability run.
                return SharedHolder3332.GetAvlSgst(item);
            }

            internal bool IsAvlCodeMatch53(GSTR3B_GET_ItcAvl item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SelfHolder333.GetAvlType(item))), StringTable.LookupString(113234));
            }

            internal double AvlAmount532(GSTR3B_GET_ItcAvl item)
            {
                // Cess; it is the last availability selector.
                return BirchPioneerHolder.GetAvlCess(item);
            }

            /// <summary>
            /// Third reversal sequence, starting with key 793029 for IsRevCodeMatch17 to 20.
            /// </summary>
            internal bool IsRevCodeMatch17(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            internal double RevAmount172(GSTR3B_GET_ItcRev item)
            {
                // Reversal IGST for the third key-793029 run.
                return Singleton1916.GetRevIgst(item);
            }

            internal bool IsRevCodeMatch18(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            internal double RevAmount182(GSTR3B_GET_ItcRev item)
            {
                // Reversal CGST for the third key-793029 run.
                return SingletonHolder14310.GetRevCgst(item);
            }

            internal bool IsRevCodeMatch19(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            internal double RevAmount192(GSTR3B_GET_ItcRev item)
            {
                // Reversal SGST for the third key-793029 run.
                return InstanceHolder36116.GetRevSgst(item);
            }

            internal bool IsRevCodeMatch20(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(793029));
            }

            internal double RevAmount202(GSTR3B_GET_ItcRev item)
            {
                // Reversal cess for the third key-793029 run.
                return Tag066.GetRevCess(item);
            }

            /// <summary>
            /// Key-113234 reversal predicate. Only one selector, RevAmount212, follows it before
            /// the class ends, unlike the earlier key-113234 reversal runs, which each have four.
            /// </summary>
            internal bool IsRevCodeMatch21(GSTR3B_GET_ItcRev item)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.TrimText(InstanceHolder1607.ToText(SingletonHolder24112.GetRevType(item))), StringTable.LookupString(113234));
            }

            /// <summary>
            /// Reversal IGST through Singleton1916.GetRevIgst. It is the final member of
            /// DelegateCache.
            /// </summary>
            internal double RevAmount212(GSTR3B_GET_ItcRev item)
            {
                return Singleton1916.GetRevIgst(item);
            }
        }
    }
}
