using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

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

            /// <summary>
            /// Yearly rows are picked by passing a.Particulars straight to IsSecondarySource,
            /// without the jilx/ghlr chain used for ctin. For this report the match is on the row
            /// label, not the supplier.
            /// </summary>
            internal bool CheckItcYearly01(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            /// <summary>
            /// The yearly column order is cess, central, integrated, state: integrated comes before
            /// state, which is the reverse of the monthly pairs. Check the field name, not the
            /// position, when pairing suffixes.
            /// </summary>
            internal double ComputeItcYearlyAmount01(gst_ITCYearly3bReport a)
            {
                return a.other_Cess;
            }

            internal bool CheckItcYearly02(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount02(gst_ITCYearly3bReport a)
            {
                return a.other_Cgst;
            }

            internal bool CheckItcYearly03(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount03(gst_ITCYearly3bReport a)
            {
                return a.other_Igst;
            }

            internal bool CheckItcYearly04(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount04(gst_ITCYearly3bReport a)
            {
                return a.other_Sgst;
            }

            /// <summary>
            /// Key 666172 selects a second set of Particulars rows. It reads the same four other_
            /// columns in the same order as 01 to 04.
            /// </summary>
            internal bool CheckItcYearly05(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(666172));
            }

            internal double ComputeItcYearlyAmount05(gst_ITCYearly3bReport a)
            {
                return a.other_Cess;
            }

            internal bool CheckItcYearly06(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(666172));
            }

            internal double ComputeItcYearlyAmount06(gst_ITCYearly3bReport a)
            {
                return a.other_Cgst;
            }

            internal bool CheckItcYearly07(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(666172));
            }

            internal double ComputeItcYearlyAmount07(gst_ITCYearly3bReport a)
            {
                return a.other_Igst;
            }

            internal bool CheckItcYearly08(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(666172));
            }

            internal double ComputeItcYearlyAmount08(gst_ITCYearly3bReport a)
            {
                return a.other_Sgst;
            }

            /// <summary>
            /// Suffixes 09 to 16 go back to key 665827 but read the rev_ columns instead of other_.
            /// The order is still cess, central, integrated, state.
            /// </summary>
            internal bool CheckItcYearly09(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount09(gst_ITCYearly3bReport a)
            {
                return a.rev_Cess;
            }

            internal bool CheckItcYearly10(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount10(gst_ITCYearly3bReport a)
            {
                return a.rev_Cgst;
            }

            internal bool CheckItcYearly11(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount11(gst_ITCYearly3bReport a)
            {
                return a.rev_Igst;
            }

            internal bool CheckItcYearly12(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount12(gst_ITCYearly3bReport a)
            {
                return a.rev_Sgst;
            }

            internal bool CheckItcYearly13(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount13(gst_ITCYearly3bReport a)
            {
                return a.rev_Cess;
            }

            internal bool CheckItcYearly14(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount14(gst_ITCYearly3bReport a)
            {
                return a.rev_Cgst;
            }

            internal bool CheckItcYearly15(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount15(gst_ITCYearly3bReport a)
            {
                return a.rev_Igst;
            }

            internal bool CheckItcYearly16(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount16(gst_ITCYearly3bReport a)
            {
                return a.rev_Sgst;
            }

            /// <summary>
            /// Suffixes 17 to 20 read the rev_net columns of the same key-665827 rows, in the same
            /// order as the other yearly groups.
            /// </summary>
            internal bool CheckItcYearly17(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount17(gst_ITCYearly3bReport a)
            {
                return a.rev_netCess;
            }

            internal bool CheckItcYearly18(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount18(gst_ITCYearly3bReport a)
            {
                return a.rev_netCgst;
            }

            internal bool CheckItcYearly19(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount19(gst_ITCYearly3bReport a)
            {
                return a.rev_netIgst;
            }

            internal bool CheckItcYearly20(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            internal double ComputeItcYearlyAmount20(gst_ITCYearly3bReport a)
            {
                return a.rev_netSgst;
            }

            /// <summary>
            /// This is a three-step gate. The later steps run only when the earlier ones pass, so
            /// iqgk, jilx, ghlr and iqda are never called for rows whose Particulars fail the first
            /// test. Any exception from those calls can only come from rows that pass it.
            /// </summary>
            internal bool CheckItcYearlyNestedGate(gst_ITCYearly3bReport a)
            {
                // Step one tests a.Particulars against key 666011. Rows that fail go straight to
                // the fallback result below.
                if (SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(666011)))
                {
                    // Step two sends the row through InstanceHolder0963.iqgk, then jilx and ghlr,
                    // the same chain the monthly rows apply to ctin, and compares it with key
                    // 163182.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(a))), StringTable.LookupString(163182)))
                    {
                        // Step three tests InstanceHolder0703.iqda(a) against the same key,
                        // 163182. Once steps one and two pass, this result is returned directly,
                        // and a false here does not fall back. For example, if step one passes,
                        // step two passes and step three fails, the method returns false, not the
                        // fallback.
                        return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(a), StringTable.LookupString(163182));
                    }
                }
                // Rows that fail step one or step two get whatever ConstantLookup2(1740536)
                // yields, and any nonzero value counts as true. This result does not depend on the
                // row, so every such row gets the same answer.
                return ConstantLookup.ConstantLookup2(1740536) != 0;
            }

            /// <summary>
            /// This reads other_Cess, the same column as ComputeItcYearlyAmount01 and 05. Which
            /// rows it applies to depends on the selector it is paired with, not on this method.
            /// </summary>
            internal double ComputeItcYearlyAmount21(gst_ITCYearly3bReport a)
            {
                return a.other_Cess;
            }
        }
    }
}
