/*
 * Handles row selection, row moves between a pair of parallel grids, and a right-click menu on a
 * comparison form. PrimaryGrid and SecondaryGrid are always read at the same row index, and rows
 * are changed in both together, so the two grids must stay aligned row for row. OnCellClickSelect
 * runs first: it stores a candidate row index in ckci and sets isLoaded. MoveRowWithConfirm then
 * pairs that stored row with the clicked row, either after a confirmation dialog or by copying
 * cell values directly. OnCellMouseDownShowMenu sets a flag on each menu item from the clicked
 * row's cells, records RowIndex and ends with a call on cket.
 */
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{

    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Pairs the clicked row with the row stored in ckci by one of two routes. The first needs
        /// isLoaded and a set of cell tests; after a confirmation dialog it calls hkjj at ckci plus
        /// an offset, fills that row from row ckci and from secondary row removeIndex, then calls
        /// glmo at removeIndex. The second copies the stored row's values into the clicked row and
        /// calls glmo at ckci. Only the second route reaches the final reset of ckci and the
        /// NumberVisibleRows call.
        /// </summary>
        private void MoveRowWithConfirm(object sender, DataGridViewCellEventArgs e)
        {
            // isCellEdited is set on entry, before any branch, so every path out of the handler
            // starts from this value.
            isCellEdited = ConstantLookup.ConstantLookup2(1086308) != 0;
            int rowIndex = InstanceHolder2446.jaqp(e);
            // Both row collections are fetched once and reused; each row index below is applied to
            // both grids.
            var primaryRows = SharedHolder408.ioay(PrimaryGrid);
            var secondaryRows = SharedHolder408.ioay(SecondaryGrid);

            // isLoaded is set only by OnCellClickSelect, so this route is reachable only after a
            // click that passed that handler's test and stored ckci.
            if (rowIndex > ConstantLookup.ConstantLookup2(1086312) && ckci > ConstantLookup.ConstantLookup2(1086316) && isLoaded)
            {
                // Three cell sets: the secondary row and primary row at the clicked index, and the
                // primary row at the stored index ckci.
                var secondaryCells = InstanceHolder054.icxj(Sentinel2392.gpfz(secondaryRows, rowIndex));
                var clickedCells = InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, rowIndex));
                var selectedCells = InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci));

                // The tests are joined with &&, so checking stops at the first false one. Columns
                // 207737 and 1061644 of the clicked and stored rows are passed to
                // IsSecondarySource in pairs. Both numeric tests require exactly 0L. The last test
                // accepts either a looked-up string or the empty string in column 1072046 of the
                // stored row.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(593026)))) == 0L
                    && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(clickedCells, StringTable.LookupString(207737)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(207737)))))
                    && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(clickedCells, StringTable.LookupString(1061644)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(1061644)))))
                    && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(InstanceHolder1304.iufg(clickedCells, StringTable.LookupString(534050)))) == 0L
                    && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(534025)))), StringTable.LookupString(535606))
                    && (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(1072046)))), StringTable.LookupString(65568))
                        || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(1072046)))), "")))
                {
                    // The dialog result is cast to int and compared with a looked-up constant; any
                    // other result skips the body and reaches the return below with ckci still
                    // set.
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(539377), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1086320), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1086324)) == ConstantLookup.ConstantLookup2(1086328))
                    {
                        // hkjj is given the same index and argument on both grids, which keeps
                        // them row-aligned before any cell is written.
                        SingletonHolder05111.hkjj(secondaryRows, ckci + ConstantLookup.ConstantLookup2(1086332), ConstantLookup.ConstantLookup2(1086336));
                        SingletonHolder05111.hkjj(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086340), ConstantLookup.ConstantLookup2(1086344));

                        // removeIndex depends on which side of ckci the clicked row lies. With
                        // rowIndex 3 and ckci 5 it stays 3. With rowIndex 7 and ckci 5 it becomes
                        // 7 plus the looked-up offset, since the calls at ckci plus an offset
                        // above come first.
                        int removeIndex = ConstantLookup.ConstantLookup2(1086348);
                        if (rowIndex < ckci)
                        {
                            removeIndex = rowIndex;
                        }
                        else
                        {
                            removeIndex = rowIndex + ConstantLookup.ConstantLookup2(1086352);
                        }

                        var sourceCells = InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci));
                        // The same three columns are copied by name from row ckci into the row at
                        // ckci plus the offset.
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086356))), StringTable.LookupString(534050)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(sourceCells, StringTable.LookupString(534050))));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086360))), StringTable.LookupString(207737)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(sourceCells, StringTable.LookupString(207737))));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086364))), StringTable.LookupString(1061644)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(sourceCells, StringTable.LookupString(1061644))));

                        // Both grids' rows at ckci plus the offset get the same value, built by
                        // hcpf from one looked-up string.
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(secondaryRows, ckci + ConstantLookup.ConstantLookup2(1086368))), Singleton0196.hcpf(StringTable.LookupString(537746)));
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086372))), Singleton0196.hcpf(StringTable.LookupString(537746)));

                        // The cast requires column 1040179 to hold a DataGridViewComboBoxCell; any
                        // other cell type raises InvalidCastException.
                        var optionCell = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086376))), StringTable.LookupString(1040179));
                        // The list from gsit goes to gqxz first and then receives an empty string
                        // and one looked-up string, in that order.
                        Token3754.gqxz(SingletonHolder0018.gsit(optionCell));
                        Sentinel0852.hhxd(SingletonHolder0018.gsit(optionCell), "");
                        Sentinel0852.hhxd(SingletonHolder0018.gsit(optionCell), StringTable.LookupString(108479));

                        for (int column = ConstantLookup.ConstantLookup2(1086380); column < FernJettyHolder.hfql(SecondaryGrid); column += ConstantLookup.ConstantLookup2(1086388))
                        {
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(secondaryRows, ckci + ConstantLookup.ConstantLookup2(1086384))), column), SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(secondaryRows, removeIndex)), column)));
                        }

                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086392))), StringTable.LookupString(534067)), ConstantLookup.ConstantLookup2(1086396));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086400))), StringTable.LookupString(534025)), StringTable.LookupString(535606));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci + ConstantLookup.ConstantLookup2(1086404))), StringTable.LookupString(1040179)), StringTable.LookupString(108479));
                        // The secondary row's column 1072021 takes the primary value from column
                        // 534050 of row ckci.
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(secondaryRows, ckci + ConstantLookup.ConstantLookup2(1086408))), StringTable.LookupString(1072021)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(sourceCells, StringTable.LookupString(534050))));

                        // glmo is called with removeIndex on both grids so their row counts stay
                        // in step.
                        Marker2753.glmo(secondaryRows, removeIndex);
                        Marker2753.glmo(primaryRows, removeIndex);
                        isCellEdited = ConstantLookup.ConstantLookup2(1086412) != 0;
                        isLoaded = ConstantLookup.ConstantLookup2(1086416) != 0;
                        // ckci gets the same looked-up value as at the handler's final exit, so a
                        // confirmed move and the second route leave ckci alike.
                        ckci = ConstantLookup.ConstantLookup2(1086644);
                    }
                    // Once the first test matches, the handler returns whether or not the dialog
                    // was confirmed. On this path rows are not renumbered, and ckci is cleared only
                    // when the move was confirmed.
                    return;
                }
            }

            // Reached when the first route's bounds or cell tests fail. From here on the clicked
            // primary row is read again as clickedRowCells.
            var clickedRowCells = InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, rowIndex));
            // A clicked row already holding the string pair 535606 in column 534025 ends the
            // handler here, with ckci not cleared and no renumbering.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(clickedRowCells, StringTable.LookupString(534025)))), StringTable.LookupString(535606)))
            {
                return;
            }

            // Same bound checks as the first route, but without isLoaded, so this route can run
            // even when OnCellClickSelect did not set it.
            if (ckci > ConstantLookup.ConstantLookup2(1086420) && rowIndex > ConstantLookup.ConstantLookup2(1086424))
            {
                var secondaryCells = InstanceHolder054.icxj(Sentinel2392.gpfz(secondaryRows, rowIndex));
                var selectedCells = InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, ckci));

                // All tests must hold. Columns are addressed partly by index constants through
                // hdnj and partly by name through iufg. The secondary cell must exceed a bound
                // while the clicked cell is zero. Each gqvd value must differ from two constants.
                // Column 1072046 of the stored row must match a looked-up string or be empty.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1086428)))) > ConstantLookup.ConstantLookup2(1086432)
                    && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086436)))) == 0L
                    && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086440)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(selectedCells, ConstantLookup.ConstantLookup2(1086444)))))
                    && Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(533774)))) != ConstantLookup.ConstantLookup2(1086448)
                    && Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(533774)))) != ConstantLookup.ConstantLookup2(1086452)
                    && Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(534086)))) != ConstantLookup.ConstantLookup2(1086456)
                    && Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(534086)))) != ConstantLookup.ConstantLookup2(1086460)
                    && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(clickedRowCells, StringTable.LookupString(1061644)))), InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(1061644)))))
                    && (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(1072046)))), StringTable.LookupString(65568))
                        || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, StringTable.LookupString(1072046)))), "")))
                {
                    // The keys run 1086464, 1086472, up to 1086520, which is eight passes. Each
                    // pass reads its destination column from key and its source column from key
                    // plus 4. The first pass copies stored column ConstantLookup2(1086468) into
                    // clicked column ConstantLookup2(1086464).
                    for (int key = 1086464; key <= 1086520; key += 8)
                    {
                        SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(key)), SingletonHolder27611.hccv(Singleton3246.hdnj(selectedCells, ConstantLookup.ConstantLookup2(key + 4))));
                    }

                    // Nine columns are copied by name, each from the stored row into the
                    // same-named column of the clicked row.
                    foreach (int key in new[] { 1061587, 1061604, 1061625, 1061644, 1062519, 1062538, 1062559, 435625, 1071992 })
                    {
                        string column = StringTable.LookupString(key);
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(clickedRowCells, column), SingletonHolder27611.hccv(InstanceHolder1304.iufg(selectedCells, column)));
                    }

                    // This column goes through gxei and himp instead of the gsya and hccv pair
                    // used for every other copy.
                    InstanceHolder33712.gxei(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086528)), Sentinel2803.himp(Singleton3246.hdnj(selectedCells, ConstantLookup.ConstantLookup2(1086532))));

                    // Indexed by a constant here rather than by name; the cell must still be a
                    // DataGridViewComboBoxCell for the cast to succeed.
                    var optionCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086536));
                    Token3754.gqxz(SingletonHolder0018.gsit(optionCell));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(optionCell), "");

                    // Either row's ggbc value matching its constant picks the first branch. That
                    // branch skips the total comparison and adds string 108543 to the combo list
                    // instead of 108479.
                    if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086540)))) == ConstantLookup.ConstantLookup2(1086544)
                        || IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(selectedCells, ConstantLookup.ConstantLookup2(1086548)))) == ConstantLookup.ConstantLookup2(1086552))
                    {
                        Sentinel0852.hhxd(SingletonHolder0018.gsit(optionCell), StringTable.LookupString(108543));
                        // Both grids' rows at the clicked index take the ixzb value through jfxh,
                        // unlike the other branches, which use hcpf of string 537746.
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(secondaryRows, rowIndex)), Sentinel217.ixzb());
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(primaryRows, rowIndex)), Sentinel217.ixzb());
                        SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086556)), ConstantLookup.ConstantLookup2(1086560));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086564)), StringTable.LookupString(1038866));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086568)), StringTable.LookupString(108543));
                    }
                    else
                    {
                        Sentinel0852.hhxd(SingletonHolder0018.gsit(optionCell), StringTable.LookupString(108479));

                        // secondaryTotal starts from one cell and adds four more through gsrv,
                        // using keys 1086576, 1086580, 1086584 and 1086588. Five secondary cells
                        // are combined in all.
                        var secondaryTotal = Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1086572))));
                        for (int key = 1086576; key <= 1086588; key += 4)
                        {
                            secondaryTotal = SingletonHolder1199.gsrv(secondaryTotal, Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(key)))));
                        }
                        // primaryTotal adds the same count of cells from the clicked row: one
                        // start cell plus keys 1086596 to 1086608.
                        var primaryTotal = Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086592))));
                        for (int key = 1086596; key <= 1086608; key += 4)
                        {
                            primaryTotal = SingletonHolder1199.gsrv(primaryTotal, Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(key)))));
                        }

                        // Both branches make the same sequence of calls. They differ only in the
                        // looked-up keys used for the two column indexes and the numeric value
                        // written.
                        if (Marker1823.glfk(secondaryTotal, primaryTotal))
                        {
                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(secondaryRows, rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(primaryRows, rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(1072021)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(clickedRowCells, StringTable.LookupString(534050))));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086612)), ConstantLookup.ConstantLookup2(1086616));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086620)), StringTable.LookupString(535606));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086624)), StringTable.LookupString(108479));
                        }
                        else
                        {
                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(secondaryRows, rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                            SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(primaryRows, rowIndex)), Singleton0196.hcpf(StringTable.LookupString(537746)));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(1072021)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(clickedRowCells, StringTable.LookupString(534050))));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086628)), ConstantLookup.ConstantLookup2(1086632));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086636)), StringTable.LookupString(535606));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(clickedRowCells, ConstantLookup.ConstantLookup2(1086640)), StringTable.LookupString(108479));
                        }
                    }

                    // glmo runs at ckci on both grids only after every value has been read from
                    // selectedCells, which comes from row ckci.
                    Marker2753.glmo(secondaryRows, ckci);
                    Marker2753.glmo(primaryRows, ckci);
                }
            }

            // Reached after the second route and after a failed or skipped match, but not after
            // the early returns above. NumberVisibleRows runs only on this exit.
            ckci = ConstantLookup.ConstantLookup2(1086644);
            NumberVisibleRows();
        }

        /// <summary>
        /// ckci is overwritten on entry from key 1086648, so a click failing the test below leaves
        /// no stored row from an earlier click. SearchMode and CurrentRow are set on every click,
        /// whether or not a row is stored.
        /// </summary>
        private void OnCellClickSelect(object sender, DataGridViewCellEventArgs e)
        {
            ckci = ConstantLookup.ConstantLookup2(1086648);
            int rowIndex = InstanceHolder2446.jaqp(e);
            if (rowIndex > ConstantLookup.ConstantLookup2(1086652))
            {
                var secondaryCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(SecondaryGrid), rowIndex));
                // The tests are joined with ||, so either a zero secondary cell or the 535606
                // string in the primary row is enough to store this row.
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1086656)))) == 0L
                    || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(PrimaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(1086660)))), StringTable.LookupString(535606)))
                {
                    isLoaded = ConstantLookup.ConstantLookup2(1086664) != 0;
                    // This stored index, together with isLoaded, is what MoveRowWithConfirm reads
                    // on the next cell event.
                    ckci = rowIndex;
                }
            }
            SearchMode = ConstantLookup.ConstantLookup2(1086668);
            CurrentRow = ConstantLookup.ConstantLookup2(1086672);
        }

        /// <summary>
        /// Runs only when hgtp of the event equals a looked-up constant and the row index is past a
        /// bound; otherwise it returns before any menu item is touched.
        /// </summary>
        private void OnCellMouseDownShowMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)SharedHolder1402.hgtp(e) != ConstantLookup.ConstantLookup2(1086676))
            {
                return;
            }
            int rowIndex = InstanceHolder19213.gxzo(e);
            if (rowIndex <= ConstantLookup.ConstantLookup2(1086680))
            {
                return;
            }

            // The eight items get flags from consecutive keys 1086684 + i * 4, so i = 0 reads
            // 1086684 and i = 7 reads 1086712. Reordering this array changes which key each item
            // gets.
            ToolStripMenuItem[] commonItems = { clearItem, detailMenuItem, ckfi, hideItem, showItem, ledgerMenuItem, ledgerCodeMenuItem, resetItem };
            for (int i = 0; i < commonItems.Length; i++)
            {
                Sentinel379.izat(commonItems[i], ConstantLookup.ConstantLookup2(1086684 + i * 4) != 0);
            }
            // RowIndex is preset from the key after the loop's last one; three of the four cases
            // below replace it with the clicked row before calling gvmk.
            RowIndex = ConstantLookup.ConstantLookup2(1086716);

            var primaryRows = SharedHolder408.ioay(PrimaryGrid);
            var secondaryRows = SharedHolder408.ioay(SecondaryGrid);
            var primaryCells = InstanceHolder054.icxj(Sentinel2392.gpfz(primaryRows, rowIndex));

            // The three tests are tried in order and the first match returns. The first test also
            // gives resetItem a second flag after the loop's one.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(primaryCells, ConstantLookup.ConstantLookup2(1086720)))), StringTable.LookupString(293803)))
            {
                Sentinel379.izat(ckfe, ConstantLookup.ConstantLookup2(1086724) != 0);
                Sentinel379.izat(resetItem, ConstantLookup.ConstantLookup2(1086728) != 0);
                Sentinel379.izat(ckeu, ConstantLookup.ConstantLookup2(1086732) != 0);
                Sentinel379.izat(deleteRowItem, ConstantLookup.ConstantLookup2(1086736) != 0);
                Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1086740) != 0);
                RowIndex = rowIndex;
                SingletonHolder03019.gvmk(cket, InstanceHolder24712.gwwy());
                return;
            }

            // A row marked with the 535606 string gets gqqx on each grid and a gmks flag on its
            // row in both grids before the menu flags are set.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(primaryCells, ConstantLookup.ConstantLookup2(1086744)))), StringTable.LookupString(535606)))
            {
                Token2854.gqqx(SecondaryGrid);
                SingletonHolder1559.gmks(Sentinel2392.gpfz(secondaryRows, rowIndex), ConstantLookup.ConstantLookup2(1086748) != 0);
                Token2854.gqqx(PrimaryGrid);
                SingletonHolder1559.gmks(Sentinel2392.gpfz(primaryRows, rowIndex), ConstantLookup.ConstantLookup2(1086752) != 0);
                RowIndex = rowIndex;
                Sentinel379.izat(ckfe, ConstantLookup.ConstantLookup2(1086756) != 0);
                Sentinel379.izat(ckeu, ConstantLookup.ConstantLookup2(1086760) != 0);
                Sentinel379.izat(deleteRowItem, ConstantLookup.ConstantLookup2(1086764) != 0);
                Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1086768) != 0);
                SingletonHolder03019.gvmk(cket, InstanceHolder24712.gwwy());
                return;
            }

            // Numeric test on the secondary row at the same index, checked only when neither
            // string test above matched.
            if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(secondaryRows, rowIndex)), ConstantLookup.ConstantLookup2(1086772)))) > ConstantLookup.ConstantLookup2(1086776))
            {
                Sentinel379.izat(ckfe, ConstantLookup.ConstantLookup2(1086780) != 0);
                Sentinel379.izat(ckeu, ConstantLookup.ConstantLookup2(1086784) != 0);
                Sentinel379.izat(deleteRowItem, ConstantLookup.ConstantLookup2(1086788) != 0);
                Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1086792) != 0);
                RowIndex = rowIndex;
                SingletonHolder03019.gvmk(cket, InstanceHolder24712.gwwy());
                return;
            }

            Sentinel379.izat(ckfe, ConstantLookup.ConstantLookup2(1086796) != 0);
            Sentinel379.izat(ckeu, ConstantLookup.ConstantLookup2(1086800) != 0);
            Sentinel379.izat(deleteRowItem, ConstantLookup.ConstantLookup2(1086804) != 0);
            Sentinel379.izat(filterMenuItem, ConstantLookup.ConstantLookup2(1086808) != 0);
            SingletonHolder03019.gvmk(cket, InstanceHolder24712.gwwy());
            RowIndex = rowIndex;
        }
    }
}
