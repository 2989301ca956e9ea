/*
 * Styles, searches and validates rows in two grids, detailGrid and leftGrid, which share row
 * numbers. HighlightFirstMismatch picks a mode from three radio controls and passes every row of
 * both grids to gmks. It then walks the rows to the first whose key cell matches searchBox under
 * izah, and acts on that row alone. StyleRowByCode maps one status code to cell values, a jfxh
 * call on both grids' row and an ordered run of string-table entries for a combo cell, and
 * InitializeDataTable fills reportTable from the same entry ids. ValidateRows stops at the first
 * failing leftGrid row, and HandleRecordsLoaded refreshes loadedRecords before passing it on.
 */
#pragma warning disable 108

using System;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {
        /// <summary>
        /// The three mode branches are tested in a fixed order: filterMatchedRadio, then
        /// filterMismatchedRadio, then filterAllRadio. Only the first whose glvu returns true runs,
        /// and each branch ends in a return. If none is true the method does nothing. Within a
        /// branch the search stops at the first hit, so at most one row per call gets the gpmz and
        /// gmks treatment from the search loop.
        /// </summary>
        private void HighlightFirstMismatch()
        {
            // Matched mode: only rows whose leftGrid source cell fails the IsSecondarySource test
            // are searched, and both grids can supply the hit.
            if (Marker3933.glvu(filterMatchedRadio))
            {
                // This first pass resets both grids before the search runs. It passes every
                // detailGrid and leftGrid row to gmks with a flag made by comparing a looked-up
                // integer with zero. Without it, rows handled on earlier calls would keep their
                // previous state. The loop start, step and bound all come from lookups, and the
                // bound is detailGrid's count for both grids.
                for (int row = ConstantLookup.ConstantLookup2(1068692); row < GridSize.gvto(detailGrid); row += ConstantLookup.ConstantLookup2(1068704))
                {
                    // The two gmks calls in this loop use separate lookups for their flags, so
                    // detailGrid and leftGrid rows can receive different values.
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row), ConstantLookup.ConstantLookup2(1068696) != 0);
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row), ConstantLookup.ConstantLookup2(1068700) != 0);
                }

                // The loop bound is re-read from GridSize.gvto on each pass, so the row count is
                // taken live rather than cached.
                for (int row = ConstantLookup.ConstantLookup2(1068708); row < GridSize.gvto(detailGrid); row += ConstantLookup.ConstantLookup2(1068728))
                {
                    // The source filter reads leftGrid's cell through iufg with a string-table key
                    // and turns it into a string via hccv and jilx. It then asks IsSecondarySource
                    // against another string-table entry. Rows that pass this test are skipped
                    // entirely in this mode.
                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row)), StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                    {
                        // detailGrid's key cell and searchBox's text go through the same jilx then
                        // ghlr chain before izah compares them. Any normalisation therefore
                        // applies equally to both sides.
                        if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), StringTable.LookupString(1063984))))),
                                InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchBox)))))
                        {
                            // gpmz is called only when hglx on the grid is not null. The gmks call
                            // below still runs when hglx is null, so the row is flagged either
                            // way.
                            if (SharedHolder0422.hglx(detailGrid) != null)
                            {
                                // The cell passed to gpmz is picked by an integer index through
                                // hdnj, not by the string key used for the comparison.
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1068712)));
                            }

                            SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row), ConstantLookup.ConstantLookup2(1068716) != 0);
                            // Returning here means a detailGrid hit wins over a leftGrid hit on
                            // the same row, and later rows are never examined.
                            return;
                        }

                        // Checked only when the detailGrid cell on this row did not match. The
                        // comparison uses leftGrid's own key cell, under a different string-table
                        // key from the detailGrid one.
                        if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row)), StringTable.LookupString(533849))))),
                                InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchBox)))))
                        {
                            if (SharedHolder0422.hglx(leftGrid) != null)
                            {
                                // Same pattern as the detailGrid case: an indexed cell goes to
                                // gpmz when hglx(leftGrid) is not null, then gmks flags the row,
                                // then the method returns.
                                Sentinel3292.gpmz(leftGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row)), ConstantLookup.ConstantLookup2(1068720)));
                            }

                            SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row), ConstantLookup.ConstantLookup2(1068724) != 0);
                            return;
                        }
                    }
                }

                // Reached when no row matched. Returning here keeps the later radio checks from
                // running in the same call.
                return;
            }

            // Mismatched mode inverts the source filter, so only rows that pass IsSecondarySource
            // are searched. It compares detailGrid alone, never leftGrid's key cell.
            if (Marker3933.glvu(filterMismatchedRadio))
            {
                // Same reset pass as in matched mode, with its own lookups for the loop limits and
                // the two gmks flags.
                for (int row = ConstantLookup.ConstantLookup2(1068732); row < GridSize.gvto(detailGrid); row += ConstantLookup.ConstantLookup2(1068744))
                {
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row), ConstantLookup.ConstantLookup2(1068736) != 0);
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row), ConstantLookup.ConstantLookup2(1068740) != 0);
                }

                for (int row = ConstantLookup.ConstantLookup2(1068748); row < GridSize.gvto(detailGrid); row += ConstantLookup.ConstantLookup2(1068760))
                {
                    // This test is the opposite of the negated one in matched mode. The same
                    // leftGrid cell and string-table entry decide which rows take part.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row)), StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                    {
                        // The key cell and searchBox are normalised through jilx and ghlr exactly
                        // as in matched mode.
                        if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), StringTable.LookupString(1063984))))),
                                InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchBox)))))
                        {
                            // A hit here also guards gpmz on hglx(detailGrid), flags the row
                            // through gmks and returns at once.
                            if (SharedHolder0422.hglx(detailGrid) != null)
                            {
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1068752)));
                            }

                            SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row), ConstantLookup.ConstantLookup2(1068756) != 0);
                            return;
                        }
                    }
                }

                // Reached when no row matched in mismatched mode.
                return;
            }

            // All mode applies no source filter. Every row is searched, and only detailGrid is
            // compared.
            if (Marker3933.glvu(filterAllRadio))
            {
                // The reset pass covers both grids, as in the other modes.
                for (int row = ConstantLookup.ConstantLookup2(1068764); row < GridSize.gvto(detailGrid); row += ConstantLookup.ConstantLookup2(1068776))
                {
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row), ConstantLookup.ConstantLookup2(1068768) != 0);
                    SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row), ConstantLookup.ConstantLookup2(1068772) != 0);
                }

                // The extra braces inside this loop only add a block scope; they change nothing
                // about how the loop runs.
                for (int row = ConstantLookup.ConstantLookup2(1068780); row < GridSize.gvto(detailGrid); row += ConstantLookup.ConstantLookup2(1068792))
                {
                    {
                        // This mode reads detailGrid's key cell under a different string-table key
                        // from the two filtered modes, so it compares a different cell against
                        // searchBox.
                        if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), StringTable.LookupString(1064001))))),
                                InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchBox)))))
                        {
                            // As in the other modes, gpmz runs only when hglx is not null, while
                            // gmks and the return below always run on a hit.
                            if (SharedHolder0422.hglx(detailGrid) != null)
                            {
                                Sentinel3292.gpmz(detailGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row)), ConstantLookup.ConstantLookup2(1068784)));
                            }

                            SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), row), ConstantLookup.ConstantLookup2(1068788) != 0);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The status codes form an else-if chain, and the first equal lookup wins. A code that
        /// equals none of them leaves both rows untouched. Most branches set cell values on
        /// leftGrid through gsya, call jfxh on both grids' row with the same argument, and cast one
        /// leftGrid cell to DataGridViewComboBoxCell. The cast throws InvalidCastException if that
        /// cell is any other type. Each branch then passes an empty string followed by string-table
        /// entries to hhxd on gsit(comboCell), in a fixed order. The option parameter is not read
        /// in this method.
        /// </summary>
        private void StyleRowByCode(int rowIndex, int statusCode, int option = 0)
        {
            // This branch sets two leftGrid cells, passes Singleton3774.itqy() to jfxh for both
            // grids, and sends "" and one entry to the combo cell.
            if (statusCode == ConstantLookup.ConstantLookup2(1068796))
            {
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068800)), StringTable.LookupString(430366));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068804)), StringTable.LookupString(108479));
                // detailGrid and leftGrid receive the same argument so the two sides of one row
                // stay consistent. Every branch that calls jfxh keeps this pairing.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), Singleton3774.itqy());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), Singleton3774.itqy());
                // The combo cell's index comes from a separate lookup in each branch, so branches
                // may target different cells.
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068808));
                // In every branch the empty string goes to hhxd first, before any string-table
                // entry.
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
            }
            else if (statusCode == ConstantLookup.ConstantLookup2(1068812))
            {
                // Only one leftGrid cell is set here. The combo cell then receives three entries
                // in order: "", then two entries.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068816)), StringTable.LookupString(108663));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), SingletonHolder05217.gnws());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), SingletonHolder05217.gnws());
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068820));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108505));
            }
            else if (statusCode == ConstantLookup.ConstantLookup2(1068824))
            {
                // This branch shares its gsya text with the next one, but uses a different jfxh
                // argument and a shorter set of combo entries.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068828)), StringTable.LookupString(430398));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), SharedHolder092.imll());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), SharedHolder092.imll());
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068832));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108543));
            }
            else if (statusCode == ConstantLookup.ConstantLookup2(1068836))
            {
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068840)), StringTable.LookupString(430398));
                // The two grids get separate isco calls built from six distinct lookups, so they
                // need not receive equal arguments.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)),
                    Singleton1214.isco(ConstantLookup.ConstantLookup2(1068844), ConstantLookup.ConstantLookup2(1068848), ConstantLookup.ConstantLookup2(1068852)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)),
                    Singleton1214.isco(ConstantLookup.ConstantLookup2(1068856), ConstantLookup.ConstantLookup2(1068860), ConstantLookup.ConstantLookup2(1068864)));
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068868));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108492));
                // The extra entry is sent when the int cast of hegt() equals the lookup. Failing
                // that, it is sent when gmrq() returns 0. The else-if ensures it is sent at most
                // once.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1068872))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == 0)
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
                }
            }
            else if (statusCode == ConstantLookup.ConstantLookup2(1068876))
            {
                // Unlike the branch above, only gmrq() == 0 decides the extra entry here; hegt()
                // is not consulted.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068880)), StringTable.LookupString(108747));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), Sentinel245.iycx());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), Sentinel245.iycx());
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068884));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108492));
                if (SingletonHolder2459.gmrq() == 0)
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
                }
            }
            else if (statusCode == ConstantLookup.ConstantLookup2(1068888) || statusCode == ConstantLookup.ConstantLookup2(1068892) || statusCode == ConstantLookup.ConstantLookup2(1068896))
            {
                // Three status codes share this branch and produce identical results.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068900)), StringTable.LookupString(430381));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068904)), StringTable.LookupString(108479));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068908));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108505));
            }
            else if (statusCode == ConstantLookup.ConstantLookup2(1068912))
            {
                // The calls follow the same sequence as the three-code branch above, with a
                // different first gsya text and its own lookup indexes.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068916)), StringTable.LookupString(1038855));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068920)), StringTable.LookupString(108479));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068924));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108505));
            }
            else if (statusCode == ConstantLookup.ConstantLookup2(1068928))
            {
                // In this branch the conditional entries come before the fixed ones. When either
                // test holds, the order is "", 108543, 108518, 108479, 108492; otherwise it is "",
                // 108479, 108492.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068932)), StringTable.LookupString(1038866));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), Sentinel217.ixzb());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), Sentinel217.ixzb());
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068936));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                // The hegt() test is checked before the gmrq() fallback, and either one adds the
                // same two entries.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1068940))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108543));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
                }
                else if (SingletonHolder2459.gmrq() == 0)
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108543));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
                }

                // These two entries are sent whatever the outcome of the tests above.
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108492));
            }
            else if (statusCode == ConstantLookup.ConstantLookup2(1068944))
            {
                // Here the two extra entries depend only on hegt(), with no gmrq() fallback.
                // Without a match, the combo cell receives just "" and 108479.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068948)), StringTable.LookupString(537826));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex)), SingletonHolder23123.gwcq());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), SingletonHolder23123.gwcq());
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1068952));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1068956))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108492));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
                }
            }
        }

        /// <summary>
        /// The reportTable reference is replaced by a fresh object from imwq(), so rows added
        /// before this call do not carry over. One string-typed column is added through hadq, and
        /// then exactly seven rows are added. Each row holds "", 108479, 108492, 108505, 108518,
        /// 108543 or 108615 in turn. These are the same entry ids StyleRowByCode sends to the combo
        /// cell, plus 108615, which it never sends.
        /// </summary>
        private void InitializeDataTable()
        {
            reportTable = SharedHolder228.imwq();
            // The column type comes from typeof(string).TypeHandle, passed through gsvw.
            InstanceHolder31316.hadq(Sentinel3273.hiqn(reportTable), StringTable.LookupString(299083), SingletonHolder17110.gsvw(typeof(string).TypeHandle));

            // The rows collection is fetched again before every add. Each row gets a new array
            // whose length and single filled index come from lookups.
            DataRowCollection rows = RowAccessor.gvxo(reportTable);
            // Any slot that is not assigned keeps its C# default of null.
            object[] values = new object[ConstantLookup.ConstantLookup2(1068960)];
            values[ConstantLookup.ConstantLookup2(1068964)] = "";
            InstanceHolder38512.gxik(rows, values);

            rows = RowAccessor.gvxo(reportTable);
            values = new object[ConstantLookup.ConstantLookup2(1068968)];
            values[ConstantLookup.ConstantLookup2(1068972)] = StringTable.LookupString(108479);
            InstanceHolder38512.gxik(rows, values);

            rows = RowAccessor.gvxo(reportTable);
            values = new object[ConstantLookup.ConstantLookup2(1068976)];
            values[ConstantLookup.ConstantLookup2(1068980)] = StringTable.LookupString(108492);
            InstanceHolder38512.gxik(rows, values);

            rows = RowAccessor.gvxo(reportTable);
            values = new object[ConstantLookup.ConstantLookup2(1068984)];
            values[ConstantLookup.ConstantLookup2(1068988)] = StringTable.LookupString(108505);
            InstanceHolder38512.gxik(rows, values);

            rows = RowAccessor.gvxo(reportTable);
            values = new object[ConstantLookup.ConstantLookup2(1068992)];
            values[ConstantLookup.ConstantLookup2(1068996)] = StringTable.LookupString(108518);
            InstanceHolder38512.gxik(rows, values);

            rows = RowAccessor.gvxo(reportTable);
            values = new object[ConstantLookup.ConstantLookup2(1069000)];
            values[ConstantLookup.ConstantLookup2(1069004)] = StringTable.LookupString(108543);
            InstanceHolder38512.gxik(rows, values);

            rows = RowAccessor.gvxo(reportTable);
            values = new object[ConstantLookup.ConstantLookup2(1069008)];
            values[ConstantLookup.ConstantLookup2(1069012)] = StringTable.LookupString(108615);
            InstanceHolder38512.gxik(rows, values);
        }

        /// <summary>
        /// Checks leftGrid rows in loop order and stops at the first failure. It then reports the
        /// failure and returns the looked-up false value, so only one error is reported per call.
        /// Rows whose cell fails IsPrimarySource are skipped. If every row passes, the method
        /// returns isValid, which is never changed after its first assignment.
        /// </summary>
        private bool ValidateRows()
        {
            bool isValid = ConstantLookup.ConstantLookup2(1069016) != 0;
            // The row count here comes from haoa on leftGrid's rows, not from the GridSize.gvto
            // bound used in HighlightFirstMismatch.
            for (int row = ConstantLookup.ConstantLookup2(1069020); row < InstanceHolder02114.haoa(SharedHolder408.ioay(leftGrid)); row += ConstantLookup.ConstantLookup2(1069072))
            {
                // The cell is picked by a looked-up index and turned into a string through hccv
                // and jilx. The three checks below work on that string.
                string value = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row)), ConstantLookup.ConstantLookup2(1069024))));
                // IsPrimarySource is called with the value and an empty string; rows for which it
                // is false are not checked.
                if (InstanceHolder27612.IsPrimarySource(value, ""))
                {
                    // jnow turns the string into an integer, and every check compares that
                    // integer.
                    int code = TextNormalizer.jnow(value);
                    int lineNumber;
                    // The first check fails any row whose code is exactly 0.
                    if (code == 0)
                    {
                        string message = StringTable.LookupString(1061130);
                        // The reported line number is the row index plus a looked-up offset. It is
                        // computed right before the ref call because C# requires lineNumber to be
                        // assigned before it is passed by ref.
                        lineNumber = row + ConstantLookup.ConstantLookup2(1069028);
                        // The message is built by hcjl from string-table text and gsqh(ref
                        // lineNumber), then shown through gptd.
                        Sentinel4092.gptd(SingletonHolder36011.hcjl(message, SingletonHolder0998.gsqh(ref lineNumber)));
                        return ConstantLookup.ConstantLookup2(1069032) != 0;
                    }

                    // The second check reads another cell through iini. It fails when that value
                    // exceeds one lookup and the code exceeds another; both conditions must hold.
                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row)), ConstantLookup.ConstantLookup2(1069036)))) > ConstantLookup.ConstantLookup2(1069040)
                        && code > ConstantLookup.ConstantLookup2(1069044))
                    {
                        string message = StringTable.LookupString(1061130);
                        lineNumber = row + ConstantLookup.ConstantLookup2(1069048);
                        Sentinel4092.gptd(SingletonHolder36011.hcjl(message, SingletonHolder0998.gsqh(ref lineNumber)));
                        return ConstantLookup.ConstantLookup2(1069052) != 0;
                    }

                    // The third check fails when that iini value equals 0L and the code is below a
                    // lookup. The 0L literal compares against a long.
                    if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(leftGrid), row)), ConstantLookup.ConstantLookup2(1069056)))) == 0L
                        && code < ConstantLookup.ConstantLookup2(1069060))
                    {
                        string message = StringTable.LookupString(1061130);
                        lineNumber = row + ConstantLookup.ConstantLookup2(1069064);
                        Sentinel4092.gptd(SingletonHolder36011.hcjl(message, SingletonHolder0998.gsqh(ref lineNumber)));
                        return ConstantLookup.ConstantLookup2(1069068) != 0;
                    }
                }
            }

            // Reached only when no row failed any of the three checks.
            return isValid;
        }

        /// <summary>
        /// This is an event handler with the standard sender and EventArgs signature; it uses
        /// neither argument.
        /// </summary>
        private void HandleRecordsLoaded(object sender, EventArgs e)
        {
            // loadedRecords is replaced first, so the jftr call and ApplyRowSelection below both
            // act on the new object.
            loadedRecords = SingletonHolder22510.gtam();
            // jftr receives the new records together with a looked-up integer before the selection
            // is applied.
            SingletonHolder1014.jftr(loadedRecords, ConstantLookup.ConstantLookup2(1069076));
            ApplyRowSelection(loadedRecords);
            // activeTab is set only after ApplyRowSelection returns, so an exception there leaves
            // activeTab unchanged.
            activeTab = ConstantLookup.ConstantLookup2(1069080);
        }
    }
}
