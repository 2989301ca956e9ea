/*
 * Shows a read-only spreadsheet report for one taxpayer, premise, financial year and month, and
 * can export it to an Excel file. A caller first passes the query object and the period through
 * SendOption. That method fills the header labels, lays out the ReoGrid sheet and shows the form.
 * kf_Print_R2R2A_Report then loads a DataSet through the BLL service, joins three of its tables,
 * groups the rows per supplier and item, keeps only those whose place of supply is in the query's
 * state codes, and writes them with a totals row into the sheet. The tables, lists, flags and
 * worksheet live in fields shared by these steps, so the calls must run in that order.
 */
#region Using Directives

using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

using GSTEntity;
using GSTBLL;
using GSTUtility;
using WebControl;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using Singletons;

#endregion

namespace LORDADOR
{
    /// <summary>
    /// Report window. init_Form builds its controls; the other methods fill them from data loaded
    /// on each print call.
    /// </summary>
    public class frm_GSTR2A_Report2 : Form
    {
        #region ---------- Variables ----------

        /// <summary>
        /// Service object taken from ServiceConfig. It is assigned and set back to null inside
        /// Load_R4R4A_Report_List, so it is non-null only while a load runs.
        /// </summary>
        GSTBLL.GST_R2R2A_Report_BLL objPL;
        /// <summary>
        /// Rows that are actually drawn in the grid. The list is reset to empty before each summary
        /// and is replaced only when the state-code filter keeps at least one row.
        /// </summary>
        List<GSTEntity.GST_R2R2A_Report> objGST_R2R2A_Review_List;
        /// <summary>
        /// Query supplied through SendOption. The Load handler reads it for the window title, and
        /// kf_Print_R2R2A_Report reads it for the connectivity check and the state codes.
        /// </summary>
        GST_R2R2A_Report_Qry objPL_Qry;

        /// <summary>
        /// Handed by reference into the BLL load call in Load_R4R4A_Report_List.
        /// </summary>
        WebtelException.WebtelException objEx;
        /// <summary>
        /// DataSet returned by the BLL. Load_R2R2A_Report_DataList reads three named tables from
        /// it, so it must be loaded before that method runs.
        /// </summary>
        DataSet objDs;
        /// <summary>
        /// Main table taken from objDs when it has rows. It supplies supplier name, place of
        /// supply, status and taxable value to the join.
        /// </summary>
        DataTable dtNew;
        /// <summary>
        /// True only when the main table exists and has rows in the latest build.
        /// </summary>
        Boolean blncmpGST;
        /// <summary>
        /// Set once a non-empty report has been drawn. The Export button does nothing while it is
        /// false.
        /// </summary>
        Boolean blncmpsummary;
        /// <summary>
        /// Match table joined to the main rows. It supplies invoice number, type and supplier
        /// GSTIN, and it is reset to null at the start of every build.
        /// </summary>
        DataTable dtR2_2BMatch;
        /// <summary>
        /// Item table whose four tax amounts are summed per supplier and item. It is not cleared at
        /// the start of a build, so blnViewR2_2BMis alone decides whether the join uses it.
        /// </summary>
        DataTable dtOneItem;
        /// <summary>
        /// True only when the item table exists and has rows in the latest build.
        /// </summary>
        Boolean blnViewR2_2BMis;
        /// <summary>
        /// Grouped rows built from the joined tables before the state-code filter is applied.
        /// </summary>
        List<GST_R2R2A_Report> objlstGST_R2R2A_Review_DataList;
        /// <summary>
        /// Identity and period values stored by SendOption and passed to the BLL when the report is
        /// loaded.
        /// </summary>
        private long prm_lngAsseesseID;
        private long prm_lngPremiseID;
        private int prm_intFinancialYear;
        private int prm_intMonthID;
        /// <summary>
        /// Sheet of reoGridControl1, captured in grd_Format. Every cell write goes through it, so
        /// grd_Format must run before any display method.
        /// </summary>
        private Worksheet objWorksheet;
        private int intRow;
        /// <summary>
        /// Number format used for each per-row amount cell.
        /// </summary>
        private string strAmountFormat = StringTable.LookupString(140918);
        /// <summary>
        /// Starting sheet row count. Display_R4R4A_Report_Grid replaces it with the list size plus
        /// a fixed margin, and the range addresses built later use the new value.
        /// </summary>
        private int intRowCount = ConstantLookup.ConstantLookup2(433516);
        /// <summary>
        /// Number of columns the sheet gets in grd_Format.
        /// </summary>
        private int intColumnCount = ConstantLookup.ConstantLookup2(433520);

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components = null;
        private GroupBox grp_Header;
        internal Label LabelFinancialYear;
        internal Label LabelMonth;
        internal Label LabelReturnType;
        internal WebLabel3D TitleLabel;
        internal Label LabelTaxpayer;
        internal Label LabelDate;
        internal Label LabelPremise;
        private Button btn_Export;
        private Button btn_OK;
        private ReoGridControl reoGridControl1;
        internal Label LabelStatus;
        private GroupBox grp_Footer;

        #endregion

        #region ---------- Constructor ----------

        /// <summary>
        /// Only builds the controls. No data is loaded until SendOption and kf_Print_R2R2A_Report
        /// are called.
        /// </summary>
        public frm_GSTR2A_Report2()
        {
            // Initialize GUI.
            init_Form();
        }

        /// <summary>
        /// Precondition: objPL_Qry must be set before the form is first shown, because the title is
        /// read from it. SendOption assigns the query just before it calls Show, which raises Load.
        /// </summary>
        private void frm_GSTR4_Report_Load(object sender, EventArgs e)
        {

            this.WindowState = FormWindowState.Maximized;
            this.Text = objPL_Qry.FLDAsseesseGSTNoName;

        }

        /// <summary>
        /// Entry point for callers. It stores the period, fills the header labels, formats the
        /// sheet, keeps the query and shows the form. kf_Print_R2R2A_Report reads the fields and
        /// the worksheet set up here, so it has to run after this method.
        /// </summary>
        public void SendOption(GST_R2R2A_Report_Qry prm_ko_R2R2A_Report_Qry,int FinancialYear, long prmAsseesseID, long prmPremiseID, int monthid)
        {
            prm_intFinancialYear = FinancialYear;
            prm_lngAsseesseID = prmAsseesseID;
            prm_lngPremiseID = prmPremiseID;
            TextNormalizer.PeriodLoader(this);
            prm_intMonthID = monthid;

            // The label texts come from globals and the month id, not from the query object passed
            // in.
            LabelTaxpayer.Text = GlobalVariable.AsseesseGSTNo.Trim();
            LabelStatus.Text = TextNormalizer.GetMonthName(prm_intMonthID);
            LabelMonth.Text = Sentinel4173.CurrentSessionKey();
            // The year shown comes from GlobalVariable.FinancialYear, not from the FinancialYear
            // argument stored above.
            int intYear = GlobalVariable.FinancialYear;
            LabelDate.Text = intYear.ToString();
            // Formatting the grid here sets objWorksheet, which every later cell write depends on.
            grd_Format();
            TextNormalizer.EndLoad(this);
            objPL_Qry = new GST_R2R2A_Report_Qry();
            // The query is kept before Show so that the Load handler can read its title text.
            objPL_Qry = prm_ko_R2R2A_Report_Qry;
            this.Show();
            // reo_CellMouseDown has an empty body, so a mouse-down on a cell adds nothing to the
            // grid's own behaviour.
            reoGridControl1.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(reo_CellMouseDown);

        }

        /// <summary>
        /// Loads the period's data, then builds and draws the report only when the query reports a
        /// connected status. The state codes are set to a single looked-up code before filtering.
        /// If any check fails, nothing is drawn and blncmpsummary is not set by this call.
        /// </summary>
        public void kf_Print_R2R2A_Report()
        {
            // The load always runs, even when the connectivity check below stops the report.
            Load_R4R4A_Report_List(prm_lngAsseesseID, prm_lngPremiseID, prm_intFinancialYear, prm_intMonthID, ref objEx);

            // Starts at Initial so that a null query never counts as connected.
            int intAggConnectivityStatusID = Convert.ToInt32(GlobalEnum.Enum_AggConnectivityStatus.Initial);
            if (objPL_Qry != null)
            {
                intAggConnectivityStatusID = GlobalFunctions.GetInt_ConnectivityAggStatus(objPL_Qry);
                if (intAggConnectivityStatusID == Convert.ToInt32(GlobalEnum.Enum_AggConnectivityStatus.Connected))
                {
                    // Cleared here so the list ends up empty when Show_Summary_Count's filter
                    // keeps nothing.
                    objGST_R2R2A_Review_List = new List<GST_R2R2A_Report>();
                    // This overwrites StateCodes on the same query object the caller passed to
                    // SendOption.
                    objPL_Qry.StateCodes = new string[] { StringTable.LookupString(65571) };
                    Show_Summary_Count(objPL_Qry);
                    if (objGST_R2R2A_Review_List != null)
                    {
                        if (objGST_R2R2A_Review_List.Count() > 0)
                        {
                            // Set before drawing. This flag is what lets btn_Export_Click save a
                            // file.
                            blncmpsummary = true;
                            Display_R4R4A_Report_Grid(objGST_R2R2A_Review_List);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the service object and replaces objDs with the DataSet it returns for the stored
        /// assessee, premise and month. It then drops the service reference.
        /// </summary>
        private void Load_R4R4A_Report_List(long prm_lngAsseesseID, long prm_lngPremiseID, int prm_intFinancialYear, int prm_intMonthID, ref WebtelException.WebtelException prm_objEx)
        {
            // Get the BLL Object.
            objPL = ServiceConfig.Get_Service_BLL_Object();
            // Load the data.
            
            if (objDs != null)
            {
                objDs = null;
                
            }
            objDs = new DataSet();

            // Load_R2R2A_Report_DataList reads the DataSet returned here. objEx is passed by
            // reference so the service can assign it.
            objDs = objPL.Load_GST_R2R2A_Rpt_ListValue(this.prm_lngAsseesseID, this.prm_lngPremiseID, prm_intFinancialYear, this.prm_intMonthID, ref this.objEx);

            // After this line objPL is null outside this method.
            objPL = null;
            
        }

        private void reo_CellMouseDown(object sender, CellMouseEventArgs e)
        {
        }


        /// <summary>
        /// OK closes the form. Closing a form opened with Show also disposes it.
        /// </summary>
        private void frm_Click_OK(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Escape closes the form the same way the OK button does.
        /// </summary>
        private void frm_KeyUp(object sender, KeyEventArgs e)
        {
            // Esc Event
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }

        }

        #endregion

        #region ---------- reo Grid Methods ----------

        /// <summary>
        /// Prepares the empty sheet. It sets the text data format, the font and word wrap, the grid
        /// settings, the row and column counts, the column widths and the merged header cells. It
        /// stores the worksheet in objWorksheet. It uses the starting intRowCount, so the formatted
        /// ranges cover only those rows until Display_R4R4A_Report_Grid widens them.
        /// </summary>
        private void grd_Format()
        {
            this.reoGridControl1.Cursor = Cursors.Default;
            this.reoGridControl1.ContextMenuStrip = new ContextMenuStrip();
            objWorksheet = this.reoGridControl1.CurrentWorksheet;
            // Cells in this range are kept as text rather than parsed as numbers or dates. The
            // range's end row is appended from intRowCount.
            objWorksheet.SetRangeDataFormat(StringTable.LookupString(293339) + intRowCount.ToString(), CellDataFormatFlag.Text, null);

            WorksheetRangeStyle objStyle = new WorksheetRangeStyle();
            objStyle.FontName = StringTable.LookupString(227289);
            // SetRangeStyles applies only the flagged properties, font name and text wrap. The
            // other fields of the style are ignored.
            objStyle.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            objStyle.TextWrapMode = TextWrapMode.WordBreak;
            objWorksheet.SetRangeStyles(RangePosition.EntireRange, objStyle);

            // Each setting is turned on when its looked-up constant is non-zero.
            objWorksheet.SetSettings(WorksheetSettings.View_ShowGridLine, ConstantLookup.ConstantLookup2(432548) != 0);
            objWorksheet.SetSettings(WorksheetSettings.Edit_Readonly, ConstantLookup.ConstantLookup2(432556) != 0);
            // The counts are set before the width calls and merges below, which address columns
            // and cells by index.
            objWorksheet.ColumnCount = intColumnCount;
            objWorksheet.RowCount = intRowCount;
            // Gives a default width to the run of columns starting at the looked-up index. The
            // individual widths below then override chosen columns.
            objWorksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(432560), objWorksheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(432564));

            // Column.
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432568)].Width = (ushort)ConstantLookup.ConstantLookup2(432572);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432576)].Width = (ushort)ConstantLookup.ConstantLookup2(432580);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432584)].Width = (ushort)ConstantLookup.ConstantLookup2(432588);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432592)].Width = (ushort)ConstantLookup.ConstantLookup2(432596);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432600)].Width = (ushort)ConstantLookup.ConstantLookup2(432604);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432608)].Width = (ushort)ConstantLookup.ConstantLookup2(432612);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432616)].Width = (ushort)ConstantLookup.ConstantLookup2(432620);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432624)].Width = (ushort)ConstantLookup.ConstantLookup2(432628);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432632)].Width = (ushort)ConstantLookup.ConstantLookup2(432636);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432640)].Width = (ushort)ConstantLookup.ConstantLookup2(432644);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432648)].Width = (ushort)ConstantLookup.ConstantLookup2(432652);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432656)].Width = (ushort)ConstantLookup.ConstantLookup2(432660);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432664)].Width = (ushort)ConstantLookup.ConstantLookup2(432668);
            objWorksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(432672)].Width = (ushort)ConstantLookup.ConstantLookup2(432676);

            // Each call merges one header range, writes its caption and applies the shared header
            // look. Every call here passes centred, middle alignment.
            MergeReoGrid(StringTable.LookupString(293357), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(432680), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(293391), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(432692), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(293427), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(432704), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(293438), StringTable.LookupString(429559), (ushort)ConstantLookup.ConstantLookup2(432716), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(580992), StringTable.LookupString(581003), (ushort)ConstantLookup.ConstantLookup2(432728), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(482133), StringTable.LookupString(525011), (ushort)ConstantLookup.ConstantLookup2(432740), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(482144), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(432752), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(482155), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(432764), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(482166), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(432776), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(482377), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(432788), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(482388), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(432800), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            MergeReoGrid(StringTable.LookupString(293577), StringTable.LookupString(581419), (ushort)ConstantLookup.ConstantLookup2(432812), ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // The address is a format string with the current row count substituted, so these
            // styled rows match intRowCount at this moment.
            objWorksheet.Ranges[string.Format(StringTable.LookupString(293706), intRowCount)].Style.FontSize = ConstantLookup.LookupSingle(432824);
            objWorksheet.Ranges[string.Format(StringTable.LookupString(293706), intRowCount)].Style.FontName = StringTable.LookupString(227289);
            objWorksheet.Ranges[StringTable.LookupString(293690)].IsReadonly = ConstantLookup.ConstantLookup2(432828) != 0;

            intRow = 7;
        }

        /// <summary>
        /// Merges one header range and styles it: caption, alignment, word wrap, bold, the header
        /// colours from GlobalVariable, the read-only state and grey borders on all sides. The
        /// range string is a sheet address resolved through objWorksheet, so grd_Format must have
        /// set objWorksheet first.
        /// </summary>
        private void MergeReoGrid(string prm_strRange, string prm_strText, ushort prm_intFontSize, ReoGridHorAlign prm_HorAlign = ReoGridHorAlign.Left, ReoGridVerAlign prm_VerAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange objRange = objWorksheet.Ranges[prm_strRange];
            // The merge comes first so that the data and the style below apply to the merged cell.
            objRange.Merge();
            objRange.Data = prm_strText;
            objRange.Style.HorizontalAlign = prm_HorAlign;
            objRange.Style.VerticalAlign = prm_VerAlign;
            objRange.Style.TextWrap = TextWrapMode.WordBreak;
            objRange.Style.Bold = ConstantLookup.ConstantLookup2(432840) != 0;
            objRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            objRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            objRange.IsReadonly = ConstantLookup.ConstantLookup2(432844) != 0;
            objRange.Border.All = RangeBorderStyle.GraySolid;
        }

        #endregion

        #region ---------- Methods ----------

        /// <summary>
        /// Exports only after a non-empty report has been drawn. The file name is a fixed prefix
        /// followed by the month and the year, each formatted with a looked-up format string. The
        /// full path comes from TextNormalizer.GetExportFilePath. The grid is saved in Excel 2007
        /// workbook format and then opened.
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            if (blncmpsummary)
            {
                string strFileName = StringTable.LookupString(581211);
                string strMonth = prm_intMonthID.ToString(StringTable.LookupString(73135));
                string strFilePath;
                int intYear = GlobalVariable.FinancialYear;
                strFilePath = TextNormalizer.GetExportFilePath(string.Concat(strFileName, strMonth, intYear.ToString(StringTable.LookupString(83281))), StringTable.LookupString(581224), StringTable.LookupString(581231));
                // Saves the control's workbook, so the header rows go into the file along with the
                // data.
                this.reoGridControl1.Save(strFilePath, FileFormat.Excel2007);
                // Process.Start on a file path opens the file with the program associated with its
                // type.
                Process.Start(strFilePath);
            }
        }

        /// <summary>
        /// Draws the report rows from row 8 downward, ordered by Processing_Status and then
        /// SupplierName, followed by one totals row. Before writing, it resizes the sheet to the
        /// list size plus a fixed margin and restyles the data range as read-only, unwrapped grey
        /// text. Example: three reports fill rows 8, 9 and 10, and the totals go in row 11. A null
        /// or empty list writes nothing.
        /// </summary>
        private void Display_R4R4A_Report_Grid(List<GST_R2R2A_Report> prm_lst_GST_R2R2A_List)
        {
            if (prm_lst_GST_R2R2A_List != null)
            {
                if (prm_lst_GST_R2R2A_List.Count() > 0)
                {
                    int intRowNo = 8;
                    // intRowCount now depends on the data. The range strings built from it below
                    // cover exactly this many rows.
                    intRowCount = prm_lst_GST_R2R2A_List.Count + ConstantLookup.ConstantLookup2(432876);
                    objWorksheet.RowCount = intRowCount;
                    // All three range settings use the same address, rebuilt from the new row
                    // count.
                    objWorksheet.Ranges[string.Format(StringTable.LookupString(293706), intRowCount)].IsReadonly = ConstantLookup.ConstantLookup2(432880) != 0;
                    objWorksheet.Ranges[string.Format(StringTable.LookupString(293706), intRowCount)].Style.TextWrap = TextWrapMode.NoWrap;
                    objWorksheet.Ranges[string.Format(StringTable.LookupString(293706), intRowCount)].Style.TextColor = Color.Gray;
                    // Both ranges end at the new row count and are kept as text, so written values
                    // are not reparsed.
                    objWorksheet.SetRangeDataFormat(StringTable.LookupString(293339) + intRowCount.ToString(), CellDataFormatFlag.Text, null);
                    objWorksheet.SetRangeDataFormat(StringTable.LookupString(581257) + intRowCount.ToString(), CellDataFormatFlag.Text, null);

                    // Sorting changes only the display order. The totals below sum the same items,
                    // so their result does not depend on it.
                    foreach (GST_R2R2A_Report objITC01B in prm_lst_GST_R2R2A_List.OrderBy(p => p.Processing_Status).ThenBy(q => q.SupplierName))
                    {
                        Display_R4R4A_Report_Cell(objITC01B, intRowNo);
                        // After the loop, intRowNo points at the first row below the data, which
                        // is where the totals go.
                        intRowNo = intRowNo + 1;
                    }

                    if (prm_lst_GST_R2R2A_List != null)
                    {
                        if (prm_lst_GST_R2R2A_List.Count > 0)
                        {
                            // A caption goes in one column of the totals row, and the column sums
                            // go beside it.
                            objWorksheet.Cells[string.Format(StringTable.LookupString(166719), intRowNo)].Data = StringTable.LookupString(204248);
                            // A sum of zero is left blank. Non-zero sums use the default ToString,
                            // not strAmountFormat.
                            objWorksheet.Cells[string.Format(StringTable.LookupString(122602), intRowNo)].Data = prm_lst_GST_R2R2A_List.Sum(t => t.txval) == 0 ? "" : prm_lst_GST_R2R2A_List.Sum(t => t.txval).ToString();
                            objWorksheet.Cells[string.Format(StringTable.LookupString(204855), intRowNo)].Data = prm_lst_GST_R2R2A_List.Sum(t => t.iamt) == 0 ? "" : prm_lst_GST_R2R2A_List.Sum(t => t.iamt).ToString();
                            objWorksheet.Cells[string.Format(StringTable.LookupString(293787), intRowNo)].Data = prm_lst_GST_R2R2A_List.Sum(t => t.camt) == 0 ? "" : prm_lst_GST_R2R2A_List.Sum(t => t.camt).ToString();
                            objWorksheet.Cells[string.Format(StringTable.LookupString(112839), intRowNo)].Data = prm_lst_GST_R2R2A_List.Sum(t => t.samt) == 0 ? "" : prm_lst_GST_R2R2A_List.Sum(t => t.samt).ToString();
                            objWorksheet.Cells[string.Format(StringTable.LookupString(293790), intRowNo)].Data = prm_lst_GST_R2R2A_List.Sum(t => t.csamt) == 0 ? "" : prm_lst_GST_R2R2A_List.Sum(t => t.csamt).ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one report to row prmRow. Each cell address is a looked-up column format string
        /// with the row number substituted. Zero amounts and non-positive dates are left blank
        /// rather than printed.
        /// </summary>
        private void Display_R4R4A_Report_Cell(GST_R2R2A_Report prm_objITC01B, int prmRow)
        {
            objWorksheet.Cells[string.Format(StringTable.LookupString(166713), prmRow)].Data = prm_objITC01B.InvoiceNo;
            objWorksheet.Cells[string.Format(StringTable.LookupString(166716), prmRow)].Data = prm_objITC01B.InvoiceType;
            // The GSTIN passes through TextNormalizer.FormatGSTIN before it is displayed.
            objWorksheet.Cells[string.Format(StringTable.LookupString(96867), prmRow)].Data = TextNormalizer.FormatGSTIN(prm_objITC01B.SupplierGSTIN);
            objWorksheet.Cells[string.Format(StringTable.LookupString(163497), prmRow)].Data = prm_objITC01B.BilledFromName;
            // InvoiceDate holds an OLE Automation date number. It is converted with
            // DateTime.FromOADate and shown in the current culture's default format; 0 or less
            // shows blank.
            objWorksheet.Cells[string.Format(StringTable.LookupString(166719), prmRow)].Data = prm_objITC01B.InvoiceDate <= 0 ? "" : Convert.ToString(DateTime.FromOADate(prm_objITC01B.InvoiceDate));
            // Each amount uses strAmountFormat, and a zero amount leaves the cell empty.
            objWorksheet.Cells[string.Format(StringTable.LookupString(122602), prmRow)].Data = prm_objITC01B.txval == 0 ? "" : prm_objITC01B.txval.ToString(strAmountFormat);
            objWorksheet.Cells[string.Format(StringTable.LookupString(204855), prmRow)].Data = prm_objITC01B.iamt == 0 ? "" : prm_objITC01B.iamt.ToString(strAmountFormat);
            objWorksheet.Cells[string.Format(StringTable.LookupString(293787), prmRow)].Data = prm_objITC01B.camt == 0 ? "" : prm_objITC01B.camt.ToString(strAmountFormat);
            objWorksheet.Cells[string.Format(StringTable.LookupString(112839), prmRow)].Data = prm_objITC01B.samt == 0 ? "" : prm_objITC01B.samt.ToString(strAmountFormat);
            objWorksheet.Cells[string.Format(StringTable.LookupString(293790), prmRow)].Data = prm_objITC01B.csamt == 0 ? "" : prm_objITC01B.csamt.ToString(strAmountFormat);
            objWorksheet.Cells[string.Format(StringTable.LookupString(293793), prmRow)].Data = prm_objITC01B.R2_PlaceOfSupply.Length > 0 ? TextNormalizer.GetStateName(Convert.ToInt32(prm_objITC01B.R2_PlaceOfSupply)) : "";
            // PlaceOfSupply must be non-null. When it is not empty it must be a numeric code,
            // because Convert.ToInt32 parses it before GetStateName maps it.
            objWorksheet.Cells[string.Format(StringTable.LookupString(293793), prmRow)].Data = prm_objITC01B.PlaceOfSupply.Length > 0 ? TextNormalizer.GetStateName(Convert.ToInt32(prm_objITC01B.PlaceOfSupply)) : "";
        }

        /// <summary>
        /// Builds objlstGST_R2R2A_Review_DataList from three tables of objDs. It takes each table
        /// only if it is present and has rows. When all three are present, it inner-joins the main
        /// rows that pass a filter expression to the match table on one key, and to the item table
        /// on the same main key. Rows with no partner in either table drop out. If any table is
        /// missing, the list is left as the caller set it.
        /// </summary>
        private void Load_R2R2A_Report_DataList()
        {
            // The flags and the match table are reset so that a table from an earlier load cannot
            // satisfy the checks below.
            blncmpGST = false;
            blnViewR2_2BMis = false;
            dtR2_2BMatch = null;

            // The string indexer of a DataTableCollection returns null for a missing name, so a
            // missing table just skips this block.
            if (objDs.Tables[StringTable.LookupString(290554)] != null)
            {
                if (objDs.Tables[StringTable.LookupString(290554)].Rows.Count > 0)
                {
                    dtNew = new DataTable();
                    dtNew = objDs.Tables[StringTable.LookupString(290554)];
                    blncmpGST = true;
                }
            }

            if (objDs.Tables[StringTable.LookupString(207640)] != null)
            {
                if (objDs.Tables[StringTable.LookupString(207640)].Rows.Count > 0)
                {
                    dtR2_2BMatch = new DataTable();
                    dtR2_2BMatch = objDs.Tables[StringTable.LookupString(207640)];
                }
            }

            if (objDs.Tables[StringTable.LookupString(196622)] != null)
            {
                if (objDs.Tables[StringTable.LookupString(196622)].Rows.Count > 0)
                {
                    dtOneItem = new DataTable();
                    dtOneItem = objDs.Tables[StringTable.LookupString(196622)];
                    blnViewR2_2BMis = true;
                }
            }

            // All three tables must be present; otherwise no join runs.
            if (blncmpGST && blnViewR2_2BMis && dtR2_2BMatch != null)
            {
                // Select applies a row-filter expression to the main table first. Field<long>,
                // Field<int> and Field<decimal> require those columns to hold non-null values of
                // exactly those types.
                var lstJoined = dtNew.Select(StringTable.LookupString(581284)).AsEnumerable()
                    .Join(dtR2_2BMatch.AsEnumerable(),
                          main => main.Field<long>(StringTable.LookupString(52876)),
                          match => match.Field<long>(StringTable.LookupString(535693)),
                          (main, match) => new { Main = main, Match = match })
                    .Join(dtOneItem.AsEnumerable(),
                          row => row.Main.Field<long>(StringTable.LookupString(52876)),
                          item => item.Field<long>(StringTable.LookupString(190672)),
                          (row, item) => new
                          {
                              InvoiceNo = row.Match.Field<string>(StringTable.LookupString(100331)),
                              InvoiceType = row.Match.Field<string>(StringTable.LookupString(100338)),
                              SupplierGSTIN = row.Match.Field<string>(StringTable.LookupString(101712)),
                              ItemId = item.Field<long>(StringTable.LookupString(190672)),
                              SupplierName = row.Main.Field<string>(StringTable.LookupString(207508)),
                              PlaceOfSupply = row.Main.Field<string>(StringTable.LookupString(400481)),
                              Processing_Status = row.Main.Field<int>(StringTable.LookupString(400500)),
                              txval = row.Main.Field<decimal>(StringTable.LookupString(208035)),
                              iamt = item.Field<decimal>(StringTable.LookupString(213592)),
                              camt = item.Field<decimal>(StringTable.LookupString(213332)),
                              samt = item.Field<decimal>(StringTable.LookupString(213351)),
                              csamt = item.Field<decimal>(StringTable.LookupString(431483))
                          })
                    .ToList();

                if (lstJoined != null)
                {
                    if (lstJoined.Count() > 0)
                    {
                        // Joined rows are grouped per supplier name and item id, and the groups
                        // are ordered by supplier name. Example: two rows for the same supplier
                        // and item with iamt 100 and 40 become one report with iamt 140. The
                        // invoice fields, status, place of supply and txval come only from the
                        // first of the two rows.
                        objlstGST_R2R2A_Review_DataList = lstJoined
                            .GroupBy(x => new { x.SupplierName, x.ItemId })
                            .OrderBy(g => g.Key.SupplierName)
                            .Select(g => new GST_R2R2A_Report
                            {
                                InvoiceNo = g.FirstOrDefault().InvoiceNo,
                                InvoiceType = g.FirstOrDefault().InvoiceType,
                                SupplierGSTIN = g.FirstOrDefault().SupplierGSTIN,
                                ItemId = g.FirstOrDefault().ItemId,
                                SupplierName = g.Key.SupplierName,
                                PlaceOfSupply = g.FirstOrDefault().PlaceOfSupply,
                                Processing_Status = g.FirstOrDefault().Processing_Status,
                                txval = g.FirstOrDefault().txval,
                                iamt = g.Sum(x => x.iamt),
                                camt = g.Sum(x => x.camt),
                                samt = g.Sum(x => x.samt),
                                csamt = g.Sum(x => x.csamt)
                            })
                            .ToList();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the grouped data list and keeps only the reports whose PlaceOfSupply equals one
        /// of the query's state codes. With a null query or no codes the array stays empty, so
        /// nothing matches and objGST_R2R2A_Review_List is left as it was. That list is replaced
        /// only when at least one report survives the filter.
        /// </summary>
        private void Show_Summary_Count(GST_R2R2A_Report_Qry prm_ko_R2R2A_Report_Qry)
        {
            // Starts from an empty list, so a build that skips the join leaves no rows from an
            // earlier call.
            objlstGST_R2R2A_Review_DataList = new List<GST_R2R2A_Report>();
            Load_R2R2A_Report_DataList();
            List<GST_R2R2A_Report> lstFiltered = new List<GST_R2R2A_Report>();
            string[] arrStateCodes = new string[0];

            if (prm_ko_R2R2A_Report_Qry != null)
            {
                if (prm_ko_R2R2A_Report_Qry.StateCodes != null)
                {
                    if (prm_ko_R2R2A_Report_Qry.StateCodes.Length != 0)
                    {
                        arrStateCodes = prm_ko_R2R2A_Report_Qry.StateCodes;
                    }
                }
            }

            if (objlstGST_R2R2A_Review_DataList != null)
            {
                if (objlstGST_R2R2A_Review_DataList.Count() > 0)
                {
                    foreach (GST_R2R2A_Report objReport in objlstGST_R2R2A_Review_DataList)
                    {
                        // Array Contains uses default string equality, an exact, case-sensitive
                        // match. The codes must therefore be written exactly as PlaceOfSupply
                        // holds them.
                        if (arrStateCodes.Contains(objReport.PlaceOfSupply))
                        {
                            GST_R2R2A_Report objNewReport = new GST_R2R2A_Report();
                            objNewReport = objReport;
                            // BilledFromName, which Display_R4R4A_Report_Cell shows, takes the
                            // supplier name.
                            objNewReport.BilledFromName = objReport.SupplierName;
                            objNewReport.SupplierGSTIN = objReport.SupplierGSTIN;
                            lstFiltered.Add(objNewReport);
                        }
                    }
                }
            }

            if (lstFiltered != null)
            {
                if (lstFiltered.Count() > 0)
                {
                    objGST_R2R2A_Review_List = lstFiltered;
                }
            }
        }

        /// <summary>
        /// Releases the designer container when disposing, then lets the base form release its
        /// controls.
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

        #endregion

        #region ---------- Designer ----------

        /// <summary>
        /// Builds the header group with its labels, the footer with the Export and OK buttons, and
        /// the grid. It also wires the Load, KeyUp and button handlers. Sizes, positions, fonts and
        /// flags come from ConstantLookup and StringTable.
        /// </summary>
        private void init_Form()
        {
            this.grp_Header = new GroupBox();
            this.LabelStatus = new Label();
            this.LabelFinancialYear = new Label();
            this.LabelMonth = new Label();
            this.LabelReturnType = new Label();
            this.TitleLabel = new WebLabel3D();
            this.LabelTaxpayer = new Label();
            this.LabelDate = new Label();
            this.LabelPremise = new Label();
            this.btn_Export = new Button();
            this.btn_OK = new Button();
            this.reoGridControl1 = new ReoGridControl();
            this.grp_Footer = new GroupBox();
            // Layout is suspended so that the many property changes below do not each trigger a
            // relayout.
            this.grp_Header.SuspendLayout();
            this.grp_Footer.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_Header
            // 
            this.grp_Header.Controls.Add(this.LabelStatus);
            this.grp_Header.Controls.Add(this.LabelFinancialYear);
            this.grp_Header.Controls.Add(this.LabelMonth);
            this.grp_Header.Controls.Add(this.LabelReturnType);
            this.grp_Header.Controls.Add(this.TitleLabel);
            this.grp_Header.Controls.Add(this.LabelTaxpayer);
            this.grp_Header.Controls.Add(this.LabelDate);
            this.grp_Header.Controls.Add(this.LabelPremise);
            this.grp_Header.Dock = DockStyle.Top;
            this.grp_Header.Location = new Point(ConstantLookup.ConstantLookup2(432964), ConstantLookup.ConstantLookup2(432968));
            this.grp_Header.Name = StringTable.LookupString(59264);
            this.grp_Header.Size = new Size(ConstantLookup.ConstantLookup2(432972), ConstantLookup.ConstantLookup2(432976));
            this.grp_Header.TabIndex = ConstantLookup.ConstantLookup2(432980);
            this.grp_Header.TabStop = ConstantLookup.ConstantLookup2(432984) != 0;
            // 
            // LabelStatus
            // 
            this.LabelStatus.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.LabelStatus.AutoSize = ConstantLookup.ConstantLookup2(432992) != 0;
            this.LabelStatus.BackColor = Color.Transparent;
            this.LabelStatus.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(432996), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433008));
            this.LabelStatus.ForeColor = Color.Black;
            this.LabelStatus.Location = new Point(ConstantLookup.ConstantLookup2(433012), ConstantLookup.ConstantLookup2(433016));
            this.LabelStatus.Name = StringTable.LookupString(401241);
            this.LabelStatus.Size = new Size(ConstantLookup.ConstantLookup2(433020), ConstantLookup.ConstantLookup2(433024));
            this.LabelStatus.TabIndex = ConstantLookup.ConstantLookup2(433028);
            this.LabelStatus.Text = StringTable.LookupString(290930);
            // 
            // LabelFinancialYear
            // 
            this.LabelFinancialYear.AutoSize = ConstantLookup.ConstantLookup2(433032) != 0;
            this.LabelFinancialYear.BackColor = Color.Transparent;
            this.LabelFinancialYear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(433036), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433048));
            this.LabelFinancialYear.ForeColor = Color.Black;
            this.LabelFinancialYear.Location = new Point(ConstantLookup.ConstantLookup2(433052), ConstantLookup.ConstantLookup2(433056));
            this.LabelFinancialYear.Name = StringTable.LookupString(227765);
            this.LabelFinancialYear.Size = new Size(ConstantLookup.ConstantLookup2(433060), ConstantLookup.ConstantLookup2(433064));
            this.LabelFinancialYear.TabIndex = ConstantLookup.ConstantLookup2(433068);
            this.LabelFinancialYear.Text = StringTable.LookupString(237170);
            // 
            // LabelMonth
            // 
            this.LabelMonth.AutoSize = ConstantLookup.ConstantLookup2(433072) != 0;
            this.LabelMonth.BackColor = Color.Transparent;
            this.LabelMonth.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(433076), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433088));
            this.LabelMonth.ForeColor = Color.Black;
            this.LabelMonth.Location = new Point(ConstantLookup.ConstantLookup2(433092), ConstantLookup.ConstantLookup2(433096));
            this.LabelMonth.Name = StringTable.LookupString(581303);
            this.LabelMonth.Size = new Size(ConstantLookup.ConstantLookup2(433100), ConstantLookup.ConstantLookup2(433104));
            this.LabelMonth.TabIndex = ConstantLookup.ConstantLookup2(433108);
            this.LabelMonth.Text = StringTable.LookupString(287675);
            // 
            // LabelReturnType
            // 
            this.LabelReturnType.AutoSize = ConstantLookup.ConstantLookup2(433112) != 0;
            this.LabelReturnType.BackColor = Color.Transparent;
            this.LabelReturnType.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(433116), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433128));
            this.LabelReturnType.ForeColor = Color.Black;
            this.LabelReturnType.Location = new Point(ConstantLookup.ConstantLookup2(433132), ConstantLookup.ConstantLookup2(433136));
            this.LabelReturnType.Name = StringTable.LookupString(57972);
            this.LabelReturnType.Size = new Size(ConstantLookup.ConstantLookup2(433140), ConstantLookup.ConstantLookup2(433144));
            this.LabelReturnType.TabIndex = ConstantLookup.ConstantLookup2(433148);
            this.LabelReturnType.Text = StringTable.LookupString(237197);
            // 
            // TitleLabel
            // 
            this.TitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TitleLabel.BorderWidth = ConstantLookup.ConstantLookup2(433156);
            this.TitleLabel.DrawGradient = ConstantLookup.ConstantLookup2(433160) != 0;
            this.TitleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(433164), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433176));
            this.TitleLabel.ForeColor = Color.Black;
            this.TitleLabel.GradientMode = LinearGradientMode.Horizontal;
            this.TitleLabel.GradientStartColor = Color.SteelBlue;
            this.TitleLabel.GradientStopColor = Color.LightSteelBlue;
            this.TitleLabel.HighlightColor = Color.White;
            this.TitleLabel.LabelShadowColor = Color.Gray;
            this.TitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(433184), ConstantLookup.ConstantLookup2(433188));
            this.TitleLabel.Name = StringTable.LookupString(287620);
            this.TitleLabel.ShadowAlignment = WebLabel3D.ShadowAlign.BottomRight;
            this.TitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(433196), ConstantLookup.ConstantLookup2(433200));
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(433204);
            this.TitleLabel.Text = StringTable.LookupString(286701);
            // 
            // LabelTaxpayer
            // 
            this.LabelTaxpayer.AutoSize = ConstantLookup.ConstantLookup2(433208) != 0;
            this.LabelTaxpayer.BackColor = Color.Transparent;
            this.LabelTaxpayer.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(433212), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433224));
            this.LabelTaxpayer.ForeColor = Color.Black;
            this.LabelTaxpayer.Location = new Point(ConstantLookup.ConstantLookup2(433228), ConstantLookup.ConstantLookup2(433232));
            this.LabelTaxpayer.Name = StringTable.LookupString(581322);
            this.LabelTaxpayer.Size = new Size(ConstantLookup.ConstantLookup2(433236), ConstantLookup.ConstantLookup2(433240));
            this.LabelTaxpayer.TabIndex = ConstantLookup.ConstantLookup2(433244);
            this.LabelTaxpayer.Text = StringTable.LookupString(237170);
            // 
            // LabelDate
            // 
            this.LabelDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.LabelDate.AutoSize = ConstantLookup.ConstantLookup2(433252) != 0;
            this.LabelDate.BackColor = Color.Transparent;
            this.LabelDate.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(433256), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433268));
            this.LabelDate.ForeColor = Color.Black;
            this.LabelDate.Location = new Point(ConstantLookup.ConstantLookup2(433272), ConstantLookup.ConstantLookup2(433276));
            this.LabelDate.Name = StringTable.LookupString(287658);
            this.LabelDate.Size = new Size(ConstantLookup.ConstantLookup2(433280), ConstantLookup.ConstantLookup2(433284));
            this.LabelDate.TabIndex = ConstantLookup.ConstantLookup2(433288);
            this.LabelDate.Text = StringTable.LookupString(287675);
            // 
            // LabelPremise
            // 
            this.LabelPremise.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.LabelPremise.AutoSize = ConstantLookup.ConstantLookup2(433296) != 0;
            this.LabelPremise.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(433300), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433312));
            this.LabelPremise.ForeColor = Color.Maroon;
            this.LabelPremise.Location = new Point(ConstantLookup.ConstantLookup2(433316), ConstantLookup.ConstantLookup2(433320));
            this.LabelPremise.Name = StringTable.LookupString(287699);
            this.LabelPremise.Size = new Size(ConstantLookup.ConstantLookup2(433324), ConstantLookup.ConstantLookup2(433328));
            this.LabelPremise.TabIndex = ConstantLookup.ConstantLookup2(433332);
            this.LabelPremise.Text = StringTable.LookupString(237208);
            // 
            // btn_Export
            // 
            this.btn_Export.Dock = DockStyle.Right;
            this.btn_Export.Location = new Point(ConstantLookup.ConstantLookup2(433340), ConstantLookup.ConstantLookup2(433344));
            this.btn_Export.Name = StringTable.LookupString(53326);
            this.btn_Export.Size = new Size(ConstantLookup.ConstantLookup2(433348), ConstantLookup.ConstantLookup2(433352));
            this.btn_Export.TabIndex = ConstantLookup.ConstantLookup2(433356);
            this.btn_Export.Text = StringTable.LookupString(297384);
            this.btn_Export.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(433360) != 0;
            // Export is wired to btn_Export_Click, which does nothing until a report has been
            // drawn.
            this.btn_Export.Click += new EventHandler(this.btn_Export_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Dock = DockStyle.Right;
            this.btn_OK.Location = new Point(ConstantLookup.ConstantLookup2(433368), ConstantLookup.ConstantLookup2(433372));
            this.btn_OK.Name = StringTable.LookupString(53408);
            this.btn_OK.Size = new Size(ConstantLookup.ConstantLookup2(433376), ConstantLookup.ConstantLookup2(433380));
            this.btn_OK.TabIndex = ConstantLookup.ConstantLookup2(433384);
            this.btn_OK.Text = StringTable.LookupString(53425);
            this.btn_OK.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(433388) != 0;
            this.btn_OK.Click += new EventHandler(this.frm_Click_OK);
            // 
            // reoGridControl1
            // 
            this.reoGridControl1.BackColor = Color.White;
            this.reoGridControl1.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl1.Dock = DockStyle.Fill;
            this.reoGridControl1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(433396), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup.ConstantLookup2(433408));
            this.reoGridControl1.LeadHeaderContextMenuStrip = null;
            this.reoGridControl1.Location = new Point(ConstantLookup.ConstantLookup2(433412), ConstantLookup.ConstantLookup2(433416));
            this.reoGridControl1.Name = StringTable.LookupString(294464);
            this.reoGridControl1.RowHeaderContextMenuStrip = null;
            this.reoGridControl1.Script = null;
            this.reoGridControl1.SheetTabContextMenuStrip = null;
            this.reoGridControl1.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(433420) != 0;
            this.reoGridControl1.SheetTabVisible = ConstantLookup.ConstantLookup2(433424) != 0;
            this.reoGridControl1.SheetTabWidth = ConstantLookup.ConstantLookup2(433428);
            this.reoGridControl1.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(433432) != 0;
            this.reoGridControl1.Size = new Size(ConstantLookup.ConstantLookup2(433436), ConstantLookup.ConstantLookup2(433440));
            this.reoGridControl1.TabIndex = ConstantLookup.ConstantLookup2(433444);
            this.reoGridControl1.Text = StringTable.LookupString(294479);
            // 
            // grp_Footer
            // 
            this.grp_Footer.Controls.Add(this.btn_Export);
            // Both buttons dock right. OK, added later, docks first and sits at the far right,
            // with Export to its left.
            this.grp_Footer.Controls.Add(this.btn_OK);
            this.grp_Footer.Dock = DockStyle.Bottom;
            this.grp_Footer.Location = new Point(ConstantLookup.ConstantLookup2(433452), ConstantLookup.ConstantLookup2(433456));
            this.grp_Footer.Name = StringTable.LookupString(59358);
            this.grp_Footer.Size = new Size(ConstantLookup.ConstantLookup2(433460), ConstantLookup.ConstantLookup2(433464));
            this.grp_Footer.TabIndex = ConstantLookup.ConstantLookup2(433468);
            this.grp_Footer.TabStop = ConstantLookup.ConstantLookup2(433472) != 0;
            // 
            // frm_GSTR2A_Report2
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(433476), ConstantLookup.LookupSingle(433480));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(433488), ConstantLookup.ConstantLookup2(433492));
            // The Fill grid is added before the docked group boxes. The header and footer
            // therefore take the top and bottom edges, and the grid fills the space between them.
            this.Controls.Add(this.reoGridControl1);
            this.Controls.Add(this.grp_Footer);
            this.Controls.Add(this.grp_Header);
            this.Name = StringTable.LookupString(581457);
            this.ShowIcon = ConstantLookup.ConstantLookup2(433496) != 0;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(581390);
            // Load fires on the first Show and reads objPL_Qry. KeyUp handles Escape.
            this.Load += new EventHandler(this.frm_GSTR4_Report_Load);
            this.KeyUp += new KeyEventHandler(this.frm_KeyUp);
            // Layout resumes for each group and then for the form, once all children are in place.
            this.grp_Header.ResumeLayout(ConstantLookup.ConstantLookup2(433504) != 0);
            this.grp_Header.PerformLayout();
            this.grp_Footer.ResumeLayout(ConstantLookup.ConstantLookup2(433508) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(433512) != 0);
        }

        #endregion
    }
}
