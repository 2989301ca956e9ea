/*
 * Shows a read-only grid report for one assessee, premises and year, and lets the user save the
 * grid to a file. A caller constructs the form and then calls SendOption. SendOption stores the
 * three keys, fills the header labels, builds the sheet layout in InitSpread and then runs
 * FetchData. FetchData asks the business layer for a DataSet. When the call reports success and
 * rows are present, FillGrid writes one sheet row per data row and chooses which amount cells get
 * values by comparing old and new category and type. The sheet, the DataSet and the exception
 * holder are fields shared by these steps, so InitSpread must run before anything writes cells.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using Singletons;
using DordaviaException;
using LORDADOR;
using unvell.ReoGrid.Graphics;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.IO;

namespace LORDADOR
{
    /// <summary>
    /// Window holding the header labels, the grid and the export and close buttons. Construction
    /// alone shows an empty grid, because the sheet is only laid out and filled when SendOption
    /// runs.
    /// </summary>
    public class Frm_AmendmentReport : Form
    {
        /// <summary>
        /// Worksheet taken from reoGridControl1 in InitSpread and null until then.
        /// ReogridSetHeader, ReogridFormatAmount and FillGrid all write through it.
        /// </summary>
        private unvell.ReoGrid.Worksheet m_sheet;
        private int m_fyear;
        private long m_assesseeId;
        private long m_premiseId;
        /// <summary>
        /// Filled by reference in Global.SelectRecord and read afterwards to choose between filling
        /// the grid and showing an error message.
        /// </summary>
        private DordaviaException.DordaviaException m_DordaviaException;
        /// <summary>
        /// Result of the last FetchData call. FillGrid reads its rows, so it has to be assigned
        /// before FillGrid runs.
        /// </summary>
        private DataSet m_ds;
        private IContainer components;
        private GroupBox groupBox1;
        internal Label labelAssessee;
        internal Label labelPremise;
        internal Label labelDate;
        internal Label labelFormNo;
        internal Label labelFyearCaption;
        internal Label labelFyear;
        internal WebControl.WebLabel3D headerLabel;
        private GroupBox groupBox2;
        private Button btnExport;
        private Button btnClose;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        /// <summary>
        /// Column count passed to SetCols in InitSpread, fixed when the form is constructed.
        /// </summary>
        private int m_colCount = ConstantLookup.ConstantLookup2(842564);
        /// <summary>
        /// Row count passed to SetRows and also formatted into the range string that receives the
        /// number format, so the formatted area follows the sheet height.
        /// </summary>
        private int m_rowCount = ConstantLookup.ConstantLookup2(842568);
        /// <summary>
        /// Numeric format string passed to decimal.ToString for every amount cell in FillGrid. The
        /// unchanged-row case parses those strings back with Convert.ToDecimal, so this format has
        /// to produce text that parses under the current culture.
        /// </summary>
        private string currency = StringTable.LookupString(140918);

        /// <summary>
        /// Only builds the controls; the keys, sheet layout and data arrive later through
        /// SendOption.
        /// </summary>
        public Frm_AmendmentReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point after construction. The keys are stored first because FetchData reads them.
        /// InitSpread assigns m_sheet and draws the headers before FetchData, which may call
        /// FillGrid and write into m_sheet. Reversing those two calls would leave FillGrid writing
        /// through a null sheet.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear)
        {
            m_assesseeId = _AssesseeId;
            m_premiseId = _PremiseId;
            m_fyear = _Fyear;

            // These two labels receive the global firm name and GSTIN, not values derived from the
            // parameters.
            labelDate.Text = Global.GlobalFirmName;
            labelAssessee.Text = Global.GlobalGSTIN;
            // The year label shows the calendar-year text Global derives from m_fyear.
            labelFyear.Text = Global.GetCalendarYearFromFinancialYear(m_fyear);
            InitSpread();
            GStaxUtility.SetReadOnlyControl(this);
            FetchData();
        }

        /// <summary>
        /// Builds an empty, styled sheet in a fixed sequence: theme, font, two settings, size, row
        /// heights, column widths, merged header blocks and the number format for the body. Headers
        /// are in place before any data, so FillGrid only writes body cells.
        /// </summary>
        private void InitSpread()
        {
            // The theme is applied through the shared helper and also set on the control directly,
            // and m_sheet is fetched only after both.
            Forms.ReogridInit.ApplyGridTheme(reoGridControl1, Global.GetReoGridTheme());
            reoGridControl1.ChangeTheme(Global.GetReoGridTheme());
            m_sheet = Forms.ReogridInit.GetSheet(reoGridControl1);

            // Applies one font name to the entire range before any header style is set.
            m_sheet.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle
            {
                FontName = StringTable.LookupString(227289)
            });
            // Each SetSettings call turns one worksheet settings flag on or off, depending on
            // whether the looked-up value is nonzero.
            m_sheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(841264), ConstantLookup.ConstantLookup2(841268) != 0);
            m_sheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(841272), ConstantLookup.ConstantLookup2(841276) != 0);
            // Sizing comes first because the following calls index into rows and columns of the
            // sheet.
            m_sheet.SetCols(m_colCount);
            m_sheet.SetRows(m_rowCount);
            // Gives every row the same height, from the looked-up start row to the sheet's last
            // row.
            m_sheet.SetRowsHeight(ConstantLookup.ConstantLookup2(841280), m_sheet.RowCount, (ushort)ConstantLookup.ConstantLookup2(841284));

            // Each line sets one column's width by index, and both the index and the width come
            // from the constant table.
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841288)].Width = (ushort)ConstantLookup.ConstantLookup2(841292);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841296)].Width = (ushort)ConstantLookup.ConstantLookup2(841300);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841304)].Width = (ushort)ConstantLookup.ConstantLookup2(841308);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841312)].Width = (ushort)ConstantLookup.ConstantLookup2(841316);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841320)].Width = (ushort)ConstantLookup.ConstantLookup2(841324);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841328)].Width = (ushort)ConstantLookup.ConstantLookup2(841332);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841336)].Width = (ushort)ConstantLookup.ConstantLookup2(841340);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841344)].Width = (ushort)ConstantLookup.ConstantLookup2(841348);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841352)].Width = (ushort)ConstantLookup.ConstantLookup2(841356);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841360)].Width = (ushort)ConstantLookup.ConstantLookup2(841364);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841368)].Width = (ushort)ConstantLookup.ConstantLookup2(841372);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841376)].Width = (ushort)ConstantLookup.ConstantLookup2(841380);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841384)].Width = (ushort)ConstantLookup.ConstantLookup2(841388);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841392)].Width = (ushort)ConstantLookup.ConstantLookup2(841396);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841400)].Width = (ushort)ConstantLookup.ConstantLookup2(841404);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841408)].Width = (ushort)ConstantLookup.ConstantLookup2(841412);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841416)].Width = (ushort)ConstantLookup.ConstantLookup2(841420);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841424)].Width = (ushort)ConstantLookup.ConstantLookup2(841428);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841432)].Width = (ushort)ConstantLookup.ConstantLookup2(841436);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841440)].Width = (ushort)ConstantLookup.ConstantLookup2(841444);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841448)].Width = (ushort)ConstantLookup.ConstantLookup2(841452);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841456)].Width = (ushort)ConstantLookup.ConstantLookup2(841460);
            m_sheet.ColumnHeaders[ConstantLookup.ConstantLookup2(841464)].Width = (ushort)ConstantLookup.ConstantLookup2(841468);

            // Each call merges one header block and writes its caption with the given alignment.
            // Several caption keys recur across calls, so the same caption text appears over more
            // than one block. Some of these keys are also the DataSet column names FillGrid reads.
            ReogridSetHeader(StringTable.LookupString(293357), StringTable.LookupString(890094), (ushort)ConstantLookup.ConstantLookup2(841472), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841476), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841480));
            ReogridSetHeader(StringTable.LookupString(293391), StringTable.LookupString(534690), (ushort)ConstantLookup.ConstantLookup2(841484), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841488), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841492));
            ReogridSetHeader(StringTable.LookupString(293427), StringTable.LookupString(279113), (ushort)ConstantLookup.ConstantLookup2(841496), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841500), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841504));
            ReogridSetHeader(StringTable.LookupString(293438), StringTable.LookupString(429559), (ushort)ConstantLookup.ConstantLookup2(841508), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841512), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841516));
            ReogridSetHeader(StringTable.LookupString(293449), StringTable.LookupString(439181), (ushort)ConstantLookup.ConstantLookup2(841520), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841524), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841528));
            ReogridSetHeader(StringTable.LookupString(293467), StringTable.LookupString(890121), (ushort)ConstantLookup.ConstantLookup2(841532), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841536), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841540));
            ReogridSetHeader(StringTable.LookupString(665637), StringTable.LookupString(521918), (ushort)ConstantLookup.ConstantLookup2(841544), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841548), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841552));
            ReogridSetHeader(StringTable.LookupString(482155), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(841556), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841560), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841564));
            ReogridSetHeader(StringTable.LookupString(482166), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(841568), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841572), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841576));
            ReogridSetHeader(StringTable.LookupString(482377), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(841580), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841584), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841588));
            ReogridSetHeader(StringTable.LookupString(482388), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(841592), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841596), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841600));
            ReogridSetHeader(StringTable.LookupString(482399), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(841604), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841608), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841612));
            ReogridSetHeader(StringTable.LookupString(890150), StringTable.LookupString(890161), (ushort)ConstantLookup.ConstantLookup2(841616), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841620), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841624));
            ReogridSetHeader(StringTable.LookupString(482410), StringTable.LookupString(778362), (ushort)ConstantLookup.ConstantLookup2(841628), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841632), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841636));
            ReogridSetHeader(StringTable.LookupString(482421), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(841640), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841644), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841648));
            ReogridSetHeader(StringTable.LookupString(483248), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(841652), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841656), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841660));
            ReogridSetHeader(StringTable.LookupString(483259), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(841664), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841668), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841672));
            ReogridSetHeader(StringTable.LookupString(483270), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(841676), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841680), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841684));
            ReogridSetHeader(StringTable.LookupString(483373), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(841688), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841692), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841696));
            ReogridSetHeader(StringTable.LookupString(890208), StringTable.LookupString(890219), (ushort)ConstantLookup.ConstantLookup2(841700), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841704), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841708));
            ReogridSetHeader(StringTable.LookupString(483384), StringTable.LookupString(778362), (ushort)ConstantLookup.ConstantLookup2(841712), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841716), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841720));
            ReogridSetHeader(StringTable.LookupString(483395), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(841724), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841728), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841732));
            ReogridSetHeader(StringTable.LookupString(483406), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(841736), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841740), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841744));
            ReogridSetHeader(StringTable.LookupString(735797), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(841748), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841752), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841756));
            ReogridSetHeader(StringTable.LookupString(735808), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(841760), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841764), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841768));
            ReogridSetHeader(StringTable.LookupString(735819), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(841772), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841776), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(841780));

            // The range string is built with string.Format from a looked-up pattern and
            // m_rowCount, so the number format reaches the sheet's last row.
            ReogridFormatAmount(string.Format(StringTable.LookupString(890266), m_rowCount));
        }

        /// <summary>
        /// Runs when the form loads and only sets the window state.
        /// </summary>
        private void Frm_AmendmentReport_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(841784);
        }

        /// <summary>
        /// Styles one header block. It merges the cells addressed by addr, writes name, applies
        /// alignment, wrap, a boolean style flag and the read-only state, then sets header colours
        /// and grey solid borders. The default alignments apply only when a caller omits them, and
        /// every call in InitSpread passes both.
        /// </summary>
        private void ReogridSetHeader(string addr, string name, ushort position, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            // The address is resolved through the shared helper rather than by indexing
            // m_sheet.Ranges directly.
            var range = Forms.ReogridHelper.RangeHelper.FmtRangeData(m_sheet.Ranges, addr);
            range.Merge();
            range.Data = name;
            range.Style.HorizontalAlign = hAlign;
            range.Style.VerticalAlign = vAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(841788);
            InstanceHolder01110.grbx(range.Style, ConstantLookup.ConstantLookup2(841792) != 0);
            range.IsReadonly = ConstantLookup.ConstantLookup2(841796) != 0;
            // Colours come from GlobalVariable, so every header block gets the same pair.
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            Forms.ReogridHelper.RangeHelper.FmtCellBorders(range.Borders, RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Applies a number data format, with a looked-up negative style and decimal places, to the
        /// cells named by erange. erange is an address string such as the one built at the end of
        /// InitSpread.
        /// </summary>
        private void ReogridFormatAmount(string erange)
        {
            m_sheet.SetRangeDataFormat(erange, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(841800), new NumberDataFormatter.NumberFormatArgs
            {
                NegativeStyle = (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(841804)
                ,
                DecimalPlaces = (short)ConstantLookup.ConstantLookup2(841808)
            });
        }

        /// <summary>
        /// Queries the business layer once and has three outcomes. Success with enough rows fills
        /// the grid. Success without enough rows leaves only the headers. A reported error shows a
        /// message box and leaves the body empty.
        /// </summary>
        private void FetchData()
        {
            GST_SettingMaster_BLL oSavebll = new GST_SettingMaster_BLL();
            ArrayList arrl = new ArrayList();
            // Parameter array that leads with named values for the assessee, premises and year
            // keys stored by SendOption, followed by further looked-up names and values. It is
            // wrapped by InstanceHolder30510.ghus and becomes the single ArrayList entry.
            object[] par = { "ASSESSEE_ID", m_assesseeId, "PREMISES_ID", m_premiseId, "FYEAR", m_fyear, "RET_TO_DOW", ConstantLookup.ConstantLookup2(841848), "RET_TYPE", ConstantLookup.ConstantLookup2(841860), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(841872), StringTable.LookupString(83420) };
            arrl.Add(InstanceHolder30510.ghus(par));

            // SelectRecord fills m_DordaviaException by reference. The returned DataSet may be
            // null, which the check below allows for.
            m_ds = Global.SelectRecord(oSavebll, arrl, ref m_DordaviaException);
            oSavebll = null;
            // Success is decided by comparing text obtained from the exception holder with a fixed
            // looked-up string, not by inspecting m_ds.
            if (Singleton2866.hdkl(m_DordaviaException) == StringTable.LookupString(83806))
            {
                // The && order matters: m_ds is tested for null before any table is indexed. The
                // row count must also exceed the looked-up threshold before FillGrid runs.
                if (m_ds != null
                    && m_ds.Tables[ConstantLookup.ConstantLookup2(841880)] != null
                    && m_ds.Tables[ConstantLookup.ConstantLookup2(841884)].Rows.Count > ConstantLookup.ConstantLookup2(841888))
                {
                    FillGrid();
                }
            }
            else
            {
                // Error path: the message text comes from the exception holder, and the grid keeps
                // only its headers.
                MessageBox.Show(InstanceHolder03314.haoy(m_DordaviaException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(841892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(841896));
            }
        }

        /// <summary>
        /// Saves the whole grid control to the file the user picks. Nothing happens when the dialog
        /// returns any result other than the looked-up one.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = StringTable.LookupString(358537);
            if (dlg.ShowDialog() == (DialogResult)ConstantLookup.ConstantLookup2(841900))
            {
                // Three status-bar calls run before the save, and one matching call follows it on
                // both the failure path and the success path.
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(384157));
                Singletons.StatusBar.bbil(StringTable.LookupString(114449));
                // Any exception from Save is shown to the user and ends the handler, so the
                // success message appears only after a save that did not throw.
                try
                {
                    reoGridControl1.Save(dlg.FileName, (FileFormat)ConstantLookup.ConstantLookup2(841904));
                }
                catch (Exception ex)
                {
                    Singletons.StatusBar.bbnj();
                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Singletons.StatusBar.bbnj();
                MessageBox.Show(StringTable.LookupString(476762), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(841908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(841912));
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes one sheet row per DataRow of the result table, starting at a looked-up row and
        /// stepping by a looked-up amount. Each row first gets its fixed columns. It then takes one
        /// of three cases: category changed, else type changed, else unchanged. Each case decides
        /// which amount cells get DataSet values and which get a fixed placeholder string, and only
        /// the unchanged case computes differences. Each row ends by colouring its range with one
        /// of two colours.
        /// </summary>
        private void FillGrid()
        {
            // Called with the sheet, a looked-up value and the number of data rows, before any
            // body cell is written.
            InstanceHost330.gbme(m_sheet, ConstantLookup.ConstantLookup2(841916), m_ds.Tables[ConstantLookup.ConstantLookup2(841920)].Rows.Count);

            // lastRow comes from the sheet and is appended to a looked-up column text to form an
            // address. It is fetched again before the second address instead of reusing this
            // value.
            int lastRow = Singleton2945.gdxs(m_sheet);
            m_sheet.Ranges[StringTable.LookupString(890663) + lastRow.ToString()].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(841924);
            lastRow = Singleton2945.gdxs(m_sheet);
            m_sheet.Ranges[StringTable.LookupString(890672) + lastRow.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(841928) != 0;

            // Row cursor into the sheet. Every cell address below is a looked-up column text
            // followed by this number.
            int row = ConstantLookup.ConstantLookup2(841932);
            foreach (DataRow dr in m_ds.Tables[ConstantLookup.ConstantLookup2(841936)].Rows)
            {
                // The period text must be long enough for both Substring calls and must hold
                // digits in the first slice. Otherwise Substring throws
                // ArgumentOutOfRangeException or Convert.ToInt32 throws FormatException, and the
                // loop stops there.
                string period = Global.CorrectSting(dr[StringTable.LookupString(451312)]);
                // The month number goes to Global.GetMonth, and the resulting name is shortened by
                // a second Substring before being joined with the separator and a year slice.
                string monthName = Global.GetMonth(Convert.ToInt32(period.Substring(ConstantLookup.ConstantLookup2(841940), ConstantLookup.ConstantLookup2(841944)))).Substring(ConstantLookup.ConstantLookup2(841948), ConstantLookup.ConstantLookup2(841952));
                string separator = StringTable.LookupString(115828);
                // Reads the same period column again, because the year part is a different slice
                // of that text.
                string periodYear = Global.CorrectSting(dr[StringTable.LookupString(451312)]);
                m_sheet.Cells[StringTable.LookupString(166713) + row].Data = monthName + separator + periodYear.Substring(ConstantLookup.ConstantLookup2(841956), ConstantLookup.ConstantLookup2(841960));
                m_sheet.Cells[StringTable.LookupString(166716) + row].Data = Global.CorrectSting(dr[StringTable.LookupString(207737)]);
                // This column gets the same looked-up text on every row.
                m_sheet.Cells[StringTable.LookupString(96867) + row].Data = StringTable.LookupString(291541);
                m_sheet.Cells[StringTable.LookupString(163497) + row].Data = Global.CorrectSting(dr[StringTable.LookupString(617988)]);
                // The integer column is passed through Sentinel2932.gpkf before display.
                m_sheet.Cells[StringTable.LookupString(166719) + row].Data = Sentinel2932.gpkf(Convert.ToInt32(dr[StringTable.LookupString(653998)]));
                // Amount cells receive strings produced with the currency format rather than
                // decimal values.
                m_sheet.Cells[StringTable.LookupString(72920) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672975)]).ToString(currency);
                m_sheet.Cells[StringTable.LookupString(287570) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672992)]).ToString(currency);

                // Empty values below are replaced by looked-up defaults before any comparison. A
                // blank on one side and the default on the other therefore count as equal and do
                // not mark a change.
                string oldType = Global.CorrectSting(dr[StringTable.LookupString(672824)]);
                string newType = Global.CorrectSting(dr[StringTable.LookupString(672837)]);
                string oldCategory = Global.CorrectSting(dr[StringTable.LookupString(672856)]);
                string newCategory = Global.CorrectSting(dr[StringTable.LookupString(672867)]);
                // Worked case: old category blank and new category already equal to the default.
                // After this step both hold the same text, and the category branch is skipped.
                if (oldCategory == "")
                {
                    oldCategory = StringTable.LookupString(74216);
                }
                if (newCategory == "")
                {
                    newCategory = StringTable.LookupString(74216);
                }
                // An empty type takes a default that is also one of the three values sending a
                // changed type into the first amount branch below. A blank new type is therefore
                // handled like that value.
                if (oldType == "")
                {
                    oldType = StringTable.LookupString(287570);
                }
                if (newType == "")
                {
                    newType = StringTable.LookupString(287570);
                }

                // A category change takes precedence over a type change: when both differ, only
                // this branch runs.
                if (oldCategory != newCategory)
                {
                    // The description cell gets the new category and then the old one, placed
                    // between looked-up fixed pieces.
                    m_sheet.Cells[StringTable.LookupString(122602) + row].Data = StringTable.LookupString(890681) + newCategory + StringTable.LookupString(69211) + oldCategory + StringTable.LookupString(72146);
                    // Only one pair takes this branch: old category equal to one looked-up value
                    // and new category equal to the empty-category default. It fills the first
                    // group of amount cells from one set of columns and puts the placeholder in
                    // the second group. Any other category change does the reverse.
                    if (oldCategory == StringTable.LookupString(163182) && newCategory == StringTable.LookupString(74216))
                    {
                        m_sheet.Cells[StringTable.LookupString(83972) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672884)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(74216) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672915)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(112836) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672930)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(73142) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672945)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(482736) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672960)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(204875) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(482739) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(485338) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(517939) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(482920) + row].Data = StringTable.LookupString(148101);
                    }
                    else
                    {
                        // Mirror of the branch above: the first group gets the placeholder, and
                        // the second group gets amounts read from the other columns.
                        m_sheet.Cells[StringTable.LookupString(83972) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(74216) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(112836) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(73142) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(204875) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(164751)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(482739) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(485338) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(517939) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(482920) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(currency);
                    }
                }
                else if (oldType != newType)
                {
                    // Type changed with the category unchanged. The description is built like the
                    // category one but with a different leading text, and two cells receive the
                    // same DataSet amount.
                    m_sheet.Cells[StringTable.LookupString(122602) + row].Data = StringTable.LookupString(890712) + newType + StringTable.LookupString(69211) + oldType + StringTable.LookupString(72146);
                    m_sheet.Cells[StringTable.LookupString(204875) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(164751)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(204855) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(164751)]).ToString(currency);
                    // Three type values fill the first group and the difference group from the
                    // same columns. One other value, handled below, fills the second group and the
                    // difference group. Any other new type writes only the description and the two
                    // cells above, leaving the rest as they were.
                    if (newType == StringTable.LookupString(287570) || newType == StringTable.LookupString(472729) || newType == StringTable.LookupString(100643))
                    {
                        m_sheet.Cells[StringTable.LookupString(74216) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672915)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(112836) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672930)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(73142) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672945)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(482736) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672960)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(482739) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(485338) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(517939) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(482920) + row].Data = StringTable.LookupString(148101);
                        // In this branch the difference group repeats the first group's amounts
                        // instead of subtracting.
                        m_sheet.Cells[StringTable.LookupString(293787) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672915)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(112839) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672930)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(293790) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672945)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(293793) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672960)]).ToString(currency);
                    }
                    else if (newType == StringTable.LookupString(472738))
                    {
                        // The difference group copies the second group's amounts, mirroring the
                        // branch above.
                        m_sheet.Cells[StringTable.LookupString(83972) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(74216) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(112836) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(73142) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(482736) + row].Data = StringTable.LookupString(148101);
                        m_sheet.Cells[StringTable.LookupString(482739) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(485338) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(517939) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(482920) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(293787) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(112839) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(293790) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(currency);
                        m_sheet.Cells[StringTable.LookupString(293793) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(currency);
                    }
                }
                else
                {
                    // Unchanged row: both groups get DataSet amounts, and the difference group is
                    // computed from the cells just written.
                    m_sheet.Cells[StringTable.LookupString(122602) + row].Data = StringTable.LookupString(291541);
                    m_sheet.Cells[StringTable.LookupString(83972) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672884)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(74216) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672915)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(112836) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672930)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(73142) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672945)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(482736) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(672960)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(204875) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(164751)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(482739) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141007)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(485338) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141016)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(517939) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(141025)]).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(482920) + row].Data = Convert.ToDecimal(dr[StringTable.LookupString(164850)]).ToString(currency);

                    // Each difference reads two cells of this row back as text, parses them with
                    // Convert.ToDecimal and formats the result with currency. For example, 150.00
                    // in the second group and 100.00 in the first give 50.00. These reads need the
                    // writes above to have happened first.
                    m_sheet.Cells[StringTable.LookupString(204855) + row].Data = (Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(204875) + row].Data) - Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(83972) + row].Data)).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(293787) + row].Data = (Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(482739) + row].Data) - Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(74216) + row].Data)).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(112839) + row].Data = (Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(485338) + row].Data) - Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(112836) + row].Data)).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(293790) + row].Data = (Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(517939) + row].Data) - Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(73142) + row].Data)).ToString(currency);
                    m_sheet.Cells[StringTable.LookupString(293793) + row].Data = (Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(482920) + row].Data) - Convert.ToDecimal(m_sheet.Cells[StringTable.LookupString(482736) + row].Data)).ToString(currency);
                }

                // The background colour depends on whether the row number divides evenly by a
                // looked-up value. That divisor and the step applied below together set the stripe
                // pattern.
                Color newColor = (row % ConstantLookup.ConstantLookup2(842012) == 0)
                    ? Color.FromArgb(ConstantLookup.ConstantLookup2(842028), ConstantLookup.ConstantLookup2(842032), ConstantLookup.ConstantLookup2(842036))
                    : Color.FromArgb(ConstantLookup.ConstantLookup2(842016), ConstantLookup.ConstantLookup2(842020), ConstantLookup.ConstantLookup2(842024));
                // The address runs from one column text to a second column text on the same row,
                // joined by a looked-up separator, so only this row is coloured.
                string rangeAddress = StringTable.LookupString(166713) + row + StringTable.LookupString(890755) + row;
                m_sheet.Ranges[rangeAddress].Style.BackColor = newColor;

                // Advances the row cursor by a looked-up step.
                row += ConstantLookup.ConstantLookup2(842040);
            }
        }

        /// <summary>
        /// Disposes components only when disposing is true, then lets the base Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the header group, the button group and the grid, then sets their fonts,
        /// positions and sizes. It wires the export, close and load handlers and adds the grid,
        /// then groupBox2, then groupBox1 to the form. Windows Forms lays out docking from the
        /// last-added control back to the first, so this order decides which docked control claims
        /// space first. Layout stays suspended until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelAssessee = new System.Windows.Forms.Label();
            this.labelPremise = new System.Windows.Forms.Label();
            this.labelDate = new System.Windows.Forms.Label();
            this.labelFormNo = new System.Windows.Forms.Label();
            this.labelFyearCaption = new System.Windows.Forms.Label();
            this.labelFyear = new System.Windows.Forms.Label();
            this.headerLabel = new WebControl.WebLabel3D();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelAssessee);
            this.groupBox1.Controls.Add(this.labelPremise);
            this.groupBox1.Controls.Add(this.labelDate);
            this.groupBox1.Controls.Add(this.labelFormNo);
            this.groupBox1.Controls.Add(this.labelFyearCaption);
            this.groupBox1.Controls.Add(this.labelFyear);
            this.groupBox1.Controls.Add(this.headerLabel);
            this.groupBox1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(842044);
            this.groupBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842048), ConstantLookup.ConstantLookup2(842052));
            this.groupBox1.Name = StringTable.LookupString(59264);
            this.groupBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842056), ConstantLookup.ConstantLookup2(842060));
            this.groupBox1.TabIndex = ConstantLookup.ConstantLookup2(842064);
            this.groupBox1.TabStop = ConstantLookup.ConstantLookup2(842068) != 0;
            // 
            // labelAssessee
            // 
            this.labelAssessee.AutoSize = ConstantLookup.ConstantLookup2(842072) != 0;
            this.labelAssessee.BackColor = InstanceHolder36011.gkms();
            this.labelAssessee.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(842076), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(842080), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(842084), (byte)ConstantLookup.ConstantLookup2(842088));
            this.labelAssessee.ForeColor = InstanceHolder3284.ivyv();
            this.labelAssessee.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842092), ConstantLookup.ConstantLookup2(842096));
            this.labelAssessee.Name = StringTable.LookupString(294543);
            this.labelAssessee.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842100), ConstantLookup.ConstantLookup2(842104));
            this.labelAssessee.TabIndex = ConstantLookup.ConstantLookup2(842108);
            this.labelAssessee.Text = StringTable.LookupString(237197);
            // 
            // labelPremise
            // 
            this.labelPremise.AutoSize = ConstantLookup.ConstantLookup2(842112) != 0;
            this.labelPremise.BackColor = InstanceHolder36011.gkms();
            this.labelPremise.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(842116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(842120), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(842124), (byte)ConstantLookup.ConstantLookup2(842128));
            this.labelPremise.ForeColor = InstanceHolder3284.ivyv();
            this.labelPremise.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842132), ConstantLookup.ConstantLookup2(842136));
            this.labelPremise.Name = StringTable.LookupString(57972);
            this.labelPremise.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842140), ConstantLookup.ConstantLookup2(842144));
            this.labelPremise.TabIndex = ConstantLookup.ConstantLookup2(842148);
            this.labelPremise.Text = StringTable.LookupString(237197);
            // 
            // labelDate
            // 
            this.labelDate.AutoSize = ConstantLookup.ConstantLookup2(842152) != 0;
            this.labelDate.BackColor = InstanceHolder36011.gkms();
            this.labelDate.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(842156), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(842160), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(842164), (byte)ConstantLookup.ConstantLookup2(842168));
            this.labelDate.ForeColor = InstanceHolder3284.ivyv();
            this.labelDate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842172), ConstantLookup.ConstantLookup2(842176));
            this.labelDate.Name = StringTable.LookupString(294560);
            this.labelDate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842180), ConstantLookup.ConstantLookup2(842184));
            this.labelDate.TabIndex = ConstantLookup.ConstantLookup2(842188);
            this.labelDate.Text = StringTable.LookupString(237170);
            // 
            // labelFormNo
            // 
            this.labelFormNo.AutoSize = ConstantLookup.ConstantLookup2(842192) != 0;
            this.labelFormNo.BackColor = InstanceHolder36011.gkms();
            this.labelFormNo.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(842196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(842200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(842204), (byte)ConstantLookup.ConstantLookup2(842208));
            this.labelFormNo.ForeColor = InstanceHolder3284.ivyv();
            this.labelFormNo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842212), ConstantLookup.ConstantLookup2(842216));
            this.labelFormNo.Name = StringTable.LookupString(227765);
            this.labelFormNo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842220), ConstantLookup.ConstantLookup2(842224));
            this.labelFormNo.TabIndex = ConstantLookup.ConstantLookup2(842228);
            this.labelFormNo.Text = StringTable.LookupString(237170);
            // 
            // labelFyearCaption
            // 
            this.labelFyearCaption.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(842232);
            this.labelFyearCaption.AutoSize = ConstantLookup.ConstantLookup2(842236) != 0;
            this.labelFyearCaption.BackColor = InstanceHolder36011.gkms();
            this.labelFyearCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(842240), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(842244));
            this.labelFyearCaption.ForeColor = InstanceHolder3284.ivyv();
            this.labelFyearCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842248), ConstantLookup.ConstantLookup2(842252));
            this.labelFyearCaption.Name = StringTable.LookupString(429681);
            this.labelFyearCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842256), ConstantLookup.ConstantLookup2(842260));
            this.labelFyearCaption.TabIndex = ConstantLookup.ConstantLookup2(842264);
            this.labelFyearCaption.Text = StringTable.LookupString(890760);
            // 
            // labelFyear
            // 
            this.labelFyear.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(842268);
            this.labelFyear.AutoSize = ConstantLookup.ConstantLookup2(842272) != 0;
            this.labelFyear.BackColor = InstanceHolder36011.gkms();
            this.labelFyear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(842276), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(842280), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(842284), (byte)ConstantLookup.ConstantLookup2(842288));
            this.labelFyear.ForeColor = InstanceHolder3284.ivyv();
            this.labelFyear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842292), ConstantLookup.ConstantLookup2(842296));
            this.labelFyear.Name = StringTable.LookupString(287658);
            this.labelFyear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842300), ConstantLookup.ConstantLookup2(842304));
            this.labelFyear.TabIndex = ConstantLookup.ConstantLookup2(842308);
            this.labelFyear.Text = StringTable.LookupString(287675);
            // 
            // headerLabel
            // 
            this.headerLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(842312);
            this.headerLabel.AutoSize = ConstantLookup.ConstantLookup2(842316) != 0;
            SingletonHolder3377.gctw(this.headerLabel, ConstantLookup.ConstantLookup2(842320));
            InstanceHost294.gbjk(this.headerLabel, ConstantLookup.ConstantLookup2(842324) != 0);
            this.headerLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(842328), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(842332), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(842336), (byte)ConstantLookup.ConstantLookup2(842340));
            this.headerLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.headerLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(842344));
            SelfHolder006.ieax(this.headerLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.headerLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.headerLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.headerLabel, Sentinel2373.hiiz());
            this.headerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842348), ConstantLookup.ConstantLookup2(842352));
            this.headerLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.headerLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(842356));
            this.headerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842360), ConstantLookup.ConstantLookup2(842364));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(842368);
            this.headerLabel.Text = StringTable.LookupString(286701);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnExport);
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(842372);
            this.groupBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842376), ConstantLookup.ConstantLookup2(842380));
            this.groupBox2.Name = StringTable.LookupString(275534);
            this.groupBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842384), ConstantLookup.ConstantLookup2(842388));
            this.groupBox2.TabIndex = ConstantLookup.ConstantLookup2(842392);
            this.groupBox2.TabStop = ConstantLookup.ConstantLookup2(842396) != 0;
            // 
            // btnExport
            // 
            this.btnExport.Font = new System.Drawing.Font(StringTable.LookupString(62862), ConstantLookup.jnmp(842400));
            this.btnExport.Image = SingletonHolder3468.gjee();
            this.btnExport.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(842404);
            this.btnExport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842408), ConstantLookup.ConstantLookup2(842412));
            this.btnExport.Name = StringTable.LookupString(53374);
            this.btnExport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842416), ConstantLookup.ConstantLookup2(842420));
            this.btnExport.TabIndex = ConstantLookup.ConstantLookup2(842424);
            this.btnExport.Text = StringTable.LookupString(53393);
            this.btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(842428) != 0;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font(StringTable.LookupString(62862), ConstantLookup.jnmp(842432));
            this.btnClose.Image = SharedHolder144.impu();
            this.btnClose.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(842436);
            this.btnClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842440), ConstantLookup.ConstantLookup2(842444));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842448), ConstantLookup.ConstantLookup2(842452));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(842456);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(842460) != 0;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = InstanceHolder3794.iwhb();
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(842464);
            this.reoGridControl1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(842468), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(842472), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(842476), (byte)ConstantLookup.ConstantLookup2(842480));
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(842484), ConstantLookup.ConstantLookup2(842488));
            this.reoGridControl1.Name = StringTable.LookupString(573696);
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(842492) != 0;
            this.reoGridControl1.SheetTabVisible = ConstantLookup.ConstantLookup2(842496) != 0;
            this.reoGridControl1.SheetTabWidth = ConstantLookup.ConstantLookup2(842500);
            this.reoGridControl1.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(842504) != 0;
            this.reoGridControl1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842508), ConstantLookup.ConstantLookup2(842512));
            this.reoGridControl1.TabIndex = ConstantLookup.ConstantLookup2(842516);
            this.reoGridControl1.Text = StringTable.LookupString(294479);
            // 
            // Frm_AmendmentReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(842520), ConstantLookup.jnmp(842524));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(842528);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(842532), ConstantLookup.ConstantLookup2(842536));
            this.Controls.Add(this.reoGridControl1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(842540);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(842544) != 0);
            this.Name = StringTable.LookupString(890795);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(842548);
            this.Text = StringTable.LookupString(890760);
            this.Load += new System.EventHandler(this.Frm_AmendmentReport_Load);
            this.groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(842552) != 0);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(842556) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(842560) != 0);
        }
    }
}
