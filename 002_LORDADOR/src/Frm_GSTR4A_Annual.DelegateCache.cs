using System;
using System.Windows.Forms;
using Singletons;

// Members of Frm_GSTR4A_Annual that its parts use and that no part of the first commit declares:
// the delegate caches of .ReconcileRowSelectors's yearly per-section summaries (BuildReconcileRow,
// BuildReconcileRowAlt; each field starts null, is filled on first use and reused for every later
// group, as the part's comments say, and has the type of the delegate that .ReconcileRowSelectors stores in it), and
// the filter objects of .LoadReconcileView's LoadReconcileView, written from their callers.
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual
    {
        internal sealed partial class DelegateCache
        {
            internal static Func<GSTR4AReconcile, bool> eesn;
            internal static Func<GSTR4AReconcile, decimal> eeso;
            internal static Func<GSTR4AReconcile, bool> eesp;
            internal static Func<GSTR4AReconcile, decimal> eesq;
            internal static Func<GSTR4AReconcile, bool> eesr;
            internal static Func<GSTR4AReconcile, decimal> eess;
            internal static Func<GSTR4AReconcile, bool> eest;
            internal static Func<GSTR4AReconcile, decimal> eesu;
            internal static Func<GSTR4AReconcile, bool> eesv;
            internal static Func<GSTR4AReconcile, decimal> eesw;
            internal static Func<GSTR4AReconcile, bool> eesx;
            internal static Func<GSTR4AReconcile, decimal> eesy;
            internal static Func<GSTR4AReconcile, bool> eesz;
            internal static Func<GSTR4AReconcile, decimal> eeta;
            internal static Func<GSTR4AReconcile, bool> eetb;
            internal static Func<GSTR4AReconcile, decimal> eetc;
            internal static Func<GSTR4AReconcile, bool> eetd;
            internal static Func<GSTR4AReconcile, decimal> eete;
            internal static Func<GSTR4AReconcile, bool> eetf;
            internal static Func<GSTR4AReconcile, decimal> eetg;
            internal static Func<GSTR4AReconcile, bool> eeth;
            internal static Func<GSTR4AReconcile, decimal> eeti;
            internal static Func<GSTR4AReconcile, bool> eetj;
            internal static Func<GSTR4AReconcile, decimal> eetk;
            internal static Func<GSTR4AReconcile, bool> eetl;
            internal static Func<GSTR4AReconcile, decimal> eetm;
            internal static Func<GSTR4AReconcile, bool> eetn;
            internal static Func<GSTR4AReconcile, decimal> eeto;
            internal static Func<GSTR4AReconcile, bool> eetp;
            internal static Func<GSTR4AReconcile, decimal> eetq;
            internal static Func<GSTR4AReconcile, bool> eetr;
            internal static Func<GSTR4AReconcile, decimal> eets;
            internal static Func<GSTR4AReconcile, bool> eett;
            internal static Func<GSTR4AReconcile, decimal> eetu;
            internal static Func<GSTR4AReconcile, bool> eetv;
            internal static Func<GSTR4AReconcile, decimal> eetw;
            internal static Func<GSTR4AReconcile, bool> eetx;
            internal static Func<GSTR4AReconcile, decimal> eety;
            internal static Func<GSTR4AReconcile, bool> eetz;
            internal static Func<GSTR4AReconcile, decimal> eeua;
            internal static Func<GSTR4AReconcile, bool> eeue;
            internal static Func<GSTR4AReconcile, decimal> eeuf;
            internal static Func<GSTR4AReconcile, bool> eeug;
            internal static Func<GSTR4AReconcile, decimal> eeuh;
            internal static Func<GSTR4AReconcile, bool> eeui;
            internal static Func<GSTR4AReconcile, decimal> eeuj;
            internal static Func<GSTR4AReconcile, bool> eeuk;
            internal static Func<GSTR4AReconcile, decimal> eeul;
            internal static Func<GSTR4AReconcile, bool> eeum;
            internal static Func<GSTR4AReconcile, decimal> eeun;
            internal static Func<GSTR4AReconcile, bool> eeuo;
            internal static Func<GSTR4AReconcile, decimal> eeup;
            internal static Func<GSTR4AReconcile, bool> eeuq;
            internal static Func<GSTR4AReconcile, decimal> eeur;
            internal static Func<GSTR4AReconcile, bool> eeus;
            internal static Func<GSTR4AReconcile, decimal> eeut;
            internal static Func<GSTR4AReconcile, bool> eeuu;
            internal static Func<GSTR4AReconcile, decimal> eeuv;
            internal static Func<GSTR4AReconcile, bool> eeuw;
            internal static Func<GSTR4AReconcile, decimal> eeux;
            internal static Func<GSTR4AReconcile, bool> eeuy;
            internal static Func<GSTR4AReconcile, decimal> eeuz;
            internal static Func<GSTR4AReconcile, bool> eeva;
            internal static Func<GSTR4AReconcile, decimal> eevb;
            internal static Func<GSTR4AReconcile, bool> eevc;
            internal static Func<GSTR4AReconcile, decimal> eevd;
            internal static Func<GSTR4AReconcile, bool> eeve;
            internal static Func<GSTR4AReconcile, decimal> eevf;
            internal static Func<GSTR4AReconcile, bool> eevg;
            internal static Func<GSTR4AReconcile, decimal> eevh;
            internal static Func<GSTR4AReconcile, bool> eevi;
            internal static Func<GSTR4AReconcile, decimal> eevj;
            internal static Func<GSTR4AReconcile, bool> eevk;
            internal static Func<GSTR4AReconcile, decimal> eevl;
            internal static Func<GSTR4AReconcile, bool> eevm;
            internal static Func<GSTR4AReconcile, decimal> eevn;
            internal static Func<GSTR4AReconcile, bool> eevo;
            internal static Func<GSTR4AReconcile, decimal> eevp;
            internal static Func<GSTR4AReconcile, bool> eevq;
            internal static Func<GSTR4AReconcile, decimal> eevr;
        }

        // .WriteSumFormulas and .WriteAmountCell hold these two steps; .LoadReconcileView, .ResetView and .PartyDetailsAndPaging call them. .WriteSumFormulas builds, so
        // header cells are merged; .WriteAmountCell still waits, and until it builds a call of PopulateReconcileRow
        // does nothing (the rows are not filled).
        partial void MergeRows(DataGridView dgv, int intRow, int intfromcolumn, int inttocolumnplus);

        partial void PopulateReconcileRow(GSTR4AReconcile reconcile, ref int rowIndex, string taxSummary);

        // .FindAndFilterHandlers holds these two steps of .GenerateAndExportReconcile's mark handlers (it builds).
        partial void ApplyValueToColumn(string value);

        partial void ApplyValueToMatchingRows(string value);

        /// <summary>
        /// The section filters of LoadReconcileView (.LoadReconcileView). Each keeps the rows whose status
        /// (the value the filter combo lists, Holder3113) is the chosen SheetName, and adds the
        /// document type test that the same view applies when no section is chosen.
        /// </summary>
        private sealed class ReconcileFilterState
        {
            public string SheetName;

            internal bool MatchesSheet(GSTR4AReconcile record)
            {
                return Holder3113.Invoke(record) == SheetName;
            }

            internal bool MatchesSheetSecond(GSTR4AReconcile record)
            {
                return MatchesSheet(record) && DelegateCache.RowSelectors.IsInvoiceKindC(record);
            }

            internal bool MatchesSheetThird(GSTR4AReconcile record)
            {
                return MatchesSheet(record) && DelegateCache.RowSelectors.IsInvoiceKindD(record);
            }

            internal bool MatchesSheetFourth(GSTR4AReconcile record)
            {
                return MatchesSheet(record) && DelegateCache.RowSelectors.IsInvoiceKindE(record);
            }

            internal bool MatchesSheetFifth(GSTR4AReconcile record)
            {
                return MatchesSheet(record) && DelegateCache.RowSelectors.IsInvoiceKindF(record);
            }

            internal bool MatchesSheetSixth(GSTR4AReconcile record)
            {
                return MatchesSheet(record);
            }

            internal bool MatchesSheetSeventh(GSTR4AReconcile record)
            {
                return MatchesSheet(record);
            }
        }

        /// <summary>
        /// One group of .LoadReconcileView's second numbering pass: the rows of the group's party and GSTR-4A
        /// invoice id (the first two parts of BuildKeyTripleWithDate).
        /// </summary>
        private sealed class PeriodGroupState
        {
            public PartyCountKey<string, long, int> Lookup;

            internal bool MatchesLookup(GSTR4AReconcile record)
            {
                return InstanceHolder3928.Invoke(record) == Lookup.Item1 && InstanceHost065.Invoke(record) == Lookup.Item2;
            }
        }

        /// <summary>
        /// One group of .LoadReconcileView's first numbering pass: the rows of the group's party and books invoice
        /// id (the first two parts of BuildKeyTriple).
        /// </summary>
        private sealed partial class KeyClosure
        {
            internal bool MatchesKey(GSTR4AReconcile record)
            {
                return InstanceHolder3928.Invoke(record) == Key.Item1 && SingletonHolder1484.Invoke(record) == Key.Item2;
            }
        }
    }
}
