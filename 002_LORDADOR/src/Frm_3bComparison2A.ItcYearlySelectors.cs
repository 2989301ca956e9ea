/*
 * Supplies row-level tests and amount readers over gst_ITCYearly3bReport records, inside the
 * form's nested DelegateCache class. Each numbered Check method decides whether a row qualifies by
 * passing the row's Particulars and a string fetched from StringTable to
 * SharedHolder1042.IsSecondarySource. The Compute method with the same number returns one tax
 * amount from that row as a double. No fields are declared here, so every method reads only its
 * argument and the named helpers. Two string keys drive the simple checks, while one gate method
 * chains three checks and falls back to a ConstantLookup value.
 */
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
            /// Fetches the comparison text on every call through StringTable.LookupString(665827),
            /// and this class keeps no copy of it. The row matches when IsSecondarySource returns
            /// true for its Particulars against that text. Checks 01 to 04 are identical and differ
            /// only in the amount their Compute partner returns.
            /// </summary>
            internal bool CheckItcYearly01(gst_ITCYearly3bReport a)
            {
                return SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(665827));
            }

            /// <summary>
            /// Returns other_Cess as stored, with no rounding or conversion. The next three Compute
            /// methods read other_Cgst, other_Igst and other_Sgst, in that order.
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
            /// Has the same shape as CheckItcYearly01 but uses LookupString(666172), so checks 05
            /// to 08 test Particulars against different text. Their Compute partners read the same
            /// four other_ columns as 01 to 04.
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
            /// Returns to the 665827 key used by checks 01 to 04, but Compute methods 09 to 12 read
            /// the rev_ columns (Cess, Cgst, Igst, Sgst) instead of the other_ ones.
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

            /// <summary>
            /// Checks and amounts 13 to 16 match 09 to 12 exactly: the same 665827 key and the same
            /// rev_Cess, rev_Cgst, rev_Igst and rev_Sgst columns. Editing one group does not change
            /// the other.
            /// </summary>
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
            /// Group 17 to 20 keeps the 665827 key and moves to the rev_net columns, in the Cess,
            /// Cgst, Igst, Sgst order that every other group uses.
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
            /// Combines three tests. The first compares the row's Particulars with
            /// LookupString(666011). The second compares a value derived from the row through iqgk,
            /// jilx and ghlr with LookupString(163182), and the third compares the value from iqda
            /// with that same string.
            /// </summary>
            internal bool CheckItcYearlyNestedGate(gst_ITCYearly3bReport a)
            {
                // This test alone decides whether the inner tests run; when it fails, control goes
                // straight to the constant fallback at the end.
                if (SharedHolder1042.IsSecondarySource(a.Particulars, StringTable.LookupString(666011)))
                {
                    // The nested calls run innermost first: iqgk receives the row, and the result
                    // of ghlr is what gets compared.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(InstanceHolder0963.iqgk(a))), StringTable.LookupString(163182)))
                    {
                        // Once the first two tests pass, this result is final: false here returns
                        // false and never reaches the constant fallback.
                        return SharedHolder1042.IsSecondarySource(InstanceHolder0703.iqda(a), StringTable.LookupString(163182));
                    }
                }
                // Reached only when one of the two outer tests fails, and the answer then ignores
                // the row. For example, when a row's Particulars fail the 666011 test, a
                // ConstantLookup2(1740536) value of 0 yields false and any other value yields
                // true.
                return ConstantLookup.ConstantLookup2(1740536) != 0;
            }

            /// <summary>
            /// Returns other_Cess as stored, the same column that ComputeItcYearlyAmount01 and 05
            /// read.
            /// </summary>
            internal double ComputeItcYearlyAmount21(gst_ITCYearly3bReport a)
            {
                return a.other_Cess;
            }
        }
    }
}
