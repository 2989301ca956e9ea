using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

// DelegateCache's selectors and amounts over
// the GSTR-3B ITC lines (CheckItcAvl/Rev/Inelg, ComputeItc...Amount). They read ctin and base_Igst .. base_Cess,
// which the ITC line classes do not hold, and no file calls them; the yearly ones are in .ItcYearlySelectors.

namespace LORDADOR
{
    public partial class Frm_3bComparison2A : Form
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Each CheckX/ComputeX pair with the same suffix works together: the Check method
            /// picks the rows for one category, and the Compute method reads one tax column from
            /// the same row type. Both take a single row and return a bool or a double, so each
            /// fits a Func&lt;row, bool&gt; or Func&lt;row, double&gt; without an adapter.
            /// </summary>
            internal bool CheckItcAvl01(GSTR3B_GET_ItcAvl a)
            {
                // The supplier's a.ctin is passed through InstanceHolder1607.jilx and then
                // InstanceHolder19710.ghlr, in that order, before it reaches IsSecondarySource
                // with the string for key 502121. Swapping the two calls changes what is compared.
                // Reading a.ctin throws NullReferenceException on a null row.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(502121));
            }

            /// <summary>
            /// The Compute methods only read a field and do no rounding, summing or null handling.
            /// The sign and precision of the stored double pass through unchanged.
            /// </summary>
            internal double ComputeItcAvlAmount01(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl02(GSTR3B_GET_ItcAvl a)
            {
                // This uses the same key and chain as CheckItcAvl01, so the same rows are picked
                // and only the column read by the matching Compute method differs.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(502121));
            }

            internal double ComputeItcAvlAmount02(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            /// <summary>
            /// This finishes the first key-502121 group, which reads central, state and integrated
            /// only. The cess column for this key is read starting at CheckItcAvl20.
            /// </summary>
            internal bool CheckItcAvl03(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(502121));
            }

            internal double ComputeItcAvlAmount03(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// From here on, each key gets four pairs in a fixed column order: cess, central,
            /// state, integrated. Keep the suffix-to-column mapping when adding a key, or totals
            /// will be read from the wrong column.
            /// </summary>
            internal bool CheckItcAvl04(GSTR3B_GET_ItcAvl a)
            {
                // The string for key 793020 is fetched again on every call, so every row pays for
                // one StringTable lookup.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793020));
            }

            internal double ComputeItcAvlAmount04(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcAvl05(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793020));
            }

            internal double ComputeItcAvlAmount05(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl06(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793020));
            }

            internal double ComputeItcAvlAmount06(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcAvl07(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793020));
            }

            internal double ComputeItcAvlAmount07(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the key-108920 group of four. It uses the same chain on a.ctin and the same
            /// column order as the key-793020 group.
            /// </summary>
            internal bool CheckItcAvl08(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(108920));
            }

            internal double ComputeItcAvlAmount08(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcAvl09(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(108920));
            }

            internal double ComputeItcAvlAmount09(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl10(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(108920));
            }

            internal double ComputeItcAvlAmount10(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcAvl11(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(108920));
            }

            internal double ComputeItcAvlAmount11(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the key-113234 group of four. This key also appears in the reversed and
            /// ineligible groups below, with the same column order.
            /// </summary>
            internal bool CheckItcAvl12(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcAvlAmount12(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcAvl13(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcAvlAmount13(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl14(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcAvlAmount14(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcAvl15(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcAvlAmount15(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// Reversed rows use their own row type, GSTR3B_GET_ItcRev, but the same ctin chain.
            /// Each of the two keys, 793029 and 113234, gets four pairs in the order cess, central,
            /// state, integrated.
            /// </summary>
            internal bool CheckItcRev01(GSTR3B_GET_ItcRev a)
            {
                // Key 793029 differs from the 793020 used for available rows, so the two
                // selections can differ. Do not merge them without checking what each key returns.
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcRevAmount01(GSTR3B_GET_ItcRev a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcRev02(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcRevAmount02(GSTR3B_GET_ItcRev a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcRev03(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcRevAmount03(GSTR3B_GET_ItcRev a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcRev04(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcRevAmount04(GSTR3B_GET_ItcRev a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the key-113234 group for reversed rows. It has the same column order as the
            /// key-793029 group above it.
            /// </summary>
            internal bool CheckItcRev05(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcRevAmount05(GSTR3B_GET_ItcRev a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcRev06(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcRevAmount06(GSTR3B_GET_ItcRev a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcRev07(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcRevAmount07(GSTR3B_GET_ItcRev a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcRev08(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcRevAmount08(GSTR3B_GET_ItcRev a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// Ineligible rows follow the reversed layout exactly: the same two keys, the same
            /// order of keys and the same column order. The only difference is the row type,
            /// GSTR3B_GET_ItcInelg.
            /// </summary>
            internal bool CheckItcInelg01(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcInelgAmount01(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcInelg02(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcInelgAmount02(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcInelg03(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcInelgAmount03(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcInelg04(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcInelgAmount04(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the key-113234 group for ineligible rows.
            /// </summary>
            internal bool CheckItcInelg05(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcInelgAmount05(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcInelg06(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcInelgAmount06(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcInelg07(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcInelgAmount07(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcInelg08(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcInelgAmount08(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This starts the second run of available-row pairs. It opens with key 208128, which
            /// the first run does not use. It then repeats 502121, 793020, 108920 and 113234, each
            /// with all four columns, in the same order as the first run.
            /// </summary>
            internal bool CheckItcAvl16(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(208128));
            }

            internal double ComputeItcAvlAmount16(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcAvl17(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(208128));
            }

            internal double ComputeItcAvlAmount17(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl18(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(208128));
            }

            internal double ComputeItcAvlAmount18(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcAvl19(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(208128));
            }

            internal double ComputeItcAvlAmount19(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// Here key 502121 gets a cess pair. In this second run, every key reads all four
            /// columns.
            /// </summary>
            internal bool CheckItcAvl20(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(502121));
            }

            internal double ComputeItcAvlAmount20(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcAvl21(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(502121));
            }

            internal double ComputeItcAvlAmount21(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl22(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(502121));
            }

            internal double ComputeItcAvlAmount22(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcAvl23(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(502121));
            }

            internal double ComputeItcAvlAmount23(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the key-793020 group of the second run. It matches CheckItcAvl04 to 07 pair
            /// for pair.
            /// </summary>
            internal bool CheckItcAvl24(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793020));
            }

            internal double ComputeItcAvlAmount24(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcAvl25(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793020));
            }

            internal double ComputeItcAvlAmount25(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl26(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793020));
            }

            internal double ComputeItcAvlAmount26(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcAvl27(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793020));
            }

            internal double ComputeItcAvlAmount27(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the key-108920 group of the second run. It matches CheckItcAvl08 to 11 pair
            /// for pair.
            /// </summary>
            internal bool CheckItcAvl28(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(108920));
            }

            internal double ComputeItcAvlAmount28(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcAvl29(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(108920));
            }

            internal double ComputeItcAvlAmount29(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl30(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(108920));
            }

            internal double ComputeItcAvlAmount30(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcAvl31(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(108920));
            }

            internal double ComputeItcAvlAmount31(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the key-113234 group of the second run. It matches CheckItcAvl12 to 15 pair
            /// for pair.
            /// </summary>
            internal bool CheckItcAvl32(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcAvlAmount32(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcAvl33(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcAvlAmount33(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcAvl34(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcAvlAmount34(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcAvl35(GSTR3B_GET_ItcAvl a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcAvlAmount35(GSTR3B_GET_ItcAvl a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the second run of reversed pairs. It repeats the keys and column order of
            /// CheckItcRev01 to 08.
            /// </summary>
            internal bool CheckItcRev09(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcRevAmount09(GSTR3B_GET_ItcRev a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcRev10(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcRevAmount10(GSTR3B_GET_ItcRev a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcRev11(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcRevAmount11(GSTR3B_GET_ItcRev a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcRev12(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcRevAmount12(GSTR3B_GET_ItcRev a)
            {
                return a.base_Igst;
            }

            internal bool CheckItcRev13(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcRevAmount13(GSTR3B_GET_ItcRev a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcRev14(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcRevAmount14(GSTR3B_GET_ItcRev a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcRev15(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcRevAmount15(GSTR3B_GET_ItcRev a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcRev16(GSTR3B_GET_ItcRev a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcRevAmount16(GSTR3B_GET_ItcRev a)
            {
                return a.base_Igst;
            }

            /// <summary>
            /// This is the second run of ineligible pairs. It repeats the keys and column order of
            /// CheckItcInelg01 to 08.
            /// </summary>
            internal bool CheckItcInelg09(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcInelgAmount09(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcInelg10(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcInelgAmount10(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcInelg11(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcInelgAmount11(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcInelg12(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(793029));
            }

            internal double ComputeItcInelgAmount12(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Igst;
            }

            internal bool CheckItcInelg13(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcInelgAmount13(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Cess;
            }

            internal bool CheckItcInelg14(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcInelgAmount14(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Cgst;
            }

            internal bool CheckItcInelg15(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcInelgAmount15(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Sgst;
            }

            internal bool CheckItcInelg16(GSTR3B_GET_ItcInelg a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(a.ctin)), StringTable.LookupString(113234));
            }

            internal double ComputeItcInelgAmount16(GSTR3B_GET_ItcInelg a)
            {
                return a.base_Igst;
            }
        }
    }
}
