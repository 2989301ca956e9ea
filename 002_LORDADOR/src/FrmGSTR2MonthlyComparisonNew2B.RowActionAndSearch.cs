/*
 * Runs the per-row behaviour of a form that shows two grids, mainGrid and detailGrid: cleanup on
 * close, merging a run of cells in one row, refresh, a text search driven by key events, row
 * styling by action code, and a one-column choice table. The search and the row actions use one
 * index for a row in both grids, so they depend on the two grids keeping the same row order and
 * count. The strings ApplyRowAction passes to the 1040179 combo cell are mostly the same looked-up
 * strings that BuildReportColumns writes into reconTable.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using RegistrationCommn;
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using WebControl;
using WebControlCS;
using WebControlCS.WebDataGridView;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Brackets the close work between StatusBar.bbnh and StatusBar.bbnj, so everything in
        /// between, including the optional save, happens inside that pair of calls.
        /// </summary>
        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            // bbnh is called before the two text calls and before the save, and bbnj is called
            // only at the end. Moving the save outside this pair would take it out of that
            // bracket.
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(1076963));
            Singletons.StatusBar.bbil(StringTable.LookupString(153495));
            // Drops the form's reference held in ckyn before any save runs, so PersistCurrentFile
            // sees ckyn as null.
            ckyn = null;
            // The current file is saved only when isFirstLoad is still true. Otherwise the close
            // goes straight to the closing status bar call.
            if (isFirstLoad)
            {
                PersistCurrentFile();
            }

            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Replaces each cell of one row, from firstColumn up to an end derived from lastColumn,
        /// with a new object from gjda. Each of those cells is then stamped with the same
        /// firstColumn and lastColumn, so every cell in the run carries the full span.
        /// </summary>
        private void MergeCells(DataGridView grid, int rowIndex, int firstColumn, int lastColumn)
        {
            // The start is firstColumn itself, while the end bound and the step both come from
            // ConstantLookup. Column indexes outside the row's cell range will fail inside the
            // helpers.
            for (int column = firstColumn;
                column < lastColumn + ConstantLookup.ConstantLookup2(1143924);
                column += ConstantLookup.ConstantLookup2(1143920))
            {
                // The row's cell collection is fetched again on each pass rather than once before
                // the loop, so each pass reads the collection after the previous replacement.
                var cells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(grid), rowIndex));
                InstanceHolder27910.ghso(cells, column, SingletonHolder3328.gjda());
                // The hard cast needs the object placed by ghso to come back as an HMergedCell. If
                // it does not, this line throws InvalidCastException and the rest of the run is
                // left unmerged.
                HMergedCell mergedCell = (HMergedCell)Singleton3246.hdnj(cells, column);
                SingletonHolder634.gghu(mergedCell, firstColumn);
                SharedInstanceHolder1992.gexe(mergedCell, lastColumn);
            }
        }

        /// <summary>
        /// Ignores sender and e and reloads through FetchPartyDetails. Any button or menu item
        /// wired here behaves the same way.
        /// </summary>
        private void HandleRefresh(object sender, EventArgs e)
        {
            FetchPartyDetails();
        }

        /// <summary>
        /// Never reads e, so every key event on the search box runs a full search. Which grid and
        /// column are searched depends on which of the radio-style controls is set. Each branch
        /// stops at the first matching row, and no match leaves the grids as Token2854.gqqx left
        /// them.
        /// </summary>
        private void HandleSearchKey(object sender, KeyEventArgs e)
        {
            // invoiceRadio and matchedRadio share one branch. This branch skips rows whose 534067
            // main cell passes IsSecondarySource, while the clce and partyRadio branches search
            // only those rows.
            if (Marker3933.glvu(invoiceRadio) || Marker3933.glvu(matchedRadio))
            {
                // Both grids go through gqqx before any row is examined, so this happens even when
                // nothing matches.
                Token2854.gqqx(detailGrid);
                Token2854.gqqx(mainGrid);
                // When gridWidth equals the looked-up constant, the search runs over the detail
                // grid's 1063984 column. In every other case it runs over the main grid's 533849
                // column.
                if (gridWidth == ConstantLookup.ConstantLookup2(1143928))
                {
                    // Bounded by the detail grid's size but also indexes mainGrid. If mainGrid has
                    // fewer rows than detailGrid, the main row lookup fails before detailGrid runs
                    // out.
                    for (int index = ConstantLookup.ConstantLookup2(1143932);
                        index < GridSize.gvto(detailGrid);
                        index += ConstantLookup.ConstantLookup2(1143940))
                    {
                        // ckxy keeps the last row visited. On a match it is the matched row, and
                        // on no match it is the last index tried. The clce and partyRadio branches
                        // do not update it.
                        ckxy = index;
                        var mainCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), index));
                        // Uses the main row's 534067 cell to decide whether the aligned detail row
                        // takes part in the search.
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                        {
                            var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), index);
                            var detailCells = InstanceHolder054.icxj(detailRow);
                            // The cell text and the search box text pass through the same jilx and
                            // gvlw chain. That way gnmm compares two values prepared the same way.
                            string cellText = InstanceHolder1607.jilx(DataRowGetter.gvlw(Holder2893.gnio(SingletonHolder27611.hccv(InstanceHolder1304.iufg(detailCells, StringTable.LookupString(1063984))))));
                            string searchText = InstanceHolder1607.jilx(DataRowGetter.gvlw(SharedInstanceHolder1352.gerw(searchTextBox)));
                            // Only the first row for which gnmm returns true is used. Later rows
                            // that would also match are never reached because of the return.
                            if (Holder3373.gnmm(cellText, searchText))
                            {
                                // The cell passed to gpmz is the same 1063984 cell that was
                                // compared, followed by a gmks call on its row with a flag derived
                                // from a looked-up constant.
                                Sentinel3292.gpmz(detailGrid, InstanceHolder1304.iufg(detailCells, StringTable.LookupString(1063984)));
                                SingletonHolder1559.gmks(detailRow, ConstantLookup.ConstantLookup2(1143936) != 0);
                                return;
                            }
                        }
                    }

                    return;
                }

                // Same scan as above but over mainGrid's own row count. It is used when gridWidth
                // does not equal the looked-up constant.
                for (int index = ConstantLookup.ConstantLookup2(1143944);
                    index < GridSize.gvto(mainGrid);
                    index += ConstantLookup.ConstantLookup2(1143952))
                {
                    ckxy = index;
                    var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), index);
                    var mainCells = InstanceHolder054.icxj(mainRow);
                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                    {
                        // Here both sides pass through ghlr instead of the gvlw used in the
                        // detail-grid scan, and the column is 533849 rather than 1063984.
                        string cellText = InstanceHolder1607.jilx(InstanceHolder19710.ghlr(Holder2893.gnio(SingletonHolder27611.hccv(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(533849))))));
                        string searchText = InstanceHolder1607.jilx(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(searchTextBox)));
                        if (Holder3373.gnmm(cellText, searchText))
                        {
                            Sentinel3292.gpmz(mainGrid, InstanceHolder1304.iufg(mainCells, StringTable.LookupString(533849)));
                            SingletonHolder1559.gmks(mainRow, ConstantLookup.ConstantLookup2(1143948) != 0);
                            return;
                        }
                    }
                }

                return;
            }
            else
            if (Marker3933.glvu(clce))
            {
                Token2854.gqqx(detailGrid);
                Token2854.gqqx(mainGrid);
                // The loop bound is detailGrid's row count, and the step comes from a looked-up
                // constant. The same index is read from mainGrid for the source test.
                for (int index = ConstantLookup.ConstantLookup2(1143956);
                    index < GridSize.gvto(detailGrid);
                    index += ConstantLookup.ConstantLookup2(1143964))
                {
                    var mainCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), index));
                    // The test here is the reverse of the first branch: only rows whose 534067
                    // cell passes IsSecondarySource are searched.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                    {
                        var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), index);
                        var detailCells = InstanceHolder054.icxj(detailRow);
                        var cellText = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(detailCells, StringTable.LookupString(1063984)))));
                        var searchText = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)));
                        // Compares with izah instead of gnmm, and both sides are passed through
                        // jilx first and then ghlr, the reverse of the order in the main-grid
                        // scan.
                        if (Sentinel373.izah(cellText, searchText))
                        {
                            // gpmz is skipped when hglx of detailGrid returns null. The main grid
                            // call and the row flag below still run either way.
                            if (SharedHolder0422.hglx(detailGrid) != null)
                            {
                                Sentinel3292.gpmz(detailGrid, InstanceHolder1304.iufg(detailCells, StringTable.LookupString(1063984)));
                            }

                            // Passes the matched index to gnvi on mainGrid, so the main grid is
                            // moved to the same row as the detail match.
                            SingletonHolder03418.gnvi(mainGrid, index);
                            SingletonHolder1559.gmks(detailRow, ConstantLookup.ConstantLookup2(1143960) != 0);
                            return;
                        }
                    }
                }

                return;
            }
            else
            if (Marker3933.glvu(partyRadio))
            {
                Token2854.gqqx(detailGrid);
                Token2854.gqqx(mainGrid);
                for (int index = ConstantLookup.ConstantLookup2(1143968);
                    index < GridSize.gvto(detailGrid);
                    index += ConstantLookup.ConstantLookup2(1143976))
                {
                    var mainCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), index));
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                    {
                        var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), index);
                        var detailCells = InstanceHolder054.icxj(detailRow);
                        // Matches on the detail grid's 1064001 column, but the cell handed to gpmz
                        // below is the 1063984 cell of the same row.
                        var cellText = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(detailCells, StringTable.LookupString(1064001)))));
                        var searchText = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)));
                        if (Sentinel373.izah(cellText, searchText))
                        {
                            if (SharedHolder0422.hglx(detailGrid) != null)
                            {
                                Sentinel3292.gpmz(detailGrid, InstanceHolder1304.iufg(detailCells, StringTable.LookupString(1063984)));
                            }

                            SingletonHolder03418.gnvi(mainGrid, index);
                            SingletonHolder1559.gmks(detailRow, ConstantLookup.ConstantLookup2(1143972) != 0);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies one of several presets to the row at rowIndex in both grids. Each preset writes
        /// a status text into the main row's 534025 cell, applies a row-wide value to both rows
        /// through jfxh on hgit, and sends strings to the 1040179 combo cell, always starting with
        /// an empty string. An action code that matches no branch leaves both rows untouched.
        /// </summary>
        private void ApplyRowAction(int rowIndex, int action)
        {
            // Two action codes share the first preset. Both rows get the same itqy value, and the
            // combo value is set to the 108479 string only after that string has been passed to
            // hhxd.
            if (action == ConstantLookup.ConstantLookup2(1143980) || action == ConstantLookup.ConstantLookup2(1143984))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                // Column 534025 holds the text for the chosen preset. Each branch writes its own
                // looked-up string here, and the branch at 1143992 writes 430398.
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(430366));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton3774.itqy());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton3774.itqy());
                // Each branch casts the 1040179 cell to DataGridViewComboBoxCell. If that column
                // holds any other cell type, the branch throws before the combo strings are sent.
                DataGridViewComboBoxCell docTypeCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108479));
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179)), StringTable.LookupString(108479));
                return;
            }
            else
            if (action == ConstantLookup.ConstantLookup2(1143988))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(108663));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), SingletonHolder05217.gnws());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), SingletonHolder05217.gnws());
                DataGridViewComboBoxCell docTypeCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108505));
                return;
            }
            else
            if (action == ConstantLookup.ConstantLookup2(1143992))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(430398));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), SharedHolder092.imll());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), SharedHolder092.imll());
                Sentinel0852.hhxd(SingletonHolder0018.gsit((DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179))), "");
                return;
            }
            else
            if (action == ConstantLookup.ConstantLookup2(1143996))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(430398));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton1214.isco(ConstantLookup.ConstantLookup2(1144000), ConstantLookup.ConstantLookup2(1144004), ConstantLookup.ConstantLookup2(1144008)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton1214.isco(ConstantLookup.ConstantLookup2(1144012), ConstantLookup.ConstantLookup2(1144016), ConstantLookup.ConstantLookup2(1144020)));
                DataGridViewComboBoxCell docTypeCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108492));
                // 108518 is added either when hegt matches the looked-up constant or, failing
                // that, when gmrq returns zero. Both checks send the same string, so it is sent at
                // most once.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1144024))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108518));
                    return;
                }

                // The returns inside these two checks end the method at the same point it would
                // reach anyway, so they do not skip any further steps.
                if (SingletonHolder2459.gmrq() == 0)
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108518));
                    return;
                }
            }
            else
            if (action == ConstantLookup.ConstantLookup2(1144028))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(108747));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Sentinel245.iycx());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Sentinel245.iycx());
                DataGridViewComboBoxCell docTypeCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108492));
                if (SingletonHolder2459.gmrq() == 0)
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108518));
                    return;
                }
            }
            else
            if (action == ConstantLookup.ConstantLookup2(1144032) || action == ConstantLookup.ConstantLookup2(1144036) || action == ConstantLookup.ConstantLookup2(1144040) || action == ConstantLookup.ConstantLookup2(1144044))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(430381));
                // The isco values are used only when ckyt has reached
                // GlobalVariable.Action2BYesNoRPrd and the action also equals the 1144048
                // constant. Otherwise both rows get the hcpf value built from string 537746.
                if (ckyt >= GlobalVariable.Action2BYesNoRPrd && action == ConstantLookup.ConstantLookup2(1144048))
                {
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton1214.isco(ConstantLookup.ConstantLookup2(1144052), ConstantLookup.ConstantLookup2(1144056), ConstantLookup.ConstantLookup2(1144060)));
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton1214.isco(ConstantLookup.ConstantLookup2(1144064), ConstantLookup.ConstantLookup2(1144068), ConstantLookup.ConstantLookup2(1144072)));
                }
                else
                {
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton0196.hcpf(StringTable.LookupString(537746)));
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton0196.hcpf(StringTable.LookupString(537746)));
                }

                DataGridViewComboBoxCell docTypeCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108505));
                // Sets the combo value to 108479 after the string list has been sent, the same
                // order the first preset uses.
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179)), StringTable.LookupString(108479));
                return;
            }
            else
            if (action == ConstantLookup.ConstantLookup2(1144076) || action == ConstantLookup.ConstantLookup2(1144080))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(1038855));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Singleton0196.hcpf(StringTable.LookupString(537746)));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Singleton0196.hcpf(StringTable.LookupString(537746)));
                DataGridViewComboBoxCell docTypeCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108505));
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179)), StringTable.LookupString(108479));
                return;
            }
            else
            if (action == ConstantLookup.ConstantLookup2(1144084))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(1038866));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), Sentinel217.ixzb());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), Sentinel217.ixzb());
                DataGridViewComboBoxCell docTypeCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), "");
                // If hegt matches the looked-up constant, gmrq is not called. Only one of the two
                // checks can add 108518.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1144088))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108518));
                }
                else
                if (SingletonHolder2459.gmrq() == 0)
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108518));
                }

                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108479));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108492));
                return;
            }
            else
            if (action == ConstantLookup.ConstantLookup2(1144092))
            {
                var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), rowIndex);
                var detailRow = Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), rowIndex);
                var mainCells = InstanceHolder054.icxj(mainRow);
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(534025)), StringTable.LookupString(537826));
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(detailRow), SingletonHolder23123.gwcq());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), SingletonHolder23123.gwcq());
                DataGridViewComboBoxCell docTypeCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1040179));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108479));
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1144096))
                {
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108492));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(docTypeCell), StringTable.LookupString(108518));
                }
            }
        }

        /// <summary>
        /// Replaces reconTable with a fresh table on every call, so calling it again rebuilds the
        /// choices rather than adding to them. The table holds one string column (key 299083)
        /// followed by seven rows: an empty string first, then six looked-up strings.
        /// </summary>
        private void BuildReportColumns()
        {
            reconTable = SharedHolder228.imwq();
            // The column type is passed as the TypeHandle of string, so the cells added below are
            // meant to hold text.
            InstanceHolder31316.hadq(Sentinel3273.hiqn(reconTable), StringTable.LookupString(299083), SingletonHolder17110.gsvw(typeof(string).TypeHandle));

            // Every row array has its own looked-up length and index. The index must be below the
            // length or the assignment throws IndexOutOfRangeException, and any slot that is not
            // assigned stays null.
            object[] emptyValues = new object[ConstantLookup.ConstantLookup2(1144100)];
            emptyValues[ConstantLookup.ConstantLookup2(1144104)] = "";
            // The blank row goes in first, so it sits at the top of the table, ahead of the named
            // entries. The empty string also matches the first entry ApplyRowAction sends to its
            // combo cell.
            InstanceHolder38512.gxik(RowAccessor.gvxo(reconTable), emptyValues);

            object[] firstValues = new object[ConstantLookup.ConstantLookup2(1144108)];
            firstValues[ConstantLookup.ConstantLookup2(1144112)] = StringTable.LookupString(108479);
            InstanceHolder38512.gxik(RowAccessor.gvxo(reconTable), firstValues);

            object[] secondValues = new object[ConstantLookup.ConstantLookup2(1144116)];
            secondValues[ConstantLookup.ConstantLookup2(1144120)] = StringTable.LookupString(108492);
            InstanceHolder38512.gxik(RowAccessor.gvxo(reconTable), secondValues);

            object[] thirdValues = new object[ConstantLookup.ConstantLookup2(1144124)];
            thirdValues[ConstantLookup.ConstantLookup2(1144128)] = StringTable.LookupString(108505);
            InstanceHolder38512.gxik(RowAccessor.gvxo(reconTable), thirdValues);

            object[] fourthValues = new object[ConstantLookup.ConstantLookup2(1144132)];
            fourthValues[ConstantLookup.ConstantLookup2(1144136)] = StringTable.LookupString(108518);
            InstanceHolder38512.gxik(RowAccessor.gvxo(reconTable), fourthValues);

            // 108543 and 108615 appear only in this table. ApplyRowAction never sends them to the
            // 1040179 combo cell.
            object[] fifthValues = new object[ConstantLookup.ConstantLookup2(1144140)];
            fifthValues[ConstantLookup.ConstantLookup2(1144144)] = StringTable.LookupString(108543);
            InstanceHolder38512.gxik(RowAccessor.gvxo(reconTable), fifthValues);

            object[] sixthValues = new object[ConstantLookup.ConstantLookup2(1144148)];
            sixthValues[ConstantLookup.ConstantLookup2(1144152)] = StringTable.LookupString(108615);
            InstanceHolder38512.gxik(RowAccessor.gvxo(reconTable), sixthValues);
        }
    }

}
