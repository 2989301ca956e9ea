/*
 * Handles row actions on a two-grid comparison form, where the methods that read both LeftGrid and
 * RightGrid use one row index for both. ShowGridContextMenu decides which menu items apply to the
 * clicked row and stores that row in the shared activeRow field. BuildComparisonRows,
 * FetchTaxpayerDetails and OpenDebitCreditNote act on that row only when activeRow passes their
 * guard. BuildComparisonRows copies the active row into rows at offsets in both grids, blanks the
 * source, rebuilds its combo entries and calls RenumberRows. Six filter handlers map the form's
 * LastIndex onto the same string entries used for those combo entries and pass the result to
 * ApplyToMatchingRows or ApplyToAllRows.
 */
#region Using
using GSTBLL;
using System;
using System.Collections.Generic;
using WebControlCS.WebDataGridView;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Data.OleDb;
using System.Net.Mail;
using System.Web;
using HtmlAgilityPack;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
#endregion
namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {

        #region Function

        /// <summary>
        /// Copies the active row's values into rows at fixed offsets from it in both grids, then
        /// blanks the source and rebuilds its choices. The left copies take values read from the
        /// source. The right copies mix fixed values (a string entry, an empty string, a constant)
        /// with copied ones. All of this runs only when activeRow, set by ShowGridContextMenu,
        /// passes the guard, and it ends with RenumberRows.
        /// </summary>
        private void BuildComparisonRows(object sender, EventArgs e)
        {
            if (activeRow > ConstantLookup.ConstantLookup2(1079440))
            {
                // Both grids' row collections get the same call with the same position and count
                // arguments, so later reads at activeRow plus an offset land on matching rows in
                // each grid.
                SingletonHolder05111.hkjj(SharedHolder408.ioay(LeftGrid), activeRow + ConstantLookup.ConstantLookup2(1079444), ConstantLookup.ConstantLookup2(1079448));
                SingletonHolder05111.hkjj(SharedHolder408.ioay(RightGrid), activeRow + ConstantLookup.ConstantLookup2(1079452), ConstantLookup.ConstantLookup2(1079456));
                var leftRows = SharedHolder408.ioay(LeftGrid);
                var rightRows = SharedHolder408.ioay(RightGrid);
                // The source rows are fetched after the calls above, at activeRow itself.
                // leftSource and rightSource are the cell collections reused for every read and
                // every blank below.
                var leftSourceRow = Sentinel2392.gpfz(leftRows, activeRow);
                var rightSourceRow = Sentinel2392.gpfz(rightRows, activeRow);
                var leftSource = InstanceHolder054.icxj(leftSourceRow);
                var rightSource = InstanceHolder054.icxj(rightSourceRow);

                // Each line reads one column of the left source row through the same value helper
                // and writes it to a column of a row at an offset from activeRow. The column and
                // offset constants pair up line by line, so changing one side means changing its
                // partner.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079460))), ConstantLookup.ConstantLookup2(1079464)), SingletonHolder27611.hccv(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079468))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079472))), ConstantLookup.ConstantLookup2(1079476)), SingletonHolder27611.hccv(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079480))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079484))), ConstantLookup.ConstantLookup2(1079488)), SingletonHolder27611.hccv(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079492))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079496))), ConstantLookup.ConstantLookup2(1079500)), SingletonHolder27611.hccv(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079504))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079508))), ConstantLookup.ConstantLookup2(1079512)), SingletonHolder27611.hccv(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079516))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079520))), ConstantLookup.ConstantLookup2(1079524)), SingletonHolder27611.hccv(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079528))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079532))), ConstantLookup.ConstantLookup2(1079536)), SingletonHolder27611.hccv(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079540))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079544))), ConstantLookup.ConstantLookup2(1079548)), SingletonHolder27611.hccv(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079552))));
                // This column is addressed by a string key rather than a numeric index, on both
                // the destination and the source row. The same key is blanked later on the source.
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079556))), StringTable.LookupString(1069849)), SingletonHolder27611.hccv(InstanceHolder1304.iufg(leftSource, StringTable.LookupString(1069849))));

                // The first three right-grid cells get fixed values rather than copies. The
                // remaining four copy from rightSource.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079560))), ConstantLookup.ConstantLookup2(1079564)), StringTable.LookupString(430398));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079568))), ConstantLookup.ConstantLookup2(1079572)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079576))), ConstantLookup.ConstantLookup2(1079580)), ConstantLookup.ConstantLookup2(1079584));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079588))), ConstantLookup.ConstantLookup2(1079592)), SingletonHolder27611.hccv(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079596))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079600))), ConstantLookup.ConstantLookup2(1079604)), SingletonHolder27611.hccv(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079608))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079612))), ConstantLookup.ConstantLookup2(1079616)), SingletonHolder27611.hccv(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079620))));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079624))), ConstantLookup.ConstantLookup2(1079628)), SingletonHolder27611.hccv(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079632))));

                // Both new rows get the value from imll through hgit. The left row then gets a
                // boolean flag, and one of its cells is set through gxei from a value derived from
                // the matching source cell.
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079636))), SharedHolder092.imll());
                SingletonHolder1444.jfxh(SharedHolder0022.hgit(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079640))), SharedHolder092.imll());
                SingletonHolder1264.jfvv(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079644)), ConstantLookup.ConstantLookup2(1079648) != 0);
                InstanceHolder33712.gxei(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(leftRows, activeRow + ConstantLookup.ConstantLookup2(1079652))), ConstantLookup.ConstantLookup2(1079656)), Sentinel2803.himp(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079660))));
                SingletonHolder1264.jfvv(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079664)), ConstantLookup.ConstantLookup2(1079668) != 0);
                SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079672))), ConstantLookup.ConstantLookup2(1079676)), ConstantLookup.ConstantLookup2(1079680) != 0);

                // The cast requires the cell at that column to be a DataGridViewComboBoxCell; any
                // other cell type throws InvalidCastException here. Its entries get an empty one,
                // then string 108582, the same entry the source's combo receives in the first
                // branch below.
                DataGridViewComboBoxCell comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(rightRows, activeRow + ConstantLookup.ConstantLookup2(1079684))), ConstantLookup.ConstantLookup2(1079688));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108582));

                // Blanking comes only after every copy above has read the source. If it ran
                // earlier, the copies would carry empty strings into the new rows.
                SingletonHolder19610.gsya(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079692)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079696)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079700)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079704)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079708)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079712)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079716)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079720)), "");
                SingletonHolder19610.gsya(InstanceHolder1304.iufg(leftSource, StringTable.LookupString(1069849)), "");
                InstanceHolder33712.gxei(Singleton3246.hdnj(leftSource, ConstantLookup.ConstantLookup2(1079724)), "");
                SingletonHolder19610.gsya(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079728)), "");

                // The source row's combo entries are rebuilt: a call runs on its item list first,
                // then an empty entry is added, and the branch below adds the rest.
                comboCell = (DataGridViewComboBoxCell)Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079732));
                Token3754.gqxz(SingletonHolder0018.gsit(comboCell));
                Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), "");
                // The branch depends on the right source value converted to int. A match gives
                // entry 108582 and an ixzb style on both source rows. Any other value gives
                // entries 108479 and 108492, plus a style built from three constants.
                if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079736)))) == ConstantLookup.ConstantLookup2(1079740))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079744)), ConstantLookup.ConstantLookup2(1079748));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079752)), StringTable.LookupString(1038866));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108582));
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(leftSourceRow), Sentinel217.ixzb());
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(rightSourceRow), Sentinel217.ixzb());
                }
                else
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079756)), ConstantLookup.ConstantLookup2(1079760));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(rightSource, ConstantLookup.ConstantLookup2(1079764)), StringTable.LookupString(430398));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108479));
                    Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108492));
                    // Entry 108518 is added when the value from hegt matches the constant, when
                    // the year is before the cut-off year, or when it is the cut-off year and the
                    // month is past the cut-off month. Traced: a year before the cut-off qualifies
                    // whatever the month. In the cut-off year, a month equal to the cut-off month
                    // does not qualify, but a later one does. A later year qualifies only through
                    // the first test.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1079768)
                        || currentYear < ConstantLookup.ConstantLookup2(1079772)
                        || (currentYear == ConstantLookup.ConstantLookup2(1079776) && currentMonth > ConstantLookup.ConstantLookup2(1079780)))
                    {
                        Sentinel0852.hhxd(SingletonHolder0018.gsit(comboCell), StringTable.LookupString(108518));
                    }
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(leftSourceRow), Singleton1214.isco(ConstantLookup.ConstantLookup2(1079784), ConstantLookup.ConstantLookup2(1079788), ConstantLookup.ConstantLookup2(1079792)));
                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(rightSourceRow), Singleton1214.isco(ConstantLookup.ConstantLookup2(1079796), ConstantLookup.ConstantLookup2(1079800), ConstantLookup.ConstantLookup2(1079804)));
                }
                RenumberRows();
            }
        }

        /// <summary>
        /// Walks LeftGrid by index and writes a running serial into a left cell of each row whose
        /// left value, or right value at the same index, is above its threshold. Failing rows keep
        /// whatever they held, and the serial does not advance for them. RightGrid is indexed with
        /// the same row, so it must have at least as many rows as LeftGrid.
        /// </summary>
        private void RenumberRows()
        {
            int serial = ConstantLookup.ConstantLookup2(1079808);
            for (int row = ConstantLookup.ConstantLookup2(1079812); row < InstanceHolder02114.haoa(SharedHolder408.ioay(LeftGrid)); row += ConstantLookup.ConstantLookup2(1079840))
            {
                var leftCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), row));
                // Because of the short-circuit ||, the right grid is read only when the left test
                // fails.
                if ((SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1079816)))) > ConstantLookup.ConstantLookup2(1079820)) || (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), row)), ConstantLookup.ConstantLookup2(1079824)))) > ConstantLookup.ConstantLookup2(1079828)))
                {
                    SingletonHolder19610.gsya(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1079832)), serial);
                    // Example: if three successive rows pass, fail, pass, the first and third get
                    // consecutive serials and the middle row is not written.
                    serial += ConstantLookup.ConstantLookup2(1079836);
                }
            }
        }

        /// <summary>
        /// Maps LastIndex onto string entries that BuildComparisonRows also uses as combo entries:
        /// four values give 108479 and one value gives 108582. This handler and the next two send
        /// the text to ApplyToMatchingRows. The fourth to sixth handlers map the same way but send
        /// it to ApplyToAllRows.
        /// </summary>
        private void FilterByFirstCategory(object sender, EventArgs e)
        {
            string text = "";
            if (LastIndex == ConstantLookup.ConstantLookup2(1079844) || (LastIndex == ConstantLookup.ConstantLookup2(1079848) || LastIndex == ConstantLookup.ConstantLookup2(1079852) || LastIndex == ConstantLookup.ConstantLookup2(1079856)))
            {
                text = StringTable.LookupString(108479);
            }
            else if (LastIndex == ConstantLookup.ConstantLookup2(1079860))
            {
                text = StringTable.LookupString(108582);
            }
            // When LastIndex matches none of the listed values, text is still empty when it
            // reaches this check.
            if (InstanceHolder27612.IsPrimarySource(text, ""))
            {
                ApplyToMatchingRows(text);
            }
        }

        /// <summary>
        /// Two LastIndex values map to 108505 and three others to 108492. Entry 108505 is not among
        /// the entries BuildComparisonRows adds.
        /// </summary>
        private void FilterBySecondCategory(object sender, EventArgs e)
        {
            string text = "";
            if (LastIndex == ConstantLookup.ConstantLookup2(1079864) || LastIndex == ConstantLookup.ConstantLookup2(1079868))
            {
                text = StringTable.LookupString(108505);
            }
            else if (LastIndex == ConstantLookup.ConstantLookup2(1079872) || LastIndex == ConstantLookup.ConstantLookup2(1079876) || LastIndex == ConstantLookup.ConstantLookup2(1079880))
            {
                text = StringTable.LookupString(108492);
            }
            if (InstanceHolder27612.IsPrimarySource(text, ""))
            {
                ApplyToMatchingRows(text);
            }
        }

        /// <summary>
        /// Only two LastIndex values produce a text here: entry 108518, which BuildComparisonRows
        /// adds only under its year and month test.
        /// </summary>
        private void FilterByThirdCategory(object sender, EventArgs e)
        {
            string text = "";
            if (LastIndex == ConstantLookup.ConstantLookup2(1079884) || LastIndex == ConstantLookup.ConstantLookup2(1079888))
            {
                text = StringTable.LookupString(108518);
            }
            if (InstanceHolder27612.IsPrimarySource(text, ""))
            {
                ApplyToMatchingRows(text);
            }
        }

        /// <summary>
        /// Same mapping as FilterByFirstCategory but with its own constants and five values for
        /// 108479, and the text goes to ApplyToAllRows.
        /// </summary>
        private void FilterByFourthCategory(object sender, EventArgs e)
        {
            string text = "";
            if (LastIndex == ConstantLookup.ConstantLookup2(1079892) || (LastIndex == ConstantLookup.ConstantLookup2(1079896) || LastIndex == ConstantLookup.ConstantLookup2(1079900) || LastIndex == ConstantLookup.ConstantLookup2(1079904) || LastIndex == ConstantLookup.ConstantLookup2(1079908)))
            {
                text = StringTable.LookupString(108479);
            }
            else if (LastIndex == ConstantLookup.ConstantLookup2(1079912))
            {
                text = StringTable.LookupString(108582);
            }
            if (InstanceHolder27612.IsPrimarySource(text, ""))
            {
                ApplyToAllRows(text);
            }
        }

        /// <summary>
        /// Mirrors FilterBySecondCategory with its own LastIndex constants, sending the text to
        /// ApplyToAllRows.
        /// </summary>
        private void FilterByFifthCategory(object sender, EventArgs e)
        {
            string text = "";
            if (LastIndex == ConstantLookup.ConstantLookup2(1079916) || LastIndex == ConstantLookup.ConstantLookup2(1079920))
            {
                text = StringTable.LookupString(108505);
            }
            else if (LastIndex == ConstantLookup.ConstantLookup2(1079924) || LastIndex == ConstantLookup.ConstantLookup2(1079928) || LastIndex == ConstantLookup.ConstantLookup2(1079932))
            {
                text = StringTable.LookupString(108492);
            }
            if (InstanceHolder27612.IsPrimarySource(text, ""))
            {
                ApplyToAllRows(text);
            }
        }

        /// <summary>
        /// Three LastIndex values select entry 108518, which is passed to ApplyToAllRows.
        /// </summary>
        private void FilterBySixthCategory(object sender, EventArgs e)
        {
            string text = "";
            if (LastIndex == ConstantLookup.ConstantLookup2(1079936) || (LastIndex == ConstantLookup.ConstantLookup2(1079940) || LastIndex == ConstantLookup.ConstantLookup2(1079944)))
            {
                text = StringTable.LookupString(108518);
            }
            if (InstanceHolder27612.IsPrimarySource(text, ""))
            {
                ApplyToAllRows(text);
            }
        }

        /// <summary>
        /// Acts only when the value read from the event by hgtp matches the constant. It resets
        /// activeRow and sets all eleven menu items from constants. The first matching branch then
        /// stores the clicked row in activeRow and switches one or two items for it; the other
        /// actions in this class later act on that activeRow.
        /// </summary>
        private void ShowGridContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(1079948))
            {
                activeRow = ConstantLookup.ConstantLookup2(1079952);
                Sentinel379.izat(menuCreditNote, ConstantLookup.ConstantLookup2(1079956) != 0);
                Sentinel379.izat(menuAcceptRight, ConstantLookup.ConstantLookup2(1079960) != 0);
                Sentinel379.izat(menuAcceptLeft, ConstantLookup.ConstantLookup2(1079964) != 0);
                Sentinel379.izat(menuItemPaste, ConstantLookup.ConstantLookup2(1079968) != 0);
                Sentinel379.izat(menuEditRow, ConstantLookup.ConstantLookup2(1079972) != 0);
                Sentinel379.izat(menuClearEntry, ConstantLookup.ConstantLookup2(1079976) != 0);
                Sentinel379.izat(menuFieldD, ConstantLookup.ConstantLookup2(1079980) != 0);
                Sentinel379.izat(menuFieldE, ConstantLookup.ConstantLookup2(1079984) != 0);
                Sentinel379.izat(menuDeleteRow, ConstantLookup.ConstantLookup2(1079988) != 0);
                Sentinel379.izat(menuFieldF, ConstantLookup.ConstantLookup2(1079992) != 0);
                Sentinel379.izat(menuFieldC, ConstantLookup.ConstantLookup2(1079996) != 0);
                // The three conditional branches each require rowIndex to be above a threshold
                // before reading grid cells. The final else stores rowIndex without that test.
                int rowIndex = InstanceHolder19213.gxzo(e);
                // First branch: the right cell converted to int equals the constant, and only
                // menuEditRow changes.
                if (rowIndex > ConstantLookup.ConstantLookup2(1080000) && IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1080004)))) == ConstantLookup.ConstantLookup2(1080008))
                {
                    activeRow = rowIndex;
                    Sentinel379.izat(menuEditRow, ConstantLookup.ConstantLookup2(1080012) != 0);
                }
                else if (rowIndex > ConstantLookup.ConstantLookup2(1080016) && (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1080020)))), StringTable.LookupString(535606)) || IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1080024)))) == ConstantLookup.ConstantLookup2(1080028)))
                {
                    // Reached when a right cell's text compares with string 535606 through
                    // IsSecondarySource, or another right cell converts to the constant. Only
                    // menuCreditNote changes.
                    activeRow = rowIndex;
                    Sentinel379.izat(menuCreditNote, ConstantLookup.ConstantLookup2(1080032) != 0);
                }
                else if (rowIndex > ConstantLookup.ConstantLookup2(1080036) && SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1080040)))) > ConstantLookup.ConstantLookup2(1080044))
                {
                    // Reached when the left cell's value is above the threshold; both accept items
                    // are set.
                    activeRow = rowIndex;
                    Sentinel379.izat(menuAcceptRight, ConstantLookup.ConstantLookup2(1080048) != 0);
                    Sentinel379.izat(menuAcceptLeft, ConstantLookup.ConstantLookup2(1080052) != 0);
                }
                else
                {
                    // Any other case still becomes activeRow, including a rowIndex that failed the
                    // thresholds above. Only menuAcceptRight is set.
                    activeRow = rowIndex;
                    Sentinel379.izat(menuAcceptRight, ConstantLookup.ConstantLookup2(1080056) != 0);
                }
                // contextMenu is passed on only after every item state is set, so the call sees
                // this branch's choices.
                SingletonHolder03019.gvmk(contextMenu, InstanceHolder24712.gwwy());
            }
        }

        /// <summary>
        /// Searches the active row's left cell value through the API and, on success, writes result
        /// values into left cells and saves party records through PartyMaster_BLL. It runs only
        /// when activeRow passes the guard and the right row's cell compares with string 293803.
        /// The search needs a connection state above the threshold, and the result must be non-null
        /// with a field that compares with string 65617.
        /// </summary>
        private void FetchTaxpayerDetails(object sender, System.EventArgs e)
        {
            if (activeRow > ConstantLookup.ConstantLookup2(1080104))
            {
                var leftCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), activeRow));
                var rightCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), activeRow));
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1080108)))), StringTable.LookupString(293803)))
                {
                    // These status bar calls are balanced by the bbnj call after the search block,
                    // which runs whether or not the search was attempted.
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(539541));
                    StatusBar.bbil(StringTable.LookupString(53112));
                    int connectionState = Marker1983.glgq(ConstantLookup.ConstantLookup2(1080112));
                    webtelgstnapi.GSTNResultOfSearchTaxpayer gSTNResultOfSearchTaxpayer;
                    // errorCode starts from a constant and is overwritten through the out argument
                    // only when the search runs.
                    int errorCode = ConstantLookup.ConstantLookup2(1080116);
                    if (connectionState > ConstantLookup.ConstantLookup2(1080120))
                    {
                        // The same session key feeds both the token call and the search call.
                        string requestToken = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                        gSTNResultOfSearchTaxpayer = SingletonHolder2244.jdcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1080124)))), requestToken, out errorCode);
                        if (gSTNResultOfSearchTaxpayer != null)
                        {
                            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder185.ihnk(gSTNResultOfSearchTaxpayer), StringTable.LookupString(65617)))
                            {
                                // The same expression taken from the result is written to three
                                // left cells.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1080128)), Sentinel393.izdn(Sentinel411.izgr(gSTNResultOfSearchTaxpayer)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1080132)), Sentinel393.izdn(Sentinel411.izgr(gSTNResultOfSearchTaxpayer)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1080136)), Sentinel393.izdn(Sentinel411.izgr(gSTNResultOfSearchTaxpayer)));
                                List<string> list = new List<string>();
                                // With Global_PartyMasterType 0 the list gets two entries, a name
                                // record and then a detail record; any other value gets only the
                                // detail record. Each detail record holds, after label strings,
                                // the result value, a left cell, PeriodFrom, PeriodTo, currentYear
                                // and currentMonth.
                                if (GlobalVariable.Global_PartyMasterType == 0)
                                {
                                    // Slots are set by constant indexes. A constant at or beyond
                                    // the constant array size would throw
                                    // IndexOutOfRangeException.
                                    object[] nameParts = new object[ConstantLookup.ConstantLookup2(1080140)];
                                    nameParts[ConstantLookup.ConstantLookup2(1080144)] = StringTable.LookupString(539586);
                                    nameParts[ConstantLookup.ConstantLookup2(1080148)] = Sentinel393.izdn(Sentinel411.izgr(gSTNResultOfSearchTaxpayer));
                                    nameParts[ConstantLookup.ConstantLookup2(1080152)] = StringTable.LookupString(539667);
                                    nameParts[ConstantLookup.ConstantLookup2(1080156)] = Sentinel393.izdn(Sentinel411.izgr(gSTNResultOfSearchTaxpayer));
                                    nameParts[ConstantLookup.ConstantLookup2(1080160)] = StringTable.LookupString(282342);
                                    // The last slot takes the right row's value converted by iini,
                                    // not its text.
                                    nameParts[ConstantLookup.ConstantLookup2(1080164)] = SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1080168))));
                                    Singleton2454.itgn(list, InstanceHolder30510.ghus(nameParts));
                                    object[] detailParts = new object[ConstantLookup.ConstantLookup2(1080172)];
                                    detailParts[ConstantLookup.ConstantLookup2(1080176)] = StringTable.LookupString(540083);
                                    detailParts[ConstantLookup.ConstantLookup2(1080180)] = Sentinel393.izdn(Sentinel411.izgr(gSTNResultOfSearchTaxpayer));
                                    detailParts[ConstantLookup.ConstantLookup2(1080184)] = StringTable.LookupString(539797);
                                    detailParts[ConstantLookup.ConstantLookup2(1080188)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1080192))));
                                    detailParts[ConstantLookup.ConstantLookup2(1080196)] = StringTable.LookupString(539838);
                                    detailParts[ConstantLookup.ConstantLookup2(1080200)] = PeriodFrom;
                                    detailParts[ConstantLookup.ConstantLookup2(1080204)] = StringTable.LookupString(508345);
                                    detailParts[ConstantLookup.ConstantLookup2(1080208)] = PeriodTo;
                                    detailParts[ConstantLookup.ConstantLookup2(1080212)] = StringTable.LookupString(102882);
                                    detailParts[ConstantLookup.ConstantLookup2(1080216)] = currentYear;
                                    detailParts[ConstantLookup.ConstantLookup2(1080220)] = StringTable.LookupString(102380);
                                    detailParts[ConstantLookup.ConstantLookup2(1080224)] = currentMonth;
                                    Singleton2454.itgn(list, InstanceHolder30510.ghus(detailParts));
                                }
                                else
                                {
                                    object[] detailParts = new object[ConstantLookup.ConstantLookup2(1080228)];
                                    detailParts[ConstantLookup.ConstantLookup2(1080232)] = StringTable.LookupString(540083);
                                    detailParts[ConstantLookup.ConstantLookup2(1080236)] = Sentinel393.izdn(Sentinel411.izgr(gSTNResultOfSearchTaxpayer));
                                    detailParts[ConstantLookup.ConstantLookup2(1080240)] = StringTable.LookupString(539797);
                                    detailParts[ConstantLookup.ConstantLookup2(1080244)] = InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(leftCells, ConstantLookup.ConstantLookup2(1080248))));
                                    detailParts[ConstantLookup.ConstantLookup2(1080252)] = StringTable.LookupString(539838);
                                    detailParts[ConstantLookup.ConstantLookup2(1080256)] = PeriodFrom;
                                    detailParts[ConstantLookup.ConstantLookup2(1080260)] = StringTable.LookupString(508345);
                                    detailParts[ConstantLookup.ConstantLookup2(1080264)] = PeriodTo;
                                    detailParts[ConstantLookup.ConstantLookup2(1080268)] = StringTable.LookupString(102882);
                                    detailParts[ConstantLookup.ConstantLookup2(1080272)] = currentYear;
                                    detailParts[ConstantLookup.ConstantLookup2(1080276)] = StringTable.LookupString(102380);
                                    detailParts[ConstantLookup.ConstantLookup2(1080280)] = currentMonth;
                                    Singleton2454.itgn(list, InstanceHolder30510.ghus(detailParts));
                                }
                                if (list != null)
                                {
                                    if (list.Count > ConstantLookup.ConstantLookup2(1080284))
                                    {
                                        GSTBLL.PartyMaster_BLL partyMaster = new GSTBLL.PartyMaster_BLL();
                                        // bbnj runs before the save, so the status bar is reset
                                        // before any message appears, and it runs again after the
                                        // block.
                                        StatusBar.bbnj();
                                        // LastError is passed by ref and is read for the failure
                                        // message when this call returns false.
                                        if (SingletonHolder20721.ggti(partyMaster, list, ref LastError))
                                        {
                                            Sentinel4092.gptd(StringTable.LookupString(540267));
                                        }
                                        else
                                        {
                                            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1080288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1080292));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reached whether or not the search ran, closing the status bar calls made at
                    // the start of this block.
                    StatusBar.bbnj();
                }
            }
            // activeRow is reset on every normal exit, including when the guard at the top fails.
            activeRow = ConstantLookup.ConstantLookup2(1080296);
        }

        /// <summary>
        /// Clears anchorRow first. For a row index above the threshold whose right cell converts to
        /// 0 through iini, it sets editActive and records that row as anchorRow. Any other click
        /// leaves anchorRow at its reset value.
        /// </summary>
        private void OnGridCellClick3(object sender, DataGridViewCellEventArgs e)
        {
            anchorRow = ConstantLookup.ConstantLookup2(1080300);
            if (InstanceHolder2446.jaqp(e) > ConstantLookup.ConstantLookup2(1080304))
            {
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), InstanceHolder2446.jaqp(e))), ConstantLookup.ConstantLookup2(1080308)))) == 0L)
                {
                    editActive = ConstantLookup.ConstantLookup2(1080312) != 0;
                    anchorRow = InstanceHolder2446.jaqp(e);
                }
            }
        }

        /// <summary>
        /// Prepares a frm_SinglePurchageDebitCreditNoteNew for the active row when the right row's
        /// value is above the threshold. The form receives that value, currentMonth narrowed to
        /// short, an empty string and two constants before ifbh gets it. Unlike
        /// FetchTaxpayerDetails, this method does not reset activeRow.
        /// </summary>
        private void OpenDebitCreditNote(object sender, EventArgs e)
        {
            if (activeRow > ConstantLookup.ConstantLookup2(1080316))
            {
                var rightCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), activeRow));
                if (SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1080320)))) > ConstantLookup.ConstantLookup2(1080324))
                {
                    StatusBar.bbnh();
                    StatusBar.bbik(StringTable.LookupString(538074));
                    StatusBar.bbil(StringTable.LookupString(53112));
                    frm_SinglePurchageDebitCreditNoteNew noteForm = InstanceHolder3310.gjne();
                    // The value is read again from the same right cell and converted again, rather
                    // than kept from the guard above.
                    InstanceHolder40510.gics(noteForm, SharedInstanceHolder330.iini(SingletonHolder27611.hccv(Singleton3246.hdnj(rightCells, ConstantLookup.ConstantLookup2(1080328)))), (short)currentMonth, "", ConstantLookup.ConstantLookup2(1080332), ConstantLookup.ConstantLookup2(1080336));
                    StatusBar.bbnj();
                    SelfHolder140.ifbh(noteForm);
                }
            }
        }
        #endregion
    }
}
