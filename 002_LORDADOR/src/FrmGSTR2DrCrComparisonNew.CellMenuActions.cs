/*
 * Handles mouse events on two grids, LeftGrid and RightGrid, whose rows are always read at the
 * same index. HandleCellEnter stores an anchor row in anchorRow2 and sets cellChangePending. A
 * later HandleCellClick on another row copies several right-grid cells from that anchor into the
 * clicked row, marks both rows and writes status cells, then resets the anchor state.
 * HandleCellMouseDown resets the context-menu items and activeRow, sets flags and captions from
 * the clicked row's cells and LastIndex, records filterText and hands contextMenu to gvmk.
 * ApplyToMatchingRows and ApplyToAllRows write a value into one cell of qualifying right-grid rows
 * and then reset activeRow.
 */
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        #region Pairing an anchor row with the clicked row
        /// <summary>
        /// Pairs the clicked row with the anchor row only when cellChangePending is set and
        /// anchorRow2 is above a looked-up bound. Each guard below returns without writing
        /// anything. For example, with anchorRow2 set to 5 and a click on row 8, rows 8 and 5 are
        /// read from both grids. If every guard passes, the anchor fields are reset at the end, so
        /// HandleCellEnter must choose a new anchor before the next pairing.
        /// </summary>
        private void HandleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Runs before any guard, so editActive is refreshed on every click, including clicks
            // that return at the next check.
            editActive = ConstantLookup.ConstantLookup2(1078820) != 0;
            int rowIndex = InstanceHolder2446.jaqp(e);
            // Indices at or below this looked-up bound never reach the gpfz row lookups below.
            if (rowIndex <= ConstantLookup.ConstantLookup2(1078824))
                return;
            if (!cellChangePending || anchorRow2 <= ConstantLookup.ConstantLookup2(1078828))
                return;

            // Both grids are indexed with the same rowIndex and anchorRow2, so this code relies on
            // LeftGrid and RightGrid keeping their rows aligned one to one.
            var leftRows = SharedHolder408.ioay(LeftGrid);
            var rightRows = SharedHolder408.ioay(RightGrid);

            var rightRow = Sentinel2392.gpfz(rightRows, rowIndex);
            var rightCells = InstanceHolder054.icxj(rightRow);
            // Two checks end the pairing before anything is written. The clicked right row must
            // give zero from iini on this cell, and the clicked left row must exceed a looked-up
            // bound on its own cell.
            if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078832)))) != 0L)
                return;

            var leftRow = Sentinel2392.gpfz(leftRows, rowIndex);
            var leftCells = InstanceHolder054.icxj(leftRow);
            if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1078836)))) <= ConstantLookup.ConstantLookup2(1078840))
                return;

            // The anchor's left cell must also give zero from iini, the same test applied above to
            // the clicked right row.
            var leftAnchorCells = InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, anchorRow2));
            if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(leftAnchorCells, ConstantLookup.ConstantLookup2(1078844)))) != 0L)
                return;

            var rightAnchorCells = InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, anchorRow2));
            // Two IsSecondarySource comparisons must both pass before copying. Each one compares a
            // cell of the anchor's right row with a cell of the clicked right row, each column
            // taken from its own lookup.
            if (!SharedHolder1042.IsSecondarySource(
                    InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078848)))),
                    InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078852))))))
                return;
            if (!SharedHolder1042.IsSecondarySource(
                    InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078856)))),
                    InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078860))))))
                return;

            // The same left cell is read twice and compared with two different looked-up
            // constants, and either match stops the pairing. The next two checks do the same on
            // one cell of the anchor's right row.
            if (Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(leftCells, StringTable.LookupString(533774)))) == ConstantLookup.ConstantLookup2(1078864))
                return;
            if (Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(leftCells, StringTable.LookupString(533774)))) == ConstantLookup.ConstantLookup2(1078868))
                return;
            if (Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(rightAnchorCells, StringTable.LookupString(534086)))) == ConstantLookup.ConstantLookup2(1078872))
                return;
            if (Token3394.gqvd(SingletonHolder27611.hccv(InstanceHolder1304.iufg(rightAnchorCells, StringTable.LookupString(534086)))) == ConstantLookup.ConstantLookup2(1078876))
                return;

            // Copies seven cells from the anchor's right row into the clicked right row. The first
            // goes through gxei with himp of the anchor cell, and the other six go through gsya
            // with the anchor cell's hccv value. All of these reads happen before glmo is applied
            // at anchorRow2 at the end.
            InstanceHolder33712.gxei(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078880)),
                Sentinel2803.himp(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078884))));
            SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078888)),
                SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078892))));
            SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078896)),
                SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078900))));
            SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078904)),
                SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078908))));
            SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078912)),
                SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078916))));
            SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078920)),
                SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078924))));
            SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078928)),
                SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078932))));
            SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078936)),
                SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078940))));

            // The cast throws InvalidCastException if this column does not hold a
            // DataGridViewComboBoxCell. The cell's gsit value is passed to gqxz and then set to an
            // empty string through hhxd.
            var statusCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078944));
            Token3754.gqxz(SingletonHolder0018.gsit(statusCell));
            Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCell), "");

            // If either the clicked or the anchor right row holds the looked-up value in this
            // column, no totals are computed. Both rows get the ixzb marking, and three right
            // cells get fixed looked-up values. Otherwise the branch below chooses between two
            // outcomes.
            if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078948)))) == ConstantLookup.ConstantLookup2(1078952)
                || IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(rightAnchorCells, ConstantLookup.ConstantLookup2(1078956)))) == ConstantLookup.ConstantLookup2(1078960))
            {
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(leftRow), Sentinel217.ixzb());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(rightRow), Sentinel217.ixzb());
                SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078964)), ConstantLookup.ConstantLookup2(1078968));
                SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078972)), StringTable.LookupString(1038866));
                SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1078976)), StringTable.LookupString(108582));
            }
            else
            {
                // Five left-row cells, each converted by gebo, are combined by four nested gsrv
                // calls. rightTotal does the same over five right-row cells, each column chosen by
                // its own lookup.
                var leftTotal = SingletonHolder1199.gsrv(
                    SingletonHolder1199.gsrv(
                        SingletonHolder1199.gsrv(
                            SingletonHolder1199.gsrv(
                                Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1078980)))),
                                Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1078984))))),
                            Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1078988))))),
                        Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1078992))))),
                    Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1078996)))));
                var rightTotal = SingletonHolder1199.gsrv(
                    SingletonHolder1199.gsrv(
                        SingletonHolder1199.gsrv(
                            SingletonHolder1199.gsrv(
                                Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079000)))),
                                Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079004))))),
                            Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079008))))),
                        Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079012))))),
                    Singleton3425.gebo(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079016)))));

                // glfk on the two totals chooses the itqy or the gnws marking for both rows. Both
                // outcomes write the same two looked-up strings into the next two right cells.
                // They differ in the row marking and in the constant written to the first cell.
                if (Marker1823.glfk(leftTotal, rightTotal))
                {
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(leftRow), Singleton3774.itqy());
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(rightRow), Singleton3774.itqy());
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079020)), ConstantLookup.ConstantLookup2(1079024));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079028)), StringTable.LookupString(535606));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079032)), StringTable.LookupString(108479));
                }
                else
                {
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(leftRow), SingletonHolder05217.gnws());
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(rightRow), SingletonHolder05217.gnws());
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079036)), ConstantLookup.ConstantLookup2(1079040));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079044)), StringTable.LookupString(535606));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1079048)), StringTable.LookupString(108479));
                }
                // Only this branch sets the status cell's gsit again, to a looked-up string. The
                // first branch leaves the empty string written above.
                Sentinel0852.hhxd(SingletonHolder0018.gsit(statusCell), StringTable.LookupString(108479));
            }

            // glmo is applied to both grids at anchorRow2 only after every read of the anchor row
            // above. Both anchor fields are then reset, so the next pairing needs a new
            // HandleCellEnter.
            Marker2753.glmo(leftRows, anchorRow2);
            Marker2753.glmo(rightRows, anchorRow2);
            anchorRow2 = ConstantLookup.ConstantLookup2(1079052);
            cellChangePending = ConstantLookup.ConstantLookup2(1079056) != 0;
        }
        #endregion

        #region Choosing the anchor row
        /// <summary>
        /// Every cell entry first resets anchorRow2 to a looked-up value, so an earlier anchor is
        /// dropped even when the new row does not qualify. A row above the bound whose left cell
        /// gives zero from iini becomes the new anchor and sets cellChangePending from its lookup.
        /// Otherwise cellChangePending keeps its earlier value, and HandleCellClick then checks the
        /// reset anchorRow2 against its bound.
        /// </summary>
        private void HandleCellEnter(object sender, DataGridViewCellEventArgs e)
        {
            anchorRow2 = ConstantLookup.ConstantLookup2(1079060);
            int rowIndex = InstanceHolder2446.jaqp(e);
            if (rowIndex > ConstantLookup.ConstantLookup2(1079064))
            {
                var leftCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex));
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1079068)))) == 0L)
                {
                    cellChangePending = ConstantLookup.ConstantLookup2(1079072) != 0;
                    anchorRow2 = rowIndex;
                }
            }
        }
        #endregion

        #region Context menu
        /// <summary>
        /// Continues only when the hgtp value, cast to int, equals the looked-up constant. Any
        /// other press returns before a menu item is touched.
        /// </summary>
        private void HandleCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)SharedHolder1402.hgtp(e) != ConstantLookup.ConstantLookup2(1079076))
                return;

            // activeRow and all eleven menu items are reset first, so items that a later branch
            // does not touch keep these reset flags on every press.
            activeRow = ConstantLookup.ConstantLookup2(1079080);
            Sentinel379.izat(menuCreditNote, ConstantLookup.ConstantLookup2(1079084) != 0);
            Sentinel379.izat(menuAcceptRight, ConstantLookup.ConstantLookup2(1079088) != 0);
            Sentinel379.izat(menuAcceptLeft, ConstantLookup.ConstantLookup2(1079092) != 0);
            Sentinel379.izat(menuItemPaste, ConstantLookup.ConstantLookup2(1079096) != 0);
            Sentinel379.izat(menuEditRow, ConstantLookup.ConstantLookup2(1079100) != 0);
            Sentinel379.izat(menuClearEntry, ConstantLookup.ConstantLookup2(1079104) != 0);
            Sentinel379.izat(menuFieldD, ConstantLookup.ConstantLookup2(1079108) != 0);
            Sentinel379.izat(menuFieldE, ConstantLookup.ConstantLookup2(1079112) != 0);
            Sentinel379.izat(menuDeleteRow, ConstantLookup.ConstantLookup2(1079116) != 0);
            Sentinel379.izat(menuFieldF, ConstantLookup.ConstantLookup2(1079120) != 0);
            Sentinel379.izat(menuFieldC, ConstantLookup.ConstantLookup2(1079124) != 0);

            int rowIndex = InstanceHolder19213.gxzo(e);
            var leftRows = SharedHolder408.ioay(LeftGrid);
            var rightRows = SharedHolder408.ioay(RightGrid);

            // The branches are tried in order and only the first match runs. The row lookups in
            // the later tests run only when rowIndex is zero or above.
            if (rowIndex < 0)
            {
                // Header clicks have no row, so only the reset flags apply.
            }
            else if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, rowIndex)), ConstantLookup.ConstantLookup2(1079128)))) == ConstantLookup.ConstantLookup2(1079132))
            {
                // filterText and the argument to UpdateMenuItems both come from the clicked left
                // row, each from a separately looked-up column.
                activeRow = rowIndex;
                Sentinel379.izat(menuEditRow, ConstantLookup.ConstantLookup2(1079136) != 0);
                filterText = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, rowIndex)), ConstantLookup.ConstantLookup2(1079140))));
                UpdateMenuItems(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, rowIndex)), ConstantLookup.ConstantLookup2(1079144)))));
            }
            else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, rowIndex)), ConstantLookup.ConstantLookup2(1079148)))), StringTable.LookupString(535606))
                || IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, rowIndex)), ConstantLookup.ConstantLookup2(1079152)))) == ConstantLookup.ConstantLookup2(1079156))
            {
                // Runs when the right row matches the looked-up string through IsSecondarySource
                // or holds the looked-up value. Only menuCreditNote, menuItemPaste and activeRow
                // change here, and no captions are rebuilt.
                activeRow = rowIndex;
                Sentinel379.izat(menuCreditNote, ConstantLookup.ConstantLookup2(1079160) != 0);
                Sentinel379.izat(menuItemPaste, ConstantLookup.ConstantLookup2(1079164) != 0);
            }
            else if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, rowIndex)), ConstantLookup.ConstantLookup2(1079168)))) > ConstantLookup.ConstantLookup2(1079172))
            {
                // Sets menuItemPaste and activeRow for any right value above the bound. Captions
                // are rebuilt only when LastIndex equals one of the six listed looked-up values.
                Sentinel379.izat(menuItemPaste, ConstantLookup.ConstantLookup2(1079176) != 0);
                activeRow = rowIndex;
                if (LastIndex == ConstantLookup.ConstantLookup2(1079180) || LastIndex == ConstantLookup.ConstantLookup2(1079184)
                    || LastIndex == ConstantLookup.ConstantLookup2(1079188) || LastIndex == ConstantLookup.ConstantLookup2(1079192)
                    || LastIndex == ConstantLookup.ConstantLookup2(1079196) || LastIndex == ConstantLookup.ConstantLookup2(1079200))
                {
                    // Starts at the clicked row and subtracts a looked-up step on each pass while
                    // i stays at or above a looked-up bound. The first right row that matches the
                    // looked-up string supplies filterText and referenceNo from its left cells. If
                    // no row matches, filterText keeps its earlier value and referenceNo is passed
                    // on empty.
                    string referenceNo = "";
                    for (int i = rowIndex; i >= ConstantLookup.ConstantLookup2(1079220); i -= ConstantLookup.ConstantLookup2(1079216))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, i)), ConstantLookup.ConstantLookup2(1079204)))), StringTable.LookupString(293803)))
                        {
                            filterText = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, i)), ConstantLookup.ConstantLookup2(1079208))));
                            referenceNo = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, i)), ConstantLookup.ConstantLookup2(1079212))));
                            break;
                        }
                    }
                    UpdateMenuItems(referenceNo);
                }
            }
            else if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, rowIndex)), ConstantLookup.ConstantLookup2(1079224)))) > ConstantLookup.ConstantLookup2(1079228))
            {
                // Unlike the previous branch, this one leaves activeRow at its reset value and
                // does not touch menuItemPaste. For five listed LastIndex values it only rebuilds
                // captions, using the same search over rows.
                if (LastIndex == ConstantLookup.ConstantLookup2(1079232) || LastIndex == ConstantLookup.ConstantLookup2(1079236)
                    || LastIndex == ConstantLookup.ConstantLookup2(1079240) || LastIndex == ConstantLookup.ConstantLookup2(1079244)
                    || LastIndex == ConstantLookup.ConstantLookup2(1079248))
                {
                    string referenceNo = "";
                    for (int i = rowIndex; i >= ConstantLookup.ConstantLookup2(1079268); i -= ConstantLookup.ConstantLookup2(1079264))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, i)), ConstantLookup.ConstantLookup2(1079252)))), StringTable.LookupString(293803)))
                        {
                            filterText = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, i)), ConstantLookup.ConstantLookup2(1079256))));
                            referenceNo = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, i)), ConstantLookup.ConstantLookup2(1079260))));
                            break;
                        }
                    }
                    UpdateMenuItems(referenceNo);
                }
            }

            // Runs for every press that passed the first guard, including rowIndex below zero. In
            // that case contextMenu reaches gvmk with only the reset flags.
            SingletonHolder03019.gvmk(contextMenu, InstanceHolder24712.gwwy());
        }

        /// <summary>
        /// Sets captions with ipmm and flags with izat on a subset of items chosen by LastIndex.
        /// The captions of menuClearEntry, menuDeleteRow and menuFieldC include referenceNo through
        /// hcjl. Items a branch skips keep what HandleCellMouseDown set, and a LastIndex that
        /// matches no branch changes nothing.
        /// </summary>
        private void UpdateMenuItems(string referenceNo)
        {
            if (LastIndex == ConstantLookup.ConstantLookup2(1079272))
            {
                Singleton1593.ipmm(menuFieldD, StringTable.LookupString(1069924));
                Sentinel379.izat(menuFieldD, ConstantLookup.ConstantLookup2(1079276) != 0);
                Singleton1593.ipmm(menuClearEntry, SingletonHolder36011.hcjl(StringTable.LookupString(1069999), referenceNo));
                Sentinel379.izat(menuClearEntry, ConstantLookup.ConstantLookup2(1079280) != 0);
                Singleton1593.ipmm(menuFieldE, StringTable.LookupString(1070078));
                Sentinel379.izat(menuFieldE, ConstantLookup.ConstantLookup2(1079284) != 0);
                Singleton1593.ipmm(menuDeleteRow, SingletonHolder36011.hcjl(StringTable.LookupString(1070153), referenceNo));
                Sentinel379.izat(menuDeleteRow, ConstantLookup.ConstantLookup2(1079288) != 0);
            }
            else if (LastIndex == ConstantLookup.ConstantLookup2(1079292))
            {
                // This branch touches only menuFieldD and menuClearEntry, so menuFieldE,
                // menuDeleteRow, menuFieldF and menuFieldC keep their earlier state.
                Singleton1593.ipmm(menuFieldD, StringTable.LookupString(1070232));
                Sentinel379.izat(menuFieldD, ConstantLookup.ConstantLookup2(1079296) != 0);
                Singleton1593.ipmm(menuClearEntry, SingletonHolder36011.hcjl(StringTable.LookupString(1070327), referenceNo));
                Sentinel379.izat(menuClearEntry, ConstantLookup.ConstantLookup2(1079300) != 0);
            }
            else if (LastIndex == ConstantLookup.ConstantLookup2(1079304) || LastIndex == ConstantLookup.ConstantLookup2(1079308))
            {
                // This branch and the next one set the same six items with the same looked-up
                // captions. Each flag comes from its own lookup.
                Singleton1593.ipmm(menuFieldD, StringTable.LookupString(1069924));
                Sentinel379.izat(menuFieldD, ConstantLookup.ConstantLookup2(1079312) != 0);
                Singleton1593.ipmm(menuClearEntry, SingletonHolder36011.hcjl(StringTable.LookupString(1069999), referenceNo));
                Sentinel379.izat(menuClearEntry, ConstantLookup.ConstantLookup2(1079316) != 0);
                Singleton1593.ipmm(menuFieldE, StringTable.LookupString(1070426));
                Sentinel379.izat(menuFieldE, ConstantLookup.ConstantLookup2(1079320) != 0);
                Singleton1593.ipmm(menuDeleteRow, SingletonHolder36011.hcjl(StringTable.LookupString(1070501), referenceNo));
                Sentinel379.izat(menuDeleteRow, ConstantLookup.ConstantLookup2(1079324) != 0);
                Singleton1593.ipmm(menuFieldF, StringTable.LookupString(1070580));
                Sentinel379.izat(menuFieldF, ConstantLookup.ConstantLookup2(1079328) != 0);
                Singleton1593.ipmm(menuFieldC, SingletonHolder36011.hcjl(StringTable.LookupString(1070657), referenceNo));
                Sentinel379.izat(menuFieldC, ConstantLookup.ConstantLookup2(1079332) != 0);
            }
            else if (LastIndex == ConstantLookup.ConstantLookup2(1079336))
            {
                Singleton1593.ipmm(menuFieldD, StringTable.LookupString(1069924));
                Sentinel379.izat(menuFieldD, ConstantLookup.ConstantLookup2(1079340) != 0);
                Singleton1593.ipmm(menuClearEntry, SingletonHolder36011.hcjl(StringTable.LookupString(1069999), referenceNo));
                Sentinel379.izat(menuClearEntry, ConstantLookup.ConstantLookup2(1079344) != 0);
                Singleton1593.ipmm(menuFieldE, StringTable.LookupString(1070426));
                Sentinel379.izat(menuFieldE, ConstantLookup.ConstantLookup2(1079348) != 0);
                Singleton1593.ipmm(menuDeleteRow, SingletonHolder36011.hcjl(StringTable.LookupString(1070501), referenceNo));
                Sentinel379.izat(menuDeleteRow, ConstantLookup.ConstantLookup2(1079352) != 0);
                Singleton1593.ipmm(menuFieldF, StringTable.LookupString(1070580));
                Sentinel379.izat(menuFieldF, ConstantLookup.ConstantLookup2(1079356) != 0);
                Singleton1593.ipmm(menuFieldC, SingletonHolder36011.hcjl(StringTable.LookupString(1070657), referenceNo));
                Sentinel379.izat(menuFieldC, ConstantLookup.ConstantLookup2(1079360) != 0);
            }
            else if (LastIndex == ConstantLookup.ConstantLookup2(1079364))
            {
                // Uses the same caption strings as the first branch, with flags from their own
                // lookups.
                Singleton1593.ipmm(menuFieldD, StringTable.LookupString(1069924));
                Sentinel379.izat(menuFieldD, ConstantLookup.ConstantLookup2(1079368) != 0);
                Singleton1593.ipmm(menuClearEntry, SingletonHolder36011.hcjl(StringTable.LookupString(1069999), referenceNo));
                Sentinel379.izat(menuClearEntry, ConstantLookup.ConstantLookup2(1079372) != 0);
                Singleton1593.ipmm(menuFieldE, StringTable.LookupString(1070078));
                Sentinel379.izat(menuFieldE, ConstantLookup.ConstantLookup2(1079376) != 0);
                Singleton1593.ipmm(menuDeleteRow, SingletonHolder36011.hcjl(StringTable.LookupString(1070153), referenceNo));
                Sentinel379.izat(menuDeleteRow, ConstantLookup.ConstantLookup2(1079380) != 0);
            }
        }
        #endregion

        #region Writing a value into rows
        /// <summary>
        /// Scans RightGrid from a looked-up start index while index is below the haoa count. A row
        /// is written when hjez holds, jfrt does not, one cell passes IsPrimarySource against the
        /// looked-up string, and another passes IsSecondarySource against filterText, which
        /// HandleCellMouseDown sets. After the first write, the scan ends at a later row that fails
        /// these tests but matches the looked-up string in the break column. For example, stepping
        /// by one, if rows 2 and 3 qualify and row 4 matches the break test, only rows 2 and 3 get
        /// value and row 5 is never visited.
        /// </summary>
        private void ApplyToMatchingRows(string value)
        {
            // The break below applies only while matched is true, which the write branch sets from
            // its own lookup.
            bool matched = ConstantLookup.ConstantLookup2(1079384) != 0;
            var rightRows = SharedHolder408.ioay(RightGrid);
            int index = ConstantLookup.ConstantLookup2(1079388);
            // haoa is called on every pass, so the loop bound follows the row count at each check.
            while (index < InstanceHolder02114.haoa(rightRows))
            {
                var row = Sentinel2392.gpfz(rightRows, index);
                var cells = InstanceHolder054.icxj(row);
                if (SingletonHolder822.hjez(row)
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, ConstantLookup.ConstantLookup2(1079392)))), StringTable.LookupString(293803))
                    && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, ConstantLookup.ConstantLookup2(1079396)))), filterText)
                    && !SingletonHolder0774.jfrt(row))
                {
                    matched = ConstantLookup.ConstantLookup2(1079400) != 0;
                    SingletonHolder19610.gsya(Singleton3246.hdnj(cells, ConstantLookup.ConstantLookup2(1079404)), value);
                }
                else if (matched && SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, ConstantLookup.ConstantLookup2(1079408)))), StringTable.LookupString(293803)))
                {
                    // The write test runs first, so a row that both qualifies and matches the
                    // break column is written and the scan goes on.
                    break;
                }
                index += ConstantLookup.ConstantLookup2(1079412);
            }
            // activeRow is reset after the scan, whether or not any row was written.
            activeRow = ConstantLookup.ConstantLookup2(1079416);
        }

        /// <summary>
        /// Runs the same scan as ApplyToMatchingRows without the filterText test and without the
        /// early stop. Every RightGrid row where hjez holds, the IsPrimarySource test passes and
        /// jfrt does not hold gets value in the looked-up cell.
        /// </summary>
        private void ApplyToAllRows(string value)
        {
            var rightRows = SharedHolder408.ioay(RightGrid);
            int index = ConstantLookup.ConstantLookup2(1079420);
            while (index < InstanceHolder02114.haoa(rightRows))
            {
                var row = Sentinel2392.gpfz(rightRows, index);
                var cells = InstanceHolder054.icxj(row);
                if (SingletonHolder822.hjez(row)
                    && InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, ConstantLookup.ConstantLookup2(1079424)))), StringTable.LookupString(293803))
                    && !SingletonHolder0774.jfrt(row))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(cells, ConstantLookup.ConstantLookup2(1079428)), value);
                }
                index += ConstantLookup.ConstantLookup2(1079432);
            }
            // As in ApplyToMatchingRows, activeRow is reset after every call.
            activeRow = ConstantLookup.ConstantLookup2(1079436);
        }
        #endregion
    }
}
