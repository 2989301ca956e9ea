/*
 * Drives a ReoGrid worksheet form where purchase rows are typed in, checked and saved through the
 * GST business-layer objects. SendOption is the setup step: it loads the company, year and branch
 * ids, lays out the header cells and column formats, builds the small pick-list tables and only
 * then hooks the cell mouse handler. On save, the party data set is loaded, every qualifying grid
 * row is read into GetSalesData, and each failing rule marks cells and sets the shared flag. Party
 * and item records are written only when validation and the party update both pass. The grid, the
 * parsed list, PartiesMaster and the id fields are shared by all these steps, so the order of
 * calls matters.
 */
using DevExpress.XtraEditors;
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_PurchageRegister : Form
    {
        /// <summary>
        /// Row count given to the sheet in HSNSupplyHeader, and the row where every range address
        /// built there and in validation ends, as a column string plus startRow.
        /// </summary>
        int startRow;
        /// <summary>
        /// Column count set on the sheet before any column widths are applied.
        /// </summary>
        int startCol;
        /// <summary>
        /// Holds zero until HSNSupplyHeader adds a constant to it; each further call to that method
        /// adds the constant again.
        /// </summary>
        int startCol1;
        GST_PurchageRegisterMaster_BLL _GSTRegisterMasterBLL;
        PartyMaster_BLL _PartyMasterBLL;
        /// <summary>
        /// Passed by reference to the business-layer load and store calls, which fill it; its text,
        /// read through haoy, is shown whenever a store call reports failure.
        /// </summary>
        WebtelException.WebtelException MSGEX;
        /// <summary>
        /// Party data set filled by LoadPartyMaster. ReadGridData reads it to resolve each row's
        /// party, and GetPartyId reads it to find ids. It is reloaded after new parties are stored,
        /// so the item save sees their ids.
        /// </summary>
        DataSet PartiesMaster;
        /// <summary>
        /// Rows parsed from the grid by ReadGridData. Validation, the party update and the item
        /// save all filter this same list, and it is rebuilt on every save click.
        /// </summary>
        List<PartywisePurchageSummary> GetSalesData;
        /// <summary>
        /// Branch, year and company ids come from fin_year, and UserId comes from the combo
        /// selection. All four are copied onto every saved master and item record.
        /// </summary>
        int BranchId;
        int UserId;
        long CompanyId;
        long FinYearId;
        Worksheet sheet;
        /// <summary>
        /// Outcome of the last validation pass: frm_dspr_ValidateData resets it, each failing rule
        /// sets it, and the method returns it.
        /// </summary>
        bool flag;
        /// <summary>
        /// One-column pick-list tables built by HSNSupplyData and passed to jkpl by the mouse
        /// handler. The column name of each table is the same string passed along with it.
        /// </summary>
        DataTable Dt_HSNSupplies, Dt_B2BSupplies, Dt_ExmSupplies;
        /// <summary>
        /// Position text of the cell that the mouse handler last gave an editor. The next click
        /// turns it back into a cell and resets that cell before decorating another one.
        /// </summary>
        string sheetrowcellinfo;
        /// <summary>
        /// Grid row recorded when the row context menu opens. fDisp_Desig_Code acts on this row and
        /// then resets the field, so an old row is not reused.
        /// </summary>
        int BranchId_sb;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button btn_save;
        private ReoGridControl gstGrid;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label txt_currYear;
        internal WebControl.WebLabel3D lbl_withinFin;
        internal System.Windows.Forms.Label checkBox2;
        internal System.Windows.Forms.Label checkBox1;
        internal System.Windows.Forms.Label label3;
        internal WebControl.WebCombo partyCombo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label itemLabel;
        internal System.Windows.Forms.Button bt_close;
        private System.Windows.Forms.ContextMenuStrip cMenuBar;
        private System.Windows.Forms.ToolStripMenuItem rowColumn;

        public frm_PurchageRegister()
        {
            // Layout constants are read before InitializeComponent, because the fields they fill
            // do not depend on any control.
            startRow = ConstantLookup.ConstantLookup2(1592040);
            startCol = ConstantLookup.ConstantLookup2(1592044);
            this.flag = ConstantLookup.ConstantLookup2(1592048) != 0;
            sheetrowcellinfo = "";
            BranchId_sb = ConstantLookup.ConstantLookup2(1592052);
            this.InitializeComponent();
            // gstGrid exists only after InitializeComponent has run, so the worksheet reference is
            // taken last. The grid is not laid out yet; SendOption does that.
            this.sheet = gstGrid.CurrentWorksheet;
        }

        /// <summary>
        /// Setup step run after construction, with the month id. The ids, the header layout and the
        /// pick-list tables are all created here. The mouse handler is attached only at the end, so
        /// no click reaches it before Dt_HSNSupplies and the other tables exist.
        /// </summary>
        public void SendOption(int MonthId)
        {
            SharedHolder109.immv(ConstantLookup.ConstantLookup2(1590380));
            DuneRidgeHolder.hgbn(MonthId);
            TextNormalizer.PeriodLoader(this);
            TextNormalizer.PeriodLoader(partyCombo, ConstantLookup.ConstantLookup2(1590384));
            partyCombo.Text = TextNormalizer.jnnp(MonthId);
            fin_year();
            HSNSupplyHeader();
            HSNSupplyData();
            // Attached last, after HSNSupplyData, because the handler passes the three pick-list
            // tables to jkpl.
            gstGrid.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(frm_dspr_MouseDown);
        }
        /// <summary>
        /// Copies the branch, financial-year and company ids from the shared holders into fields.
        /// LoadPartyMaster and both save routines read these fields, so this must run before any
        /// save click.
        /// </summary>
        private void fin_year()
        {
            BranchId = SharedInstanceHolder294.iigm();
            FinYearId = SharedInstanceHolder258.ihzq();
            CompanyId = SharedInstanceHolder276.iida();
            checkBox2.Text = TextNormalizer.ShowFormDefaults(BranchId);
        }
        /// <summary>
        /// Handles grid clicks in two branches, chosen by the button value. The first branch
        /// records the clicked row in BranchId_sb and opens the row menu. The second branch first
        /// resets the cell decorated by the previous click. Then, for rows past a constant, it
        /// gives certain columns an editor and remembers that cell. Example: click one list column,
        /// then another; the second click restores the first cell before decorating the new one.
        /// </summary>
        private void frm_dspr_MouseDown(object sender, CellMouseEventArgs args)
        {
            // Only the button value that matches this constant opens the row menu. The else branch
            // handles a second button value, and any other button does nothing.
            if ((int)args.Buttons == ConstantLookup.ConstantLookup2(1590388))
            {
                // Only rows above the constant open the menu. BranchId_sb keeps the row for the
                // menu item's handler.
                if (args.CellPosition.Row > ConstantLookup.ConstantLookup2(1590392))
                {
                    BranchId_sb = args.CellPosition.Row;
                    cMenuBar.Show(Cursor.Position);
                    return;
                }
            }
            else if ((int)args.Buttons == ConstantLookup.ConstantLookup2(1590396))
            {
                // The clicked cell is fetched before the reset below, so one click handles both
                // the old cell and the new one.
                Cell currentCell = LinkParser.gtyu(sheet, args.CellPosition);
                // When a position was saved, gsob turns its text back into a cell, and jfkh
                // applies grdh() to that cell. The stored text is then cleared, so the cell is
                // reset only once.
                if (InstanceHolder27612.IsPrimarySource(sheetrowcellinfo, ""))
                {
                    Cell cell = SingletonHolder0708.gsob(sheet, sheetrowcellinfo);
                    SingletonHolder22720.jfkh(sheet, SingletonHolder3149.gmxa(cell), InstanceHolder02910.grdh());
                    sheetrowcellinfo = "";
                }
                // A click in any column not listed below leaves sheetrowcellinfo empty, so the
                // next click has nothing to reset.
                if (currentCell.Row > ConstantLookup.ConstantLookup2(1590400))
                {
                    // These two columns share a list built from ValueResolver.guoi().
                    // frm_dspr_ValidateData searches the same table in its state check. Each
                    // branch stores the cell position and returns, so at most one editor is
                    // applied per click.
                    if (currentCell.Column == ConstantLookup.ConstantLookup2(1590404) || currentCell.Column == ConstantLookup.ConstantLookup2(1590408))
                    {
                        SingletonHolder22720.jfkh(
                            sheet,
                            SingletonHolder3149.gmxa(currentCell),
                            InstanceHolder2448.jkpl(ValueResolver.guoi(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1590412), ConstantLookup.ConstantLookup2(1590416), ConstantLookup.ConstantLookup2(1590420) != 0));
                        sheetrowcellinfo = args.CellPosition.ToString();
                        return;
                    }
                    // These two columns get the value from gvsg() instead of a list built by jkpl.
                    if (currentCell.Column == ConstantLookup.ConstantLookup2(1590424) || currentCell.Column == ConstantLookup.ConstantLookup2(1590428))
                    {
                        SingletonHolder22720.jfkh(sheet, SingletonHolder3149.gmxa(currentCell), SingletonHolder10523.gvsg());
                        sheetrowcellinfo = args.CellPosition.ToString();
                        return;
                    }
                    // The string passed with each table is the single column name created for that
                    // table in HSNSupplyData. Renaming one means changing both places.
                    if (currentCell.Column == ConstantLookup.ConstantLookup2(1590432))
                    {
                        SingletonHolder22720.jfkh(
                            sheet,
                            SingletonHolder3149.gmxa(currentCell),
                            InstanceHolder2448.jkpl(Dt_HSNSupplies, StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1590436), ConstantLookup.ConstantLookup2(1590440), ConstantLookup.ConstantLookup2(1590444) != 0));
                        sheetrowcellinfo = args.CellPosition.ToString();
                        return;
                    }
                    if (currentCell.Column == ConstantLookup.ConstantLookup2(1590448))
                    {
                        SingletonHolder22720.jfkh(
                            sheet,
                            SingletonHolder3149.gmxa(currentCell),
                            InstanceHolder2448.jkpl(Dt_B2BSupplies, StringTable.LookupString(147416), ConstantLookup.ConstantLookup2(1590452), ConstantLookup.ConstantLookup2(1590456), ConstantLookup.ConstantLookup2(1590460) != 0));
                        sheetrowcellinfo = args.CellPosition.ToString();
                        return;
                    }
                    if (currentCell.Column == ConstantLookup.ConstantLookup2(1590464))
                    {
                        SingletonHolder22720.jfkh(
                            sheet,
                            SingletonHolder3149.gmxa(currentCell),
                            InstanceHolder2448.jkpl(Dt_ExmSupplies, StringTable.LookupString(429110), ConstantLookup.ConstantLookup2(1590468), ConstantLookup.ConstantLookup2(1590472), ConstantLookup.ConstantLookup2(1590476) != 0));
                        // No return is needed here, because this is the last column case.
                        sheetrowcellinfo = args.CellPosition.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Builds three single-column string tables that the mouse handler uses as pick lists; each
        /// row holds a fixed string. The second table starts with an empty-string row, so its list
        /// offers a blank entry first. Four of that table's values are also compared with the place
        /// value by rules in frm_dspr_ValidateData.
        /// </summary>
        private void HSNSupplyData()
        {
            this.Dt_HSNSupplies = new DataTable();
            // This column name is the same string the mouse handler passes to jkpl for this table.
            this.Dt_HSNSupplies.Columns.Add(StringTable.LookupString(524872), typeof(string));
            this.Dt_HSNSupplies.Rows.Add(StringTable.LookupString(204844));
            this.Dt_HSNSupplies.Rows.Add(StringTable.LookupString(204858));
            this.Dt_B2BSupplies = new DataTable();
            this.Dt_B2BSupplies.Columns.Add(StringTable.LookupString(147416), typeof(string));
            this.Dt_B2BSupplies.Rows.Add("");
            this.Dt_B2BSupplies.Rows.Add(StringTable.LookupString(99850));
            this.Dt_B2BSupplies.Rows.Add(StringTable.LookupString(99869));
            this.Dt_B2BSupplies.Rows.Add(StringTable.LookupString(99882));
            this.Dt_B2BSupplies.Rows.Add(StringTable.LookupString(99944));
            this.Dt_B2BSupplies.Rows.Add(StringTable.LookupString(99957));
            this.Dt_ExmSupplies = new DataTable();
            this.Dt_ExmSupplies.Columns.Add(StringTable.LookupString(429110), typeof(string));
            this.Dt_ExmSupplies.Rows.Add(StringTable.LookupString(293796));
            this.Dt_ExmSupplies.Rows.Add(StringTable.LookupString(293818));
        }
        /// <summary>
        /// Fetches the party data set for CompanyId and FinYearId into PartiesMaster, with MSGEX
        /// filled by reference. The business object is dropped right away, and UpdatePartyMaster
        /// creates a fresh one. This runs at the start of each save, so ReadGridData can resolve
        /// parties, and again after new parties are stored.
        /// </summary>
        private void LoadPartyMaster()
        {
            _PartyMasterBLL = new PartyMaster_BLL();
            PartiesMaster = SingletonHolder2020.ggeg(_PartyMasterBLL, CompanyId, FinYearId, ref MSGEX);
            _PartyMasterBLL = null;
        }
        /// <summary>
        /// Lays out the worksheet in this order: a data format down to startRow, one style for the
        /// whole sheet, two sheet settings, the column and row counts, the widths, the header
        /// captions, and finally number formats for the amount and rate ranges. The counts come
        /// before the widths, so sheet.ColumnCount equals startCol when SetColumnsWidth reads it.
        /// </summary>
        private void HSNSupplyHeader()
        {
            // Two grid-wide calls run first, before any worksheet formatting.
            Marker2563.gllc(gstGrid, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(gstGrid, InstanceHolder2268.jkob());
            sheet.SetRangeDataFormat(StringTable.LookupString(1151302) + startRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1590560), null);
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = StringTable.LookupString(227289);
            style.Flag = (PlainStyleFlag)(long)ConstantLookup.ConstantLookup2(1590564);
            style.TextWrapMode = (TextWrapMode)ConstantLookup.ConstantLookup2(1590568);
            // EntireRange applies the font, flag and wrap mode to every cell. The header styles
            // set later by HSNHeader apply only to the header ranges.
            sheet.SetRangeStyles(RangePosition.EntireRange, style);
            // Two worksheet settings are switched, each by a constant flag.
            sheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1590572), ConstantLookup.ConstantLookup2(1590576) != 0);
            sheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1590580), ConstantLookup.ConstantLookup2(1590584) != 0);
            sheet.ColumnCount = startCol;
            sheet.RowCount = startRow;
            // A default width is set over a span of columns first. The single-column widths below
            // then replace it for the columns they list.
            sheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1590588), sheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1590592));
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590596)].Width = (ushort)ConstantLookup.ConstantLookup2(1590600);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590604)].Width = (ushort)ConstantLookup.ConstantLookup2(1590608);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590612)].Width = (ushort)ConstantLookup.ConstantLookup2(1590616);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590620)].Width = (ushort)ConstantLookup.ConstantLookup2(1590624);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590628)].Width = (ushort)ConstantLookup.ConstantLookup2(1590632);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590636)].Width = (ushort)ConstantLookup.ConstantLookup2(1590640);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590644)].Width = (ushort)ConstantLookup.ConstantLookup2(1590648);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590652)].Width = (ushort)ConstantLookup.ConstantLookup2(1590656);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590660)].Width = (ushort)ConstantLookup.ConstantLookup2(1590664);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590668)].Width = (ushort)ConstantLookup.ConstantLookup2(1590672);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590676)].Width = (ushort)ConstantLookup.ConstantLookup2(1590680);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590684)].Width = (ushort)ConstantLookup.ConstantLookup2(1590688);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590692)].Width = (ushort)ConstantLookup.ConstantLookup2(1590696);
            sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1590700)].Width = (ushort)ConstantLookup.ConstantLookup2(1590704);
            // Each call passes a range address, its caption, a ushort and an alignment pair. The
            // calls differ only in these values.
            HSNHeader(StringTable.LookupString(293357), StringTable.LookupString(1319197), (ushort)ConstantLookup.ConstantLookup2(1590708), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590712), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590716));
            HSNHeader(StringTable.LookupString(293391), StringTable.LookupString(279113), (ushort)ConstantLookup.ConstantLookup2(1590720), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590724), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590728));
            HSNHeader(StringTable.LookupString(293427), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1590732), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590736), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590740));
            HSNHeader(StringTable.LookupString(462903), StringTable.LookupString(524983), (ushort)ConstantLookup.ConstantLookup2(1590744), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590748), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590752));
            HSNHeader(StringTable.LookupString(534729), StringTable.LookupString(1021916), (ushort)ConstantLookup.ConstantLookup2(1590756), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590760), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590764));
            HSNHeader(StringTable.LookupString(534785), StringTable.LookupString(525011), (ushort)ConstantLookup.ConstantLookup2(1590768), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590772), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590776));
            HSNHeader(StringTable.LookupString(293467), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1590780), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590784), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590788));
            HSNHeader(StringTable.LookupString(293493), StringTable.LookupString(627647), (ushort)ConstantLookup.ConstantLookup2(1590792), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590796), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590800));
            // This caption is built from two strings around the value from hbyn(). The trailing
            // string is the same value that HSNSupplyData stores as a row of Dt_HSNSupplies.
            HSNHeader(StringTable.LookupString(293515), string.Concat(StringTable.LookupString(1042565), SingletonHolder22011.hbyn(), StringTable.LookupString(204858)), (ushort)ConstantLookup.ConstantLookup2(1590804), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590808), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590812));
            HSNHeader(StringTable.LookupString(293535), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(1590816), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590820), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590824));
            HSNHeader(StringTable.LookupString(1004131), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1590828), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590832), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590836));
            HSNHeader(StringTable.LookupString(534868), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1590840), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590844), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590848));
            HSNHeader(StringTable.LookupString(534873), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1590852), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590856), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590860));
            HSNHeader(StringTable.LookupString(1004142), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1590864), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590868), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590872));
            HSNHeader(StringTable.LookupString(1004153), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1590876), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590880), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590884));
            HSNHeader(StringTable.LookupString(1004158), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1590888), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590892), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590896));
            HSNHeader(StringTable.LookupString(525125), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1590900), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590904), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590908));
            HSNHeader(StringTable.LookupString(414534), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(1590912), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590916), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590920));
            HSNHeader(StringTable.LookupString(525145), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(1590924), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590928), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590932));
            HSNHeader(StringTable.LookupString(628248), StringTable.LookupString(525290), (ushort)ConstantLookup.ConstantLookup2(1590936), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590940), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590944));
            HSNHeader(StringTable.LookupString(581114), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(1590948), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590952), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590956));
            HSNHeader(StringTable.LookupString(581125), StringTable.LookupString(525364), (ushort)ConstantLookup.ConstantLookup2(1590960), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590964), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590968));
            HSNHeader(StringTable.LookupString(581136), StringTable.LookupString(1046814), (ushort)ConstantLookup.ConstantLookup2(1590972), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590976), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590980));
            HSNHeader(StringTable.LookupString(581160), StringTable.LookupString(1319216), (ushort)ConstantLookup.ConstantLookup2(1590984), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1590988), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1590992));
            HSNHeader(StringTable.LookupString(484007), StringTable.LookupString(1319251), (ushort)ConstantLookup.ConstantLookup2(1590996), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1591000), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1591004));
            // startCol1 is zero on the first call, so here it becomes the added constant. It is
            // then appended to a column string to build the range address passed to herj.
            startCol1 += ConstantLookup.ConstantLookup2(1591008);
            SingletonHolder28912.herj(sheet.Ranges[StringTable.LookupString(166713) + startCol1]);
            // The amount and rate ranges get their own decimal places. The eight ranges below
            // share the places and negative style set in SetDecimalFormat.
            NumberDataFormatter.NumberFormatArgs amountFormat = new NumberDataFormatter.NumberFormatArgs();
            amountFormat.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1591016);
            // These range strings also end at row startRow, which is the sheet's row count set
            // above.
            sheet.SetRangeDataFormat(StringTable.LookupString(769765) + startRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1591012), amountFormat);
            NumberDataFormatter.NumberFormatArgs rateFormat = new NumberDataFormatter.NumberFormatArgs();
            rateFormat.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1591024);
            sheet.SetRangeDataFormat(StringTable.LookupString(1149343) + startRow, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1591020), rateFormat);
            SetDecimalFormat(StringTable.LookupString(1156424) + startRow);
            SetDecimalFormat(StringTable.LookupString(769774) + startRow);
            SetDecimalFormat(StringTable.LookupString(1046847) + startRow);
            SetDecimalFormat(StringTable.LookupString(1046865) + startRow);
            SetDecimalFormat(StringTable.LookupString(1149298) + startRow);
            SetDecimalFormat(StringTable.LookupString(581275) + startRow);
            SetDecimalFormat(StringTable.LookupString(1046856) + startRow);
            SetDecimalFormat(StringTable.LookupString(1046874) + startRow);
        }
        /// <summary>
        /// Writes caption b into range a and styles it with alignment d and e, a wrap mode, the
        /// header colours from GlobalVariable and a gray solid border. gydo receives the range
        /// before the caption is written. When d and e are omitted, they default to left and
        /// middle.
        /// </summary>
        private void HSNHeader(string a, string b, ushort c, ReoGridHorAlign d = ReoGridHorAlign.Left, ReoGridVerAlign e = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = sheet.Ranges[a];
            InstanceHolder24313.gydo(range);
            range.Data = b;
            range.Style.HAlign = d;
            range.Style.VAlign = e;
            // The wrap mode and both flag calls come from constants, so every header shares them.
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1591028);
            InstanceHolder01110.grbx(range.Style, ConstantLookup.ConstantLookup2(1591032) != 0);
            SharedHolder0752.hgol(range, ConstantLookup.ConstantLookup2(1591036) != 0);
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            SingletonHolder17522.goge(range.Border, RangeBorderStyle.GraySolid);
        }
        /// <summary>
        /// Applies one shared number format to the given range address. Callers build the address
        /// from a column string and startRow.
        /// </summary>
        private void SetDecimalFormat(string a)
        {
            NumberDataFormatter.NumberFormatArgs args = new NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1591044);
            args.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1591048);
            sheet.SetRangeDataFormat(a, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1591040), args);
        }
        /// <summary>
        /// Sets the window state from a constant when the form loads.
        /// </summary>
        private void Load_fnd(object a, System.EventArgs b)
        {
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1591052);
        }
        /// <summary>
        /// Runs the whole save. PartiesMaster is loaded first, because ReadGridData reads it for
        /// each row. Validation marks every offending cell before it returns its answer. Records
        /// are saved only when validation passes and UpdatePartyMaster succeeds.
        /// </summary>
        private void btn_save_Click(object a, System.EventArgs b)
        {
            LoadPartyMaster();
            try
            {
                ReadGridData();
            }
            catch (FormatException ex)
            {
                // The exception's own message is shown and the save stops before any rule runs or
                // anything is written.
                SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Validation runs before the party update, so a grid that fails validation never
            // creates parties.
            if (frm_dspr_ValidateData())
            {
                // Item records are written only after the party step succeeds, because GetPartyId
                // needs the refreshed PartiesMaster.
                if (UpdatePartyMaster())
                {
                    frm_dspr_SaveItemData();
                }
            }
            else
            {
                // One general message covers every failed rule; the marked cells show where the
                // problems are.
                SingletonHolder0436.ShowMessage(StringTable.LookupString(1046883), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1591056), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1591060));
            }
        }
        /// <summary>
        /// Registers the parties found in the parsed rows. Rows are filtered by idbp against a
        /// constant, grouped by the Gstin, State and Name triple, and cut down to the first row of
        /// each group. For example, three rows with the same triple give one entry, while two names
        /// under one GSTIN give two. All parties are queued on one business object and stored in a
        /// single call. With no qualifying rows, nothing is stored and the initial result is
        /// returned.
        /// </summary>
        private bool UpdatePartyMaster()
        {
            bool result = ConstantLookup.ConstantLookup2(1591064) != 0;
            List<PartywisePurchageSummary> parties = GetSalesData
                .Where(item => InstanceHolder107.idbp(item) == ConstantLookup.ConstantLookup2(1760196))
                .GroupBy(item => new { Gstin = InstanceHolder17111.gjxu(item), State = InstanceHolder0809.ghcq(item), Name = SingletonHolder1337.gini(item) })
                .Select(group => group.First())
                .ToList();
            if (parties != null)
            {
                if (parties.Count > ConstantLookup.ConstantLookup2(1591068))
                {
                    _PartyMasterBLL = new PartyMaster_BLL();
                    foreach (PartywisePurchageSummary item in parties)
                    {
                        // Each party's name, GSTIN and state are written into DataGST_PartyMaster.
                        // Then iyhz and iyex run on the business object, once per party, before
                        // the single store call.
                        Sentinel375.izal(_PartyMasterBLL.DataGST_PartyMaster, SingletonHolder1337.gini(item));
                        Sentinel357.iyxj(_PartyMasterBLL.DataGST_PartyMaster, SingletonHolder1337.gini(item));
                        SingletonHolder2424.jddz(_PartyMasterBLL.DataGST_PartyMaster, InstanceHolder17111.gjxu(item));
                        // The state passes through ayxq before storage, the same conversion that
                        // the state rules in frm_dspr_ValidateData apply.
                        SingletonHolder2964.jdid(_PartyMasterBLL.DataGST_PartyMaster, TextNormalizer.ayxq(InstanceHolder0809.ghcq(item)));
                        Sentinel267.iyhz(_PartyMasterBLL);
                        Sentinel249.iyex(_PartyMasterBLL);
                    }
                    // A single store call covers all parties queued above; MSGEX receives any
                    // error text.
                    if (Sentinel231.iybv(_PartyMasterBLL, ref MSGEX))
                    {
                        // Reloaded so that GetPartyId, during the item save, finds ids for the
                        // parties just stored.
                        LoadPartyMaster();
                    }
                    else
                    {
                        // On failure, the result is replaced by a constant and the error text from
                        // MSGEX is shown.
                        result = ConstantLookup.ConstantLookup2(1591072) != 0;
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(MSGEX), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1591076), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1591080));
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Writes one master record per distinct icyt key and, under each master, one item record
        /// for each parsed row that holder.flcg selects. The party id comes from GetPartyId, so
        /// this depends on UpdatePartyMaster refreshing PartiesMaster. All records are queued first
        /// and saved by a single jldr call, followed by one success or error message.
        /// </summary>
        private void frm_dspr_SaveItemData()
        {
            decimal num = decimal.Zero;
            // Distinct uses a comparer built by jdbz from the icyt key, so all rows sharing that
            // key produce one master.
            List<PartywisePurchageSummary> list = GetSalesData.Distinct(
                SingletonHolder2214.jdbz(new Func<PartywisePurchageSummary, object>(item => InstanceHolder071.icyt(item)))).ToList();
            if (list != null)
            {
                if (list.Count > ConstantLookup.ConstantLookup2(1591084))
                {
                    this._GSTRegisterMasterBLL = new GST_PurchageRegisterMaster_BLL();
                    foreach (PartywisePurchageSummary party in list)
                    {
                        // A fresh holder per master carries the current summary. Its flcg method,
                        // bound to this holder, is the filter used in the item query below.
                        SummaryItemHolder holder = new SummaryItemHolder();
                        holder.Summary = party;
                        // num restarts at zero for each master, so totals do not carry over from
                        // one master to the next.
                        num = decimal.Zero;
                        Singleton426.ituy(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, InstanceHolder071.icyt(holder.Summary));
                        // The value from icvv passes through hdev before storage; hfvf's value
                        // below goes through the same call.
                        SharedHolder141.impn(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, Singleton2146.hdev(InstanceHolder035.icvv(holder.Summary)));
                        // The party id is looked up by GSTIN when one is present and by name
                        // otherwise. When nothing matches, it stays at GetPartyId's default
                        // constant.
                        Singleton1645.gdni(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, GetPartyId(SingletonHolder1337.gini(holder.Summary), InstanceHolder17111.gjxu(holder.Summary)));
                        SingletonHolder3438.gjdy(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, IndexContext.guiw(holder.Summary));
                        InstanceHolder29010.ghtm(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, SingletonHolder1094.jfuj(holder.Summary));
                        SingletonHolder744.ggis(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, Sentinel282.iyjd(holder.Summary));
                        // Company, year, user and branch ids are copied onto every master; the
                        // same four go onto each item below.
                        InstanceHost075.gase(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, FinYearId);
                        SelfHolder251.ifkh(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, CompanyId);
                        SingletonHolder33113.hjyv(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, UserId);
                        Sentinel2943.hinv(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, BranchId);
                        Token156.jcqx(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, SingletonHolder37413.hkcj(holder.Summary));
                        HolderTwoHundredFourteen.ivtz(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, Singleton2146.hdev(CedarMeadowHolder.hfvf(holder.Summary)));
                        // Fields with no grid source are set to empty strings, zeros or a constant
                        // on every master.
                        SingletonHolder00116.iopa(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, "");
                        SharedHolder2512.hhct(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, ConstantLookup.ConstantLookup2(1591088));
                        SingletonSlot166.ispo(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, "");
                        SingletonSlot158.isoy(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, "");
                        SingletonSlot150.isoi(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, "");
                        SingletonSlot142.isns(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, decimal.Zero);
                        SingletonSlot134.isnc(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, decimal.Zero);
                        Singleton0304.irjm(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, decimal.Zero);
                        // Item rows are taken from the full parsed list, not the distinct one, and
                        // filtered by flcg.
                        List<PartywisePurchageSummary> items = GetSalesData.Where(new Func<PartywisePurchageSummary, bool>(holder.flcg)).ToList();
                        foreach (PartywisePurchageSummary itemPartywiseSummary in items)
                        {
                            Singleton1096.hcwn(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, InvoiceValueReader.hacs(itemPartywiseSummary));
                            InstanceHolder40113.gyqe(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, SingletonHolder4052.icrn(itemPartywiseSummary));
                            InstanceHolder35112.gxfo(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, SingletonHolder27511.hcct(itemPartywiseSummary));
                            Singleton3613.iqyg(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, SingletonHolder0849.hbnt(itemPartywiseSummary));
                            InstanceHolder27916.haaw(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, Singleton3236.hdnh(itemPartywiseSummary));
                            SingletonHolder13423.gvuu(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, SingletonHolder28511.hcdn(itemPartywiseSummary));
                            ValueContext.guka(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, ItcIgstReader.harw(itemPartywiseSummary));
                            SingletonHolder21010.gszg(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, InstanceHolder08014.hasr(itemPartywiseSummary));
                            SingletonHolder42211.gron(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, Tag198.gzhe(itemPartywiseSummary));
                            Token1203.gqdr(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, CompanyId);
                            Sentinel074.goss(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, FinYearId);
                            Holder2853.gnig(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, UserId);
                            Marker4143.glxq(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, BranchId);
                            // The place value goes through jnod before storage.
                            SingletonSlot126.ismm(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, TextNormalizer.jnod(SingletonHolder0219.hbij(itemPartywiseSummary)));
                            SingletonHolder0619.hblv(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, Singleton3336.hdob(itemPartywiseSummary));
                            // As on the master, fields with no grid source get empty strings, a
                            // constant or decimal.One.
                            InstanceHolder0346.jhuz(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, "");
                            InstanceHolder3848.jlar(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, ConstantLookup.ConstantLookup2(1591092));
                            Singleton0174.irim(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, "");
                            SingletonSlot118.islw(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, "");
                            SingletonSlot110.islg(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, "");
                            Singleton064.ihem(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, decimal.One);
                            InstanceHolder2342.ilvh(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, decimal.One);
                            InstanceHolder2262.ilur(_GSTRegisterMasterBLL.DataGST_ItemwisePurchageRegister, decimal.One);
                            // Four of the item amounts add to the master total. For example, items
                            // of 200 + 18 + 0 + 18 and 100 + 0 + 9 + 0 give 236 + 109 = 345.
                            num += SingletonHolder0849.hbnt(itemPartywiseSummary) + SingletonHolder27511.hcct(itemPartywiseSummary) + ItcIgstReader.harw(itemPartywiseSummary) + Tag198.gzhe(itemPartywiseSummary);
                            // jfvn runs once per item, after that item's fields are set.
                            SingletonHolder1224.jfvn(_GSTRegisterMasterBLL);
                        }
                        // The total is written only after every item of this master has been added
                        // in. Then hegz and jaqh run once for the master.
                        InstanceHolder38111.gkom(_GSTRegisterMasterBLL.DataGST_PurchageRegisterMaster, num);
                        SingletonHolder15912.hegz(_GSTRegisterMasterBLL);
                        InstanceHolder2406.jaqh(_GSTRegisterMasterBLL);
                    }
                    // One store call covers every master and item queued above. On failure, MSGEX
                    // holds the text that is shown.
                    if (SelfInstanceHolder004.jldr(_GSTRegisterMasterBLL, ref MSGEX))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1591096), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1591100));
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(MSGEX), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1591104), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1591108));
                    }
                }
            }
        }
        /// <summary>
        /// Builds an A1-style address by appending the row number to the column string; for
        /// example, column "C" and row 7 give "C7". Returns the itjt value for that cell, converted
        /// with Convert.ToString.
        /// </summary>
        private static string GetCellText(Worksheet worksheet, string column, int row)
        {
            return Convert.ToString(Singleton2864.itjt(worksheet.Cells[column + row.ToString()]));
        }
        /// <summary>
        /// Rebuilds GetSalesData from the grid. Rows are scanned from a start constant up to
        /// RowCount in constant steps. A row is taken only when the text of one column, after jilx
        /// and Trim, is longer than a constant. Each field is read by column string and the row
        /// plus an offset constant; text fields go through jilx and number fields through gebo.
        /// btn_save_Click catches any FormatException raised here and stops the save.
        /// </summary>
        private void ReadGridData()
        {
            // A new list replaces the one from any earlier click, so rows no longer in the grid
            // are not saved again.
            GetSalesData = new List<PartywisePurchageSummary>();
            Worksheet worksheet = gstGrid.CurrentWorksheet;
            int row = ConstantLookup.ConstantLookup2(1591112);
            while (row < worksheet.RowCount)
            {
                if (InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(166716), row + ConstantLookup.ConstantLookup2(1591116))).Trim().Length > ConstantLookup.ConstantLookup2(1591120))
                {
                    PartywisePurchageSummary summary = new PartywisePurchageSummary();
                    Sentinel3293.hiqt(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(166713), row + ConstantLookup.ConstantLookup2(1591124))));
                    SharedHolder2862.hhft(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(166716), row + ConstantLookup.ConstantLookup2(1591128))));
                    Holder3203.gnle(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1591132))));
                    InstanceHolder053.icxg(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(163497), row + ConstantLookup.ConstantLookup2(1591136))));
                    InstanceHolder017.icuk(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(166719), row + ConstantLookup.ConstantLookup2(1591140))));
                    OnyxLagoonHolder.hfup(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(122602), row + ConstantLookup.ConstantLookup2(1591144))));
                    SingletonHolder19412.hejx(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(204855), row + ConstantLookup.ConstantLookup2(1591148))));
                    Token1553.gqgr(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(293787), row + ConstantLookup.ConstantLookup2(1591152))));
                    SingletonHolder423.icsy(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(112839), row + ConstantLookup.ConstantLookup2(1591156))));
                    // For these three number columns, when the cleaned text is not empty, a fixed
                    // string is removed before gebo converts it. An empty cell is converted as it
                    // is.
                    if (InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1591160))).Length != 0)
                    {
                        SharedInstanceHolder057.igbe(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1591164)).Replace(StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        SharedInstanceHolder057.igbe(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1591168))));
                    }
                    SingletonHolder13213.hkpu(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(293793), row + ConstantLookup.ConstantLookup2(1591172))));
                    if (InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1591176))).Length != 0)
                    {
                        Singleton1446.hczl(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1591180)).Replace(StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        Singleton1446.hczl(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1591184))));
                    }
                    SingletonHolder812.hjew(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(83972), row + ConstantLookup.ConstantLookup2(1591188))));
                    if (InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(74216), row + ConstantLookup.ConstantLookup2(1591192))).Length != 0)
                    {
                        SingletonHolder0969.hbov(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(74216), row + ConstantLookup.ConstantLookup2(1591196)).Replace(StringTable.LookupString(83402), "")));
                    }
                    else
                    {
                        SingletonHolder0969.hbov(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(74216), row + ConstantLookup.ConstantLookup2(1591200))));
                    }
                    Sentinel0442.hhty(summary, Singleton3425.gebo(GetCellText(worksheet, StringTable.LookupString(112836), row + ConstantLookup.ConstantLookup2(1591204))));
                    Tag019.gytc(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(73142), row + ConstantLookup.ConstantLookup2(1591208))));
                    InstanceHolder38612.gxio(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(482736), row + ConstantLookup.ConstantLookup2(1591212))));
                    SingletonHolder16922.gvxu(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(287570), row + ConstantLookup.ConstantLookup2(1591216))));
                    EventResolver.guna(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(204875), row + ConstantLookup.ConstantLookup2(1591220))));
                    SingletonHolder24510.gtcg(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(482739), row + ConstantLookup.ConstantLookup2(1591224))));
                    InstanceHolder03313.grrl(summary, InstanceHolder1607.jilx(GetCellText(worksheet, StringTable.LookupString(485338), row + ConstantLookup.ConstantLookup2(1591228))));
                    // The party field is resolved from the name, GSTIN and state against
                    // PartiesMaster, which is why LoadPartyMaster must run before this method.
                    InstanceHolder089.idae(summary, TextNormalizer.PeriodLoader(SingletonHolder1337.gini(summary), InstanceHolder17111.gjxu(summary), InstanceHolder0809.ghcq(summary), PartiesMaster));
                    // The scan row is stored on the summary. MarkRows and the state check add an
                    // offset to it to reach the right cell.
                    Sentinel1092.govr(summary, row);
                    GetSalesData.Add(summary);
                }
                row += ConstantLookup.ConstantLookup2(1591232);
            }
        }
        /// <summary>
        /// Marks one cell per listed row. The address is the column string plus the stored row plus
        /// rowOffset; for example, stored row 4 with offset 1 in column "D" gives "D5". The mark
        /// value comes from gnws(), the same call the state check uses.
        /// </summary>
        private void MarkRows(ref Worksheet worksheet, List<PartywisePurchageSummary> rows, string column, int rowOffset)
        {
            foreach (PartywisePurchageSummary item in rows)
            {
                int row = SingletonHolder00119.gvke(item) + rowOffset;
                // This is the same overload that validation calls with Color.Empty to clear old
                // marks.
                TextNormalizer.PeriodLoader(ref worksheet, column + row.ToString(), SingletonHolder05217.gnws());
            }
        }
        /// <summary>
        /// Runs every rule over GetSalesData without stopping at the first failure, so a single
        /// pass marks all offending cells. Each failing rule sets flag and marks its column. The
        /// rules cover the GSTIN length, an empty state, the state lookup in the
        /// ValueResolver.guoi() table, the period filter, the name, the amount and place
        /// combination, the place values and the hacs value.
        /// </summary>
        private bool frm_dspr_ValidateData()
        {
            DateRangeHolder period = new DateRangeHolder();
            // flag is reset here, so the result of an earlier click does not carry over.
            this.flag = ConstantLookup.ConstantLookup2(1591236) != 0;
            Worksheet worksheet = gstGrid.CurrentWorksheet;
            // Old marks are cleared with Color.Empty over the range down to startRow before any
            // new marks are made.
            TextNormalizer.PeriodLoader(ref worksheet, StringTable.LookupString(1319288) + startRow.ToString(), Color.Empty);
            // Both bounds start from the same parsed string; they are overwritten by reference
            // further down.
            period.FromDate = Singleton2156.hdex(StringTable.LookupString(1319297));
            period.ToDate = Singleton2156.hdex(StringTable.LookupString(1319297));
            // GSTIN rule: when the trimmed length differs from one constant, the row fails if the
            // length exceeds a second constant; otherwise the lambda returns a constant.
            List<PartywisePurchageSummary> list = GetSalesData.Where(item =>
            {
                if (InstanceHolder17111.gjxu(item).Trim().Length != ConstantLookup.ConstantLookup2(1760200))
                {
                    return InstanceHolder17111.gjxu(item).Trim().Length > ConstantLookup.ConstantLookup2(1760204);
                }
                return ConstantLookup.ConstantLookup2(1760208) != 0;
            }).ToList();
            if (list != null && list.Count > ConstantLookup.ConstantLookup2(1591240))
            {
                this.flag = ConstantLookup.ConstantLookup2(1591244) != 0;
                MarkRows(ref worksheet, list, StringTable.LookupString(166713), ConstantLookup.ConstantLookup2(1591248));
            }
            // When the state is empty after ayxq and Trim, the row is judged by comparing its
            // upper-cased place with one of the Dt_B2BSupplies values.
            list = GetSalesData.Where(item =>
            {
                if (TextNormalizer.ayxq(InstanceHolder0809.ghcq(item)).Trim().Length == 0)
                {
                    return InstanceHolder27612.IsPrimarySource(SingletonHolder0219.hbij(item).ToUpper(), StringTable.LookupString(99944));
                }
                return ConstantLookup.ConstantLookup2(1760212) != 0;
            }).ToList();
            if (list != null && list.Count > ConstantLookup.ConstantLookup2(1591252))
            {
                this.flag = ConstantLookup.ConstantLookup2(1591256) != 0;
                MarkRows(ref worksheet, list, StringTable.LookupString(96867), ConstantLookup.ConstantLookup2(1591260));
            }
            // If this lookup throws, the remaining state checks are skipped and the data counts as
            // invalid. Marks already made stay in place, and the later checks still run.
            try
            {
                // The lookup runs only when the table has more rows than a constant. Each state,
                // after Trim and ayxq, is searched with its quotes doubled, so a value like A'B
                // becomes A''B and the Select filter stays well formed.
                if (ValueResolver.guoi().Rows.Count > ConstantLookup.ConstantLookup2(1591264))
                {
                    foreach (PartywisePurchageSummary item in GetSalesData)
                    {
                        if (ValueResolver.guoi().Select(string.Concat(StringTable.LookupString(99276), TextNormalizer.ayxq(InstanceHolder0809.ghcq(item).Trim()).Replace("'", "''"), StringTable.LookupString(83399))).Length == 0)
                        {
                            this.flag = ConstantLookup.ConstantLookup2(1591268) != 0;
                            // The row address is the stored scan row plus an offset, as in
                            // MarkRows.
                            int row = SingletonHolder00119.gvke(item) + ConstantLookup.ConstantLookup2(1591272);
                            TextNormalizer.PeriodLoader(ref worksheet, StringTable.LookupString(96867) + row.ToString(), SingletonHolder05217.gnws());
                        }
                    }
                }
            }
            catch
            {
                this.flag = false;
            }
            // The period bounds of the month picked in the list, under which the rows are saved,
            // are filled by reference, and only then used by flcj. So this call must come before
            // the date filter.
            SharedHolder0332.hgld(UserId, SharedInstanceHolder294.iigm(), ref period.FromDate, ref period.ToDate);
            list = GetSalesData.Where(new Func<PartywisePurchageSummary, bool>(period.flcj)).ToList();
            if (list != null && list.Count > ConstantLookup.ConstantLookup2(1591276))
            {
                this.flag = ConstantLookup.ConstantLookup2(1591280) != 0;
                MarkRows(ref worksheet, list, StringTable.LookupString(166719), ConstantLookup.ConstantLookup2(1591284));
            }
            // Rows whose trimmed name passes IsSecondarySource against the empty string are marked
            // in this rule's column.
            list = GetSalesData.Where(item => SharedHolder1042.IsSecondarySource(SingletonHolder1337.gini(item).Trim(), "")).ToList();
            if (list != null && list.Count > ConstantLookup.ConstantLookup2(1591288))
            {
                this.flag = ConstantLookup.ConstantLookup2(1591292) != 0;
                MarkRows(ref worksheet, list, StringTable.LookupString(166716), ConstantLookup.ConstantLookup2(1591296));
            }
            // The three amounts are added first, for example 18 + 0 + 18 = 36, and glfk compares
            // that sum with zero. The place is tested only when glfk holds.
            list = GetSalesData.Where(item =>
            {
                if (Marker1823.glfk(SingletonHolder27511.hcct(item) + ItcIgstReader.harw(item) + Tag198.gzhe(item), decimal.Zero))
                {
                    return SharedHolder1042.IsSecondarySource(SingletonHolder0219.hbij(item), "");
                }
                return ConstantLookup.ConstantLookup2(1760216) != 0;
            }).ToList();
            if (list != null && list.Count > ConstantLookup.ConstantLookup2(1591300))
            {
                this.flag = ConstantLookup.ConstantLookup2(1591304) != 0;
                MarkRows(ref worksheet, list, StringTable.LookupString(73142), ConstantLookup.ConstantLookup2(1591308));
            }
            // The place, trimmed and upper-cased, is compared with five fixed values, four of
            // which are rows of Dt_B2BSupplies. Only when every comparison holds is the trimmed
            // place itself tested. Failures are marked in the same column as the previous rule.
            list = GetSalesData.Where(item =>
            {
                string place = SingletonHolder0219.hbij(item);
                if (InstanceHolder27612.IsPrimarySource(place.Trim().ToUpper(), StringTable.LookupString(99850))
                    && InstanceHolder27612.IsPrimarySource(place.Trim().ToUpper(), StringTable.LookupString(99869))
                    && InstanceHolder27612.IsPrimarySource(place.Trim().ToUpper(), StringTable.LookupString(99882))
                    && InstanceHolder27612.IsPrimarySource(place.Trim().ToUpper(), StringTable.LookupString(99944))
                    && InstanceHolder27612.IsPrimarySource(place.Trim().ToUpper(), StringTable.LookupString(99910)))
                {
                    return InstanceHolder27612.IsPrimarySource(place.Trim(), "");
                }
                return ConstantLookup.ConstantLookup2(1760220) != 0;
            }).ToList();
            if (list != null && list.Count > ConstantLookup.ConstantLookup2(1591312))
            {
                this.flag = ConstantLookup.ConstantLookup2(1591316) != 0;
                MarkRows(ref worksheet, list, StringTable.LookupString(73142), ConstantLookup.ConstantLookup2(1591320));
            }
            // Last rule: the trimmed hacs value is tested, and failing rows are marked in their
            // column. flag then carries the combined outcome of all rules.
            list = GetSalesData.Where(item => SharedHolder1042.IsSecondarySource(InvoiceValueReader.hacs(item).Trim(), "")).ToList();
            if (list != null && list.Count > ConstantLookup.ConstantLookup2(1591324))
            {
                this.flag = ConstantLookup.ConstantLookup2(1591328) != 0;
                MarkRows(ref worksheet, list, StringTable.LookupString(204855), ConstantLookup.ConstantLookup2(1591332));
            }
            return this.flag;
        }
        /// <summary>
        /// Finds a party id in PartiesMaster. It searches by GSTIN when the trimmed GSTIN is longer
        /// than a constant, and by party name otherwise, taking the id column of the first matching
        /// row. With no data set, no such table or no match, the initial constant is returned.
        /// </summary>
        private long GetPartyId(string partyName, string gstin)
        {
            long partyId = ConstantLookup.ConstantLookup2(1591336);
            if (PartiesMaster != null)
            {
                if (PartiesMaster.Tables[StringTable.LookupString(99994)] != null)
                {
                    if (gstin.Trim().Length > ConstantLookup.ConstantLookup2(1591340))
                    {
                        // Quotes in the GSTIN are doubled so the Select expression stays well
                        // formed; the name search below does the same.
                        DataRow[] rows = PartiesMaster.Tables[StringTable.LookupString(99994)].Select(string.Concat(StringTable.LookupString(100025), gstin.Trim().Replace("'", "''"), StringTable.LookupString(83399)));
                        if (rows.Length != 0)
                        {
                            partyId = SharedInstanceHolder330.iini(rows[ConstantLookup.ConstantLookup2(1591344)][StringTable.LookupString(69729)]);
                        }
                    }
                    else
                    {
                        DataRow[] rows = PartiesMaster.Tables[StringTable.LookupString(99994)].Select(string.Concat(StringTable.LookupString(1026149), partyName.Trim().Replace("'", "''"), StringTable.LookupString(83399)));
                        if (rows.Length != 0)
                        {
                            partyId = SharedInstanceHolder330.iini(rows[ConstantLookup.ConstantLookup2(1591348)][StringTable.LookupString(69729)]);
                        }
                    }
                }
            }
            return partyId;
        }
        /// <summary>
        /// Save is enabled only while goqw returns a value above a constant. In that case UserId is
        /// read from the combo through imug and IntConverter; it is written into every saved record
        /// and passed to hgld for the period bounds. Otherwise the button is disabled and UserId
        /// keeps its last value.
        /// </summary>
        private void partyCombo_SelectedIndexChanged(object a, System.EventArgs b)
        {
            if (Sentinel053.goqw(partyCombo) > ConstantLookup.ConstantLookup2(1591352))
            {
                btn_save.Enabled = ConstantLookup.ConstantLookup2(1591356) != 0;
                UserId = IntConverter.ggbc(SharedHolder198.imug(partyCombo));
                return;
            }
            btn_save.Enabled = ConstantLookup.ConstantLookup2(1591360) != 0;
        }
        /// <summary>
        /// Passes the form to gtzr; the key handler below makes the same call.
        /// </summary>
        private void bt_close_Click(object a, System.EventArgs b)
        {
            WindowParser.gtzr(this);
        }
        /// <summary>
        /// Handler of the context menu's single item. When the confirmation dialog returns the
        /// expected constant and a row was recorded, iysb acts on that row of the sheet with a
        /// constant count. BranchId_sb is reset whether or not the user confirmed, so a later menu
        /// use needs a new row from the mouse handler.
        /// </summary>
        private void fDisp_Desig_Code(object a, System.EventArgs b)
        {
            if ((int)YoungEmber.ggcm(StringTable.LookupString(1004215), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1591420)) == ConstantLookup.ConstantLookup2(1591424))
            {
                if (BranchId_sb != ConstantLookup.ConstantLookup2(1591428))
                {
                    Sentinel332.iysb(sheet, BranchId_sb, ConstantLookup.ConstantLookup2(1591432));
                }
            }
            BranchId_sb = ConstantLookup.ConstantLookup2(1591436);
        }
        /// <summary>
        /// When the key code matches a constant, the form goes through gtzr like the close button,
        /// and jnlh updates the key event with a constant flag.
        /// </summary>
        private void frm_dspr_KeyDown(object a, System.Windows.Forms.KeyEventArgs b)
        {
            if ((int)b.KeyCode == ConstantLookup.ConstantLookup2(1591440))
            {
                WindowParser.gtzr(this);
                SelfInstanceHolder359.jnlh(b, ConstantLookup.ConstantLookup2(1591444) != 0);
            }
        }
        /// <summary>
        /// Disposes the designer components only on an explicit dispose; the base call runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and configures the controls. gstGrid sits inside groupBox1, and the context menu
        /// holds one item wired to fDisp_Desig_Code. The save, close, combo, Load and KeyDown
        /// handlers are attached here, while the grid mouse handler is attached in SendOption.
        /// Layout is suspended while properties are set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip toolTip = new WebControl.NewCBToolTip();
            btn_save = new System.Windows.Forms.Button();
            gstGrid = new ReoGridControl();
            groupBox1 = new System.Windows.Forms.GroupBox();
            txt_currYear = new System.Windows.Forms.Label();
            lbl_withinFin = new WebControl.WebLabel3D();
            checkBox2 = new System.Windows.Forms.Label();
            checkBox1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            partyCombo = new WebControl.WebCombo();
            label2 = new System.Windows.Forms.Label();
            itemLabel = new System.Windows.Forms.Label();
            bt_close = new System.Windows.Forms.Button();
            cMenuBar = new System.Windows.Forms.ContextMenuStrip(components);
            rowColumn = new System.Windows.Forms.ToolStripMenuItem();
            groupBox1.SuspendLayout();
            cMenuBar.SuspendLayout();
            SuspendLayout();
            btn_save.BackColor = InstanceHolder36011.gkms();
            btn_save.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1591448), (FontStyle)ConstantLookup.ConstantLookup2(1591452), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591456), (byte)ConstantLookup.ConstantLookup2(1591460));
            btn_save.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1591464);
            btn_save.Location = new Point(ConstantLookup.ConstantLookup2(1591468), ConstantLookup.ConstantLookup2(1591472));
            btn_save.Name = StringTable.LookupString(281641);
            btn_save.Size = new Size(ConstantLookup.ConstantLookup2(1591476), ConstantLookup.ConstantLookup2(1591480));
            btn_save.TabIndex = ConstantLookup.ConstantLookup2(1591484);
            btn_save.Text = StringTable.LookupString(281658);
            btn_save.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1591488) != 0;
            btn_save.Click += new System.EventHandler(btn_save_Click);
            gstGrid.BackColor = InstanceHolder3794.iwhb();
            gstGrid.ColumnHeaderContextMenuStrip = null;
            gstGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1591492);
            gstGrid.LeadHeaderContextMenuStrip = null;
            gstGrid.Location = new Point(ConstantLookup.ConstantLookup2(1591496), ConstantLookup.ConstantLookup2(1591500));
            gstGrid.Name = StringTable.LookupString(1319415);
            gstGrid.RowHeaderContextMenuStrip = null;
            gstGrid.Script = null;
            gstGrid.SheetTabContextMenuStrip = null;
            gstGrid.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1591504) != 0;
            gstGrid.SheetTabVisible = ConstantLookup.ConstantLookup2(1591508) != 0;
            gstGrid.SheetTabWidth = ConstantLookup.ConstantLookup2(1591512);
            gstGrid.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1591516) != 0;
            gstGrid.Size = new Size(ConstantLookup.ConstantLookup2(1591520), ConstantLookup.ConstantLookup2(1591524));
            gstGrid.TabIndex = ConstantLookup.ConstantLookup2(1591528);
            gstGrid.Text = StringTable.LookupString(294479);
            groupBox1.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1591532);
            groupBox1.Controls.Add(gstGrid);
            groupBox1.Location = new Point(ConstantLookup.ConstantLookup2(1591536), ConstantLookup.ConstantLookup2(1591540));
            groupBox1.Name = StringTable.LookupString(1102942);
            groupBox1.Size = new Size(ConstantLookup.ConstantLookup2(1591544), ConstantLookup.ConstantLookup2(1591548));
            groupBox1.TabIndex = ConstantLookup.ConstantLookup2(1591552);
            groupBox1.TabStop = ConstantLookup.ConstantLookup2(1591556) != 0;
            txt_currYear.AutoSize = ConstantLookup.ConstantLookup2(1591560) != 0;
            txt_currYear.BackColor = InstanceHolder36011.gkms();
            txt_currYear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1591564), (FontStyle)ConstantLookup.ConstantLookup2(1591568), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591572), (byte)ConstantLookup.ConstantLookup2(1591576));
            txt_currYear.ForeColor = InstanceHolder3284.ivyv();
            txt_currYear.Location = new Point(ConstantLookup.ConstantLookup2(1591580), ConstantLookup.ConstantLookup2(1591584));
            txt_currYear.Name = StringTable.LookupString(227765);
            txt_currYear.Size = new Size(ConstantLookup.ConstantLookup2(1591588), ConstantLookup.ConstantLookup2(1591592));
            txt_currYear.TabIndex = ConstantLookup.ConstantLookup2(1591596);
            txt_currYear.Text = StringTable.LookupString(237170);
            lbl_withinFin.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1591600);
            SingletonHolder3377.gctw(lbl_withinFin, ConstantLookup.ConstantLookup2(1591604));
            InstanceHost294.gbjk(lbl_withinFin, ConstantLookup.ConstantLookup2(1591608) != 0);
            lbl_withinFin.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1591612), (FontStyle)ConstantLookup.ConstantLookup2(1591616), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591620), (byte)ConstantLookup.ConstantLookup2(1591624));
            lbl_withinFin.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(lbl_withinFin, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1591628));
            SelfHolder006.ieax(lbl_withinFin, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(lbl_withinFin, Sentinel163.ixpv());
            InstanceHolder400.idyd(lbl_withinFin, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(lbl_withinFin, Sentinel2373.hiiz());
            lbl_withinFin.Location = new Point(ConstantLookup.ConstantLookup2(1591632), ConstantLookup.ConstantLookup2(1591636));
            lbl_withinFin.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(lbl_withinFin, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1591640));
            lbl_withinFin.Size = new Size(ConstantLookup.ConstantLookup2(1591644), ConstantLookup.ConstantLookup2(1591648));
            lbl_withinFin.TabIndex = ConstantLookup.ConstantLookup2(1591652);
            lbl_withinFin.Text = StringTable.LookupString(286701);
            checkBox2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1591656);
            checkBox2.AutoSize = ConstantLookup.ConstantLookup2(1591660) != 0;
            checkBox2.BackColor = InstanceHolder36011.gkms();
            checkBox2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1591664), (FontStyle)ConstantLookup.ConstantLookup2(1591668), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591672), (byte)ConstantLookup.ConstantLookup2(1591676));
            checkBox2.ForeColor = InstanceHolder3284.ivyv();
            checkBox2.Location = new Point(ConstantLookup.ConstantLookup2(1591680), ConstantLookup.ConstantLookup2(1591684));
            checkBox2.Name = StringTable.LookupString(287658);
            checkBox2.Size = new Size(ConstantLookup.ConstantLookup2(1591688), ConstantLookup.ConstantLookup2(1591692));
            checkBox2.TabIndex = ConstantLookup.ConstantLookup2(1591696);
            checkBox2.Text = StringTable.LookupString(287675);
            checkBox1.AutoSize = ConstantLookup.ConstantLookup2(1591700) != 0;
            checkBox1.BackColor = InstanceHolder36011.gkms();
            checkBox1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1591704), (FontStyle)ConstantLookup.ConstantLookup2(1591708), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591712), (byte)ConstantLookup.ConstantLookup2(1591716));
            checkBox1.ForeColor = InstanceHolder3284.ivyv();
            checkBox1.Location = new Point(ConstantLookup.ConstantLookup2(1591720), ConstantLookup.ConstantLookup2(1591724));
            checkBox1.Name = StringTable.LookupString(57972);
            checkBox1.Size = new Size(ConstantLookup.ConstantLookup2(1591728), ConstantLookup.ConstantLookup2(1591732));
            checkBox1.TabIndex = ConstantLookup.ConstantLookup2(1591736);
            checkBox1.Text = StringTable.LookupString(287754);
            label3.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1591740);
            label3.AutoSize = ConstantLookup.ConstantLookup2(1591744) != 0;
            label3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1591748), (FontStyle)ConstantLookup.ConstantLookup2(1591752), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591756), (byte)ConstantLookup.ConstantLookup2(1591760));
            label3.ForeColor = SingletonHolder4119.gtpe();
            label3.Location = new Point(ConstantLookup.ConstantLookup2(1591764), ConstantLookup.ConstantLookup2(1591768));
            label3.Name = StringTable.LookupString(287699);
            label3.Size = new Size(ConstantLookup.ConstantLookup2(1591772), ConstantLookup.ConstantLookup2(1591776));
            label3.TabIndex = ConstantLookup.ConstantLookup2(1591780);
            label3.Text = StringTable.LookupString(237208);
            partyCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1591784);
            SingletonHolder15411.hbtl(partyCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1591788));
            partyCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(toolTip, ConstantLookup.ConstantLookup2(1591792));
            Tag077.gyxs(toolTip, ConstantLookup.ConstantLookup2(1591796) != 0);
            InstanceHolder3011.gxnc(toolTip, ConstantLookup.ConstantLookup2(1591800));
            SingletonHolder22723.gwci(toolTip, ConstantLookup.ConstantLookup2(1591804));
            KeyMonitor.gurq(toolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1591808));
            SingletonHolder30310.gtgu(toolTip, ConstantLookup.ConstantLookup2(1591812) != 0);
            InstanceHolder09113.grwb(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1591816));
            Token2133.gqlh(toolTip, null);
            Sentinel1672.gpaj(toolTip, null);
            Holder3783.gnps(toolTip, null);
            SingletonHolder83.gmfc(toolTip, ConstantLookup.ConstantLookup2(1591820));
            SelfInstanceHolder061.jlid(partyCombo, toolTip);
            partyCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1591824);
            partyCombo.Enabled = ConstantLookup.ConstantLookup2(1591828) != 0;
            SingletonHolder2155.jgdd(partyCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(partyCombo, Sentinel2373.hiiz());
            partyCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(partyCombo, ConstantLookup.ConstantLookup2(1591832) != 0);
            InstanceHolder0754.iuba(partyCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(partyCombo, Sentinel2373.hiiz());
            partyCombo.Location = new Point(ConstantLookup.ConstantLookup2(1591836), ConstantLookup.ConstantLookup2(1591840));
            partyCombo.Name = StringTable.LookupString(287733);
            partyCombo.Size = new Size(ConstantLookup.ConstantLookup2(1591844), ConstantLookup.ConstantLookup2(1591848));
            partyCombo.TabIndex = ConstantLookup.ConstantLookup2(1591852);
            partyCombo.SelectedIndexChanged += new System.EventHandler(partyCombo_SelectedIndexChanged);
            label2.AutoSize = ConstantLookup.ConstantLookup2(1591856) != 0;
            label2.BackColor = InstanceHolder36011.gkms();
            label2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1591860), (FontStyle)ConstantLookup.ConstantLookup2(1591864), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591868), (byte)ConstantLookup.ConstantLookup2(1591872));
            label2.ForeColor = InstanceHolder3284.ivyv();
            label2.Location = new Point(ConstantLookup.ConstantLookup2(1591876), ConstantLookup.ConstantLookup2(1591880));
            label2.Name = StringTable.LookupString(287714);
            label2.Size = new Size(ConstantLookup.ConstantLookup2(1591884), ConstantLookup.ConstantLookup2(1591888));
            label2.TabIndex = ConstantLookup.ConstantLookup2(1591892);
            label2.Text = StringTable.LookupString(287675);
            itemLabel.AutoSize = ConstantLookup.ConstantLookup2(1591896) != 0;
            itemLabel.BackColor = InstanceHolder36011.gkms();
            itemLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1591900), (FontStyle)ConstantLookup.ConstantLookup2(1591904), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591908), (byte)ConstantLookup.ConstantLookup2(1591912));
            itemLabel.ForeColor = InstanceHolder3284.ivyv();
            itemLabel.Location = new Point(ConstantLookup.ConstantLookup2(1591916), ConstantLookup.ConstantLookup2(1591920));
            itemLabel.Name = StringTable.LookupString(287680);
            itemLabel.Size = new Size(ConstantLookup.ConstantLookup2(1591924), ConstantLookup.ConstantLookup2(1591928));
            itemLabel.TabIndex = ConstantLookup.ConstantLookup2(1591932);
            itemLabel.Text = StringTable.LookupString(237170);
            bt_close.BackColor = InstanceHolder36011.gkms();
            bt_close.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1591936), (FontStyle)ConstantLookup.ConstantLookup2(1591940), (GraphicsUnit)ConstantLookup.ConstantLookup2(1591944), (byte)ConstantLookup.ConstantLookup2(1591948));
            bt_close.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1591952);
            bt_close.Location = new Point(ConstantLookup.ConstantLookup2(1591956), ConstantLookup.ConstantLookup2(1591960));
            bt_close.Name = StringTable.LookupString(279924);
            bt_close.Size = new Size(ConstantLookup.ConstantLookup2(1591964), ConstantLookup.ConstantLookup2(1591968));
            bt_close.TabIndex = ConstantLookup.ConstantLookup2(1591972);
            bt_close.Text = StringTable.LookupString(351741);
            bt_close.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1591976) != 0;
            bt_close.Click += new System.EventHandler(bt_close_Click);
            cMenuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            rowColumn
            });
            cMenuBar.Name = StringTable.LookupString(293136);
            cMenuBar.Size = new Size(ConstantLookup.ConstantLookup2(1591988), ConstantLookup.ConstantLookup2(1591992));
            rowColumn.Name = StringTable.LookupString(297324);
            rowColumn.Size = new Size(ConstantLookup.ConstantLookup2(1591996), ConstantLookup.ConstantLookup2(1592000));
            rowColumn.Text = StringTable.LookupString(297371);
            rowColumn.Click += new System.EventHandler(fDisp_Desig_Code);
            AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1592004), ConstantLookup.jnmp(1592008));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1592012);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(1592016), ConstantLookup.ConstantLookup2(1592020));
            Controls.Add(bt_close);
            Controls.Add(btn_save);
            Controls.Add(groupBox1);
            Controls.Add(txt_currYear);
            Controls.Add(lbl_withinFin);
            Controls.Add(checkBox2);
            Controls.Add(checkBox1);
            Controls.Add(label3);
            Controls.Add(partyCombo);
            Controls.Add(label2);
            Controls.Add(itemLabel);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1592024) != 0);
            Name = StringTable.LookupString(1319458);
            Text = StringTable.LookupString(1319499);
            Load += new System.EventHandler(Load_fnd);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frm_dspr_KeyDown);
            groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(1592028) != 0);
            cMenuBar.ResumeLayout(ConstantLookup.ConstantLookup2(1592032) != 0);
            ResumeLayout(ConstantLookup.ConstantLookup2(1592036) != 0);
            PerformLayout();
        }

        private sealed partial class SummaryItemHolder
        {
            /// <summary>
            /// The summary for the master currently being saved; it is set before the holder's flcg
            /// filter is used.
            /// </summary>
            public PartywisePurchageSummary Summary;
        }

        private sealed partial class DateRangeHolder
        {
            /// <summary>
            /// Bounds filled by reference from hgld and then read by the period filter flcj; both
            /// start from the same parsed value.
            /// </summary>
            public DateTime FromDate;
            public DateTime ToDate;
        }
    }
}
