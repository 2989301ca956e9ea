/*
 * Shows the documents of one assessee, premise, financial year and month in a ReoGrid worksheet,
 * each with its original tax amounts beside editable adjustment amounts, then checks and saves the
 * adjustments. The caller creates the form and then calls SendOption, which stores the keys, fills
 * the header labels and calls PopulateDetails; that method fetches a DataSet into the shared field
 * set and hands over to PopulateSheet. PopulateSheet chooses a record status from the checked
 * radio button, rebuilds the grid through SpreadSheetSetting and fills one sheet row per matching
 * document through UpdateRowSetting and GetAdjustmentValues. Saving runs NewRowIsItAvaialble over
 * the adjustment columns first, and only if it passes does AddNewGSTNRecord queue and insert rows,
 * after which PopulateDetails reloads the sheet. SendOption has to run before any other data
 * method, because readOnlyWorksheet stays null until SpreadSheetSetting has run once.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{

    public class Frm_GST6Adjustment : Form
    {
        #region "Variables"
        /// <summary>
        /// The worksheet every cell read and write goes through. SpreadSheetSetting reassigns it
        /// from spdSheet2.CurrentWorksheet on each rebuild. Despite the name, single ranges are
        /// made editable or read-only one by one.
        /// </summary>
        private unvell.ReoGrid.Worksheet readOnlyWorksheet;
        /// <summary>
        /// Row count applied by SpreadSheetSetting. PopulateSheet overwrites it before each
        /// rebuild, so the value set here only lasts until the first load.
        /// </summary>
        private int RecordRows = ConstantLookup2(1411636);
        private int ColumnCount = ConstantLookup2(1411640);
        /// <summary>
        /// The assessee, premise, year and month keys given to SendOption. They are passed to the
        /// fetch and stamped onto every saved adjustment row.
        /// </summary>
        private long Str_AssesseeId;
        private long Str_PremiseId;
        private int Str_Fyear;
        private int Str_MonthId;
        private GST_InputDistribution_BLL objGST_InputDistribution_BLL;
        /// <summary>
        /// Result of the last fetch. PopulateSheet reads the document table from it and
        /// GetAdjustmentValues reads the adjustment table, so both depend on the same fetch. It is
        /// replaced on every PopulateDetails call.
        /// </summary>
        private DataSet set;
        /// <summary>
        /// Passed by ref to each BLL call. Its data decides whether an error dialog is shown, and
        /// ContentRTF supplies that dialog's text.
        /// </summary>
        private WebtelException.WebtelException exp;
        /// <summary>
        /// Eligibility flag from SendOption. It filters the fetch and is copied onto each saved
        /// row.
        /// </summary>
        private int IsEligible;
        /// <summary>
        /// Background for the next row written or refreshed. CellPosCaseColorOperation switches it
        /// after each row so that neighbouring rows can differ.
        /// </summary>
        private Color activeColor = Color.FromArgb(ConstantLookup2(1411644), ConstantLookup2(1411648), ConstantLookup2(1411652));
        /// <summary>
        /// Format string used to turn every non-zero amount into cell text.
        /// </summary>
        private string INRTwoDecimalPoint = LookupString(140918);
        private GST_6ISDAdjustment_BLL objGST_6ISDAdjustment_BLL;
        /// <summary>
        /// Decides whether PopulateSheet applies the alignment format to the row after the data.
        /// SendOption reassigns it only after its first PopulateDetails call, so the first load
        /// sees this initializer and later reloads see the new value.
        /// </summary>
        private bool FormatAmountCells = ConstantLookup2(1411656) != 0;
        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox4;
        internal Label TitleLabel;
        internal Label MonthLabel;
        internal Label NoteLabel;
        internal Label AssesseeLabel;
        internal Label DateLabel;
        internal Label PremiseLabel;
        internal Label AmountLabel;
        internal WebControl.WebLabel3D HeadingLabel3D;
        internal Label YearLabel;
        private GroupBox grpButtons;
        private Button btnSave;
        private Button btnCancel;
        private GroupBox grpSheetHolder;
        /// <summary>
        /// The grid control. Its current worksheet becomes readOnlyWorksheet.
        /// </summary>
        private unvell.ReoGrid.ReoGridControl spdSheet2;
        private GroupBox grpOptions;
        internal Label FirstHintLabel;
        internal Label SecondHintLabel;
        internal Label ThirdHintLabel;
        internal Label OptionsLabel;
        /// <summary>
        /// Three mutually exclusive options. The checked one picks the record status that is loaded
        /// and the AdjustmentType that is saved.
        /// </summary>
        private RadioButton rbtnThirdOption;
        private RadioButton rbtnSecondOption;
        private RadioButton rbtnCurrentPeriodActuals;
        /// <summary>
        /// Button whose click repaints the current row. Its visibility comes from a lookup in
        /// InitializeComponent.
        /// </summary>
        private Button RefreshResultBox;
        #endregion

        /// <summary>
        /// Only builds the controls. No data is loaded until SendOption is called.
        /// </summary>
        public Frm_GST6Adjustment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point after construction. It stores the keys, fills the header labels, hooks the
        /// key handler and then loads the data. Each call adds another CellKeyDown subscription.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _IsEligible)
        {
            // Applies the shared form settings before any label text is set.
            TextNormalizer.ApplyFormSettings(this);
            Str_AssesseeId = _AssesseeId;
            Str_PremiseId = _PremiseId;
            Str_Fyear = _Fyear;
            Str_MonthId = _MonthId;
            // Called with no argument, so the name comes from GSTCommonAPI's own state and not
            // from _AssesseeId.
            AssesseeLabel.Text = GSTCommonAPI.GetAssesseeNameFromAssesseeId();
            DateLabel.Text = Sentinel4173.CurrentSessionKey();
            MonthLabel.Text = TextNormalizer.GetMonthName(Str_MonthId);
            YearLabel.Text = TextNormalizer.ShowFormDefaults(Str_Fyear);
            // Hooked on the worksheet that is current at this point, before PopulateDetails
            // rebuilds it, so keystrokes in the loaded sheet reformat the amount cells.
            spdSheet2.CurrentWorksheet.CellKeyDown += new EventHandler<unvell.ReoGrid.Events.CellKeyDownEventArgs>(spdSheet2_CellKeyDown);
            // Has to be assigned before PopulateDetails, because the fetch filters on it.
            IsEligible = _IsEligible;
            PopulateDetails();
            FormatAmountCells = ConstantLookup2(1409868) != 0;
        }

        /// <summary>
        /// Rebuilds the whole grid layout: appearance helpers, font, two worksheet settings, size,
        /// row heights, column widths and the merged header captions. PopulateSheet calls it on
        /// every load and sets RecordRows first, because the row count is taken from that field.
        /// </summary>
        private void SpreadSheetSetting()
        {
            // Applies the shared grid appearance helpers to the control before the worksheet is
            // read from it.
            Marker2563.Apply(spdSheet2, SingletonHolder2969.Get());
            SingletonHolder31013.Apply(spdSheet2, InstanceHolder2268.Get());
            readOnlyWorksheet = spdSheet2.CurrentWorksheet;
            // One style object carries the font to the entire range, so every cell, headers
            // included, starts with the same font.
            unvell.ReoGrid.WorksheetRangeStyle sheetStyle = new unvell.ReoGrid.WorksheetRangeStyle();
            sheetStyle.FontName = LookupString(227289);
            readOnlyWorksheet.SetRangeStyles(unvell.ReoGrid.RangePosition.EntireRange, sheetStyle);
            // Two worksheet settings, each switched on or off by the value of a lookup.
            readOnlyWorksheet.SetSettings((unvell.ReoGrid.WorksheetSettings)ConstantLookup2(1409872), ConstantLookup2(1409876) != 0);
            readOnlyWorksheet.SetSettings((unvell.ReoGrid.WorksheetSettings)ConstantLookup2(1409880), ConstantLookup2(1409884) != 0);
            // Column count is fixed. The row count follows RecordRows, which PopulateSheet derives
            // from the number of matching documents.
            readOnlyWorksheet.ColumnCount = ColumnCount;
            readOnlyWorksheet.RowCount = RecordRows;
            // Sets one height on the rows from a fixed start index to the current row count.
            readOnlyWorksheet.SetRowsHeight(ConstantLookup2(1409888), readOnlyWorksheet.RowCount, (ushort)ConstantLookup2(1409892));
            // One width per column, each column index and width coming from a lookup pair.
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409896)].Width = (ushort)ConstantLookup2(1409900);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409904)].Width = (ushort)ConstantLookup2(1409908);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409912)].Width = (ushort)ConstantLookup2(1409916);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409920)].Width = (ushort)ConstantLookup2(1409924);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409928)].Width = (ushort)ConstantLookup2(1409932);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409936)].Width = (ushort)ConstantLookup2(1409940);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409944)].Width = (ushort)ConstantLookup2(1409948);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409952)].Width = (ushort)ConstantLookup2(1409956);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409960)].Width = (ushort)ConstantLookup2(1409964);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409968)].Width = (ushort)ConstantLookup2(1409972);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409976)].Width = (ushort)ConstantLookup2(1409980);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409984)].Width = (ushort)ConstantLookup2(1409988);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1409992)].Width = (ushort)ConstantLookup2(1409996);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1410000)].Width = (ushort)ConstantLookup2(1410004);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1410008)].Width = (ushort)ConstantLookup2(1410012);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1410016)].Width = (ushort)ConstantLookup2(1410020);
            readOnlyWorksheet.ColumnHeaders[ConstantLookup2(1410024)].Width = (ushort)ConstantLookup2(1410028);
            #region "Column Indexing"
            // Each call merges a header block given by an address string, writes its caption and
            // applies header styling. Some captions repeat across calls, so several groups share
            // the same sub-headings.
            SetTextInLoop(LookupString(293357), LookupString(237197), (ushort)ConstantLookup2(1410032), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410036), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410040));
            SetTextInLoop(LookupString(293391), LookupString(95152), (ushort)ConstantLookup2(1410044), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410048), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410052));
            SetTextInLoop(LookupString(293427), LookupString(299083), (ushort)ConstantLookup2(1410056), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410060), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410064));
            SetTextInLoop(LookupString(462903), LookupString(628041), (ushort)ConstantLookup2(1410068), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410072), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410076));
            SetTextInLoop(LookupString(534729), LookupString(1172512), (ushort)ConstantLookup2(1410080), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410084), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410088));
            SetTextInLoop(LookupString(534785), LookupString(1172525), (ushort)ConstantLookup2(1410092), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410096), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410100));
            SetTextInLoop(LookupString(524972), LookupString(628076), (ushort)ConstantLookup2(1410104), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410108), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410112));
            SetTextInLoop(LookupString(237452), LookupString(1172512), (ushort)ConstantLookup2(1410116), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410120), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410124));
            SetTextInLoop(LookupString(998315), LookupString(1172525), (ushort)ConstantLookup2(1410128), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410132), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410136));
            SetTextInLoop(LookupString(1004115), LookupString(628111), (ushort)ConstantLookup2(1410140), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410144), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410148));
            SetTextInLoop(LookupString(1004126), LookupString(1172512), (ushort)ConstantLookup2(1410152), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410156), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410160));
            SetTextInLoop(LookupString(534863), LookupString(1172525), (ushort)ConstantLookup2(1410164), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410168), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410172));
            SetTextInLoop(LookupString(1004131), LookupString(628146), (ushort)ConstantLookup2(1410176), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410180), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410184));
            SetTextInLoop(LookupString(534868), LookupString(1172512), (ushort)ConstantLookup2(1410188), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410192), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410196));
            SetTextInLoop(LookupString(534873), LookupString(1172525), (ushort)ConstantLookup2(1410200), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410204), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410208));
            SetTextInLoop(LookupString(1004142), LookupString(628181), (ushort)ConstantLookup2(1410212), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410216), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410220));
            SetTextInLoop(LookupString(1004153), LookupString(1172512), (ushort)ConstantLookup2(1410224), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410228), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410232));
            SetTextInLoop(LookupString(1004158), LookupString(1172525), (ushort)ConstantLookup2(1410236), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410240), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410244));
            SetTextInLoop(LookupString(525125), LookupString(164850), (ushort)ConstantLookup2(1410248), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410252), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410256));
            SetTextInLoop(LookupString(414534), LookupString(1172512), (ushort)ConstantLookup2(1410260), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410264), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410268));
            SetTextInLoop(LookupString(525145), LookupString(1172525), (ushort)ConstantLookup2(1410272), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410276), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410280));
            SetTextInLoop(LookupString(628248), LookupString(628216), (ushort)ConstantLookup2(1410284), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410288), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410292));
            SetTextInLoop(LookupString(581114), LookupString(69729), (ushort)ConstantLookup2(1410296), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410300), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup2(1410304));
            #endregion
        }

        #region "Reogrid Information Update"
        /// <summary>
        /// Merges a header range and writes its caption.
        /// </summary>
        private void SetTextInLoop(string a, string b, ushort COLorRow1, unvell.ReoGrid.ReoGridHorAlign ALIGNMENT = unvell.ReoGrid.ReoGridHorAlign.Left, unvell.ReoGrid.ReoGridVerAlign ALIGNMENT1 = unvell.ReoGrid.ReoGridVerAlign.Middle)
        {
            // The range is found by its address text, so a wrong address string fails at run time
            // rather than at compile time.
            unvell.ReoGrid.ReferenceRange rr = readOnlyWorksheet.Ranges[a];
            // Merged before the caption is written, so the text fills the whole merged block.
            rr.Merge();
            rr.Data = b;
            rr.Style.HorizontalAlign = ALIGNMENT;
            rr.Style.VerticalAlign = ALIGNMENT1;
            rr.Style.TextWrap = (unvell.ReoGrid.TextWrapMode)ConstantLookup2(1410308);
            rr.Style.Bold = ConstantLookup2(1410312) != 0;
            // The read-only state of header ranges comes from a lookup.
            rr.IsReadonly = ConstantLookup2(1410316) != 0;
            // Header colours come from the global settings, so this grid matches the other grids
            // in the application.
            rr.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            rr.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            rr.Border.All = unvell.ReoGrid.RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Applies the amount format to the adjustment cells of the current row.
        /// </summary>
        private void spdSheet2_CellKeyDown(object sender, unvell.ReoGrid.Events.CellKeyDownEventArgs e)
        {
            // Each format string takes the current row index as its placeholder, and the index is
            // read again on each line. The single-string overload is the number-format one, not
            // the header-caption one.
            SetTextInLoop(string.Format(LookupString(1156558), Singleton2945.GetRowIndex(readOnlyWorksheet)));
            SetTextInLoop(string.Format(LookupString(1172538), Singleton2945.GetRowIndex(readOnlyWorksheet)));
            SetTextInLoop(string.Format(LookupString(1172547), Singleton2945.GetRowIndex(readOnlyWorksheet)));
            SetTextInLoop(string.Format(LookupString(1172556), Singleton2945.GetRowIndex(readOnlyWorksheet)));
            SetTextInLoop(string.Format(LookupString(1172565), Singleton2945.GetRowIndex(readOnlyWorksheet)));
            SetTextInLoop(string.Format(LookupString(1172574), Singleton2945.GetRowIndex(readOnlyWorksheet)));
        }

        /// <summary>
        /// Number format for an amount range
        /// </summary>
        /// <param name="a"></param>
        private void SetTextInLoop(string a)
        {
            // Fresh format arguments are built on each call, so the decimal places and negative
            // style cannot leak between ranges.
            unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs args = new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = (short)ConstantLookup2(1410324);
            args.NegativeStyle = (unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle)ConstantLookup2(1410328);
            // Applies the number format flag and its arguments to the given address.
            readOnlyWorksheet.SetRangeDataFormat(a, (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup2(1410320), args);
        }

        /// <summary>
        /// COMMON DATAFORMATE METHOD FOR REOGRID
        /// </summary>
        /// <param name="a"></param>
        private void SetTextInLoopALIGNMENT(string a)
        {
            // Sets a data format flag with no arguments and then a horizontal alignment.
            // PopulateSheet uses it for the row after the last data row.
            readOnlyWorksheet.SetRangeDataFormat(a, (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup2(1410332), null);
            unvell.ReoGrid.WorksheetRangeStyle style = new unvell.ReoGrid.WorksheetRangeStyle();
            style.HAlign = (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup2(1410336);
            readOnlyWorksheet.SetRangeStyles(a, style);
        }

        /// <summary>
        /// bind Reogrid information
        /// </summary>
        public void PopulateDetails()
        {
            objGST_InputDistribution_BLL = new GST_InputDistribution_BLL();
            // One stored-procedure call returns a DataSet whose tables are read later by name.
            // Errors come back through exp instead of an exception.
            set = objGST_InputDistribution_BLL.SP_GST_6ISD_DocDetails_Select(Str_AssesseeId
                , Str_PremiseId, Str_Fyear, Str_MonthId, IsEligible, ref exp);
            // The BLL is used for this one fetch and then released.
            objGST_InputDistribution_BLL = null;
            // If exp reports an error, its rich text is shown and the method returns without
            // redrawing, so the sheet keeps whatever it showed before.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetData(exp), LookupString(72797)))
            {
                DialogResult answer_LORDADORProc = MessageBox.Show(exp.ContentRTF,
                                            GlobalVariable.ApplicationName,
                                            (MessageBoxButtons)ConstantLookup2(1410340),
                                            (MessageBoxIcon)ConstantLookup2(1410344));
                return;
            }
            PopulateSheet();
        }

        /// <summary>
        /// bind Reogrid information for the selected option
        /// </summary>
        private void PopulateSheet()
        {
            if (rbtnCurrentPeriodActuals.Checked)
            {
                PopulateSheet(ConstantLookup2(1410348));
                return;
            }
            if (rbtnSecondOption.Checked)
            {
                PopulateSheet(ConstantLookup2(1410352));
                return;
            }
            if (rbtnThirdOption.Checked)
            {
                PopulateSheet(ConstantLookup2(1410356));
            }
        }

        /// <summary>
        /// bind Reogrid information
        /// </summary>
        private void PopulateSheet(int recordStatus)
        {
            if (set != null)
            {
                // The table count is checked first, so the named-table lookup below only runs on a
                // DataSet that holds enough tables.
                if (set.Tables.Count > ConstantLookup2(1410360))
                {
                    DataTable documents = set.Tables[LookupString(628374)];
                    // The filter string takes recordStatus as its placeholder. The same count is
                    // computed again on the next line to size the grid.
                    if (documents.Select(string.Format(LookupString(1172583), recordStatus)).Count() > ConstantLookup2(1410364))
                    {
                        // The sheet size is the matching count plus a fixed offset. For example, 5
                        // matching documents give 5 plus that offset rows. It is assigned before
                        // SpreadSheetSetting because that method reads it.
                        RecordRows = documents.Select(string.Format(LookupString(1172583), recordStatus)).Count() + ConstantLookup2(1410368);
                        SpreadSheetSetting();
                        // j is the sheet row being written and i is the index into the matching
                        // rows. Each advances by its own lookup step, so sheet rows and array
                        // indexes move independently.
                        int j = ConstantLookup2(1410372);
                        // The rows are selected with a second filter string, also keyed on
                        // recordStatus.
                        DataRow[] dr = documents.Select(string.Format(LookupString(628300), recordStatus));
                        for (int i = ConstantLookup2(1410376); i < dr.Length; i += ConstantLookup2(1410384))
                        {
                            UpdateRowSetting(j, dr[i]);
                            j += ConstantLookup2(1410380);
                        }
                        // Sets the read-only state of several ranges on the row numbered
                        // RecordRows, that is, the last row of the resized sheet.
                        readOnlyWorksheet.Ranges[LookupString(628282) + RecordRows].IsReadonly = ConstantLookup2(1410388) != 0;
                        readOnlyWorksheet.Ranges[LookupString(628282) + RecordRows].IsReadonly = ConstantLookup2(1410392) != 0;
                        readOnlyWorksheet.Ranges[LookupString(628291) + RecordRows].IsReadonly = ConstantLookup2(1410396) != 0;
                        readOnlyWorksheet.Ranges[LookupString(735667) + RecordRows].IsReadonly = ConstantLookup2(1410400) != 0;
                        readOnlyWorksheet.Ranges[LookupString(735685) + RecordRows].IsReadonly = ConstantLookup2(1410404) != 0;
                        readOnlyWorksheet.Ranges[LookupString(735703) + RecordRows].IsReadonly = ConstantLookup2(1410408) != 0;
                        readOnlyWorksheet.Ranges[LookupString(735732) + RecordRows].IsReadonly = ConstantLookup2(1410412) != 0;
                        // After the loop, j is the row after the last written document, so the
                        // alignment format lands on that row.
                        if (FormatAmountCells)
                        {
                            SetTextInLoopALIGNMENT(LookupString(1156558) + j);
                            SetTextInLoopALIGNMENT(LookupString(1149244) + j);
                            SetTextInLoopALIGNMENT(LookupString(769774) + j);
                            SetTextInLoopALIGNMENT(LookupString(1046847) + j);
                            SetTextInLoopALIGNMENT(LookupString(1046865) + j);
                            SetTextInLoopALIGNMENT(LookupString(1149298) + j);
                        }
                        // Returning here skips the fallback rebuild below.
                        return;
                    }
                }
            }
            // Fallback for a missing DataSet, too few tables or no matching documents. The grid is
            // still rebuilt, with its headers, at a fixed row count.
            RecordRows = ConstantLookup2(1410416);
            SpreadSheetSetting();
        }

        /// <summary>
        /// Update the value of Reogrid item
        /// </summary>
        /// <param name="a">sheet row number</param>
        /// <param name="b">document row</param>
        private void UpdateRowSetting(int a, DataRow b)
        {
            // The address joins a start column, the row, a separator and the row again, so the
            // background covers a span of that single row.
            readOnlyWorksheet.Ranges[LookupString(166713) + a + LookupString(1027866) + a].Style.BackColor = activeColor;
            // The same field is written twice, as raw text here and through FormatDate in the next
            // column.
            readOnlyWorksheet.Cells[LookupString(166713) + a].Data = Convert.ToString(b[LookupString(358513)]);
            readOnlyWorksheet.Cells[LookupString(166716) + a].Data = TextNormalizer.FormatDate(Convert.ToString(b[LookupString(358513)]));
            long adjustmentId;
            decimal igstAdjustment, cgstAdjustment, sgstAdjustment, cgstAsIgstAdjustment, sgstAsIgstAdjustment, cessAdjustment;
            // The saved adjustment is looked up by three values taken from the document row. If
            // none exists, every amount comes back as zero and the id as its default.
            GetAdjustmentValues(SharedInstanceHolder330.ToInt64(b[LookupString(413658)]), IntConverter.ToInt32(b[LookupString(1170769)]), IntConverter.ToInt32(b[LookupString(1172602)]), out igstAdjustment, out cgstAdjustment, out sgstAdjustment, out cgstAsIgstAdjustment, out sgstAsIgstAdjustment, out cessAdjustment, out adjustmentId);
            // Three codes each set a different label. Any other code leaves the label cell
            // unchanged.
            if (IntConverter.ToInt32(b[LookupString(1170769)]) == ConstantLookup2(1410420))
            {
                readOnlyWorksheet.Cells[LookupString(96867) + a].Data = LookupString(524983);
            }
            else if (IntConverter.ToInt32(b[LookupString(1170769)]) == ConstantLookup2(1410424))
            {
                readOnlyWorksheet.Cells[LookupString(96867) + a].Data = LookupString(628488);
            }
            else if (IntConverter.ToInt32(b[LookupString(1170769)]) == ConstantLookup2(1410428))
            {
                readOnlyWorksheet.Cells[LookupString(96867) + a].Data = LookupString(628503);
            }

            // Each of the six tax heads follows one pattern: the original amount in one cell and
            // the saved adjustment in the next, with zero shown as an empty string. An original of
            // 0 and an adjustment of 150.5 show as an empty cell and 150.5 formatted with
            // INRTwoDecimalPoint.
            decimal original = Singleton3425.ToDecimal(b[LookupString(163330)]);
            readOnlyWorksheet.Cells[LookupString(163497) + a].Data = original != decimal.Zero ? original.ToString(INRTwoDecimalPoint) : "";
            readOnlyWorksheet.Cells[LookupString(166719) + a].Data = igstAdjustment != decimal.Zero ? igstAdjustment.ToString(INRTwoDecimalPoint) : "";
            // When a head has no original amount, the read-only state of its adjustment cell is
            // changed and the pair gets a separate shade.
            if (original == decimal.Zero)
            {
                readOnlyWorksheet.Ranges[LookupString(166719) + a].IsReadonly = ConstantLookup2(1410432) != 0;
                readOnlyWorksheet.Ranges[LookupString(163497) + a + LookupString(629291) + a].Style.BackColor = Sentinel217.Get();
            }

            original = Singleton3425.ToDecimal(b[LookupString(163346)]);
            readOnlyWorksheet.Cells[LookupString(122602) + a].Data = original != decimal.Zero ? original.ToString(INRTwoDecimalPoint) : "";
            readOnlyWorksheet.Cells[LookupString(204855) + a].Data = cgstAdjustment != decimal.Zero ? cgstAdjustment.ToString(INRTwoDecimalPoint) : "";
            if (original == decimal.Zero)
            {
                readOnlyWorksheet.Ranges[LookupString(204855) + a].IsReadonly = ConstantLookup2(1410436) != 0;
                readOnlyWorksheet.Ranges[LookupString(122602) + a + LookupString(629301) + a].Style.BackColor = Sentinel217.Get();
            }

            original = Singleton3425.ToDecimal(b[LookupString(1172623)]);
            readOnlyWorksheet.Cells[LookupString(293787) + a].Data = original != decimal.Zero ? original.ToString(INRTwoDecimalPoint) : "";
            readOnlyWorksheet.Cells[LookupString(112839) + a].Data = cgstAsIgstAdjustment != decimal.Zero ? cgstAsIgstAdjustment.ToString(INRTwoDecimalPoint) : "";
            if (original == decimal.Zero)
            {
                readOnlyWorksheet.Ranges[LookupString(112839) + a].IsReadonly = ConstantLookup2(1410440) != 0;
                readOnlyWorksheet.Ranges[LookupString(293787) + a + LookupString(541674) + a].Style.BackColor = Sentinel217.Get();
            }

            original = Singleton3425.ToDecimal(b[LookupString(163362)]);
            readOnlyWorksheet.Cells[LookupString(293790) + a].Data = original != decimal.Zero ? original.ToString(INRTwoDecimalPoint) : "";
            readOnlyWorksheet.Cells[LookupString(293793) + a].Data = sgstAdjustment != decimal.Zero ? sgstAdjustment.ToString(INRTwoDecimalPoint) : "";
            if (original == decimal.Zero)
            {
                readOnlyWorksheet.Ranges[LookupString(293793) + a].IsReadonly = ConstantLookup2(1410444) != 0;
                readOnlyWorksheet.Ranges[LookupString(293790) + a + LookupString(537851) + a].Style.BackColor = Sentinel217.Get();
            }

            original = Singleton3425.ToDecimal(b[LookupString(1172634)]);
            readOnlyWorksheet.Cells[LookupString(72920) + a].Data = original != decimal.Zero ? original.ToString(INRTwoDecimalPoint) : "";
            readOnlyWorksheet.Cells[LookupString(83972) + a].Data = sgstAsIgstAdjustment != decimal.Zero ? sgstAsIgstAdjustment.ToString(INRTwoDecimalPoint) : "";
            if (original == decimal.Zero)
            {
                readOnlyWorksheet.Ranges[LookupString(83972) + a].IsReadonly = ConstantLookup2(1410448) != 0;
                readOnlyWorksheet.Ranges[LookupString(72920) + a + LookupString(1005524) + a].Style.BackColor = Sentinel217.Get();
            }

            original = Singleton3425.ToDecimal(b[LookupString(485327)]);
            readOnlyWorksheet.Cells[LookupString(74216) + a].Data = original != decimal.Zero ? original.ToString(INRTwoDecimalPoint) : "";
            readOnlyWorksheet.Cells[LookupString(112836) + a].Data = cessAdjustment != decimal.Zero ? cessAdjustment.ToString(INRTwoDecimalPoint) : "";
            if (original == decimal.Zero)
            {
                readOnlyWorksheet.Ranges[LookupString(112836) + a].IsReadonly = ConstantLookup2(1410452) != 0;
                readOnlyWorksheet.Ranges[LookupString(74216) + a + LookupString(519242) + a].Style.BackColor = Sentinel217.Get();
            }

            // The document id and adjustment id are written into sheet cells because
            // AddNewGSTNRecord reads them back from the sheet, not from set.
            long documentId = SharedInstanceHolder330.ToInt64(b[LookupString(1172645)]);
            readOnlyWorksheet.Cells[LookupString(73142) + a].Data = documentId.ToString();
            readOnlyWorksheet.Cells[LookupString(482736) + a].Data = adjustmentId.ToString();
            // Switching the colour after each row makes the next row use the other colour.
            CellPosCaseColorOperation();
        }

        /// <summary>
        /// Reads the saved adjustment of a document for a recipient
        /// </summary>
        private void GetAdjustmentValues(long a, int b, int c, out decimal igst, out decimal cgst, out decimal sgst, out decimal cgstAsIgst, out decimal sgstAsIgst, out decimal cess, out long adjustmentId)
        {
            adjustmentId = ConstantLookup2(1410460);
            igst = default(decimal);
            cgst = default(decimal);
            sgst = default(decimal);
            cgstAsIgst = default(decimal);
            sgstAsIgst = default(decimal);
            cess = default(decimal);
            DataTable adjustments = set.Tables[LookupString(1172662)];
            // The filter is built by joining literal fragments and the three values in turn:
            // fragment, a, fragment, b, fragment, c. The values are inserted as they are, with no
            // quoting.
            object[] filter = new object[ConstantLookup2(1410464)];
            filter[ConstantLookup2(1410468)] = LookupString(628555);
            filter[ConstantLookup2(1410472)] = a;
            filter[ConstantLookup2(1410476)] = LookupString(437214);
            filter[ConstantLookup2(1410480)] = b;
            filter[ConstantLookup2(1410484)] = LookupString(1170736);
            filter[ConstantLookup2(1410488)] = c;
            DataRow[] dr = adjustments.Select(string.Concat(filter));
            // With one or more matches, every value is read from the match at a fixed index. With
            // no match, the defaults above remain.
            if (dr.Length != 0)
            {
                adjustmentId = SharedInstanceHolder330.ToInt64(dr[ConstantLookup2(1410492)][LookupString(52876)]);
                igst = Singleton3425.ToDecimal(dr[ConstantLookup2(1410496)][LookupString(213592)]);
                cgst = Singleton3425.ToDecimal(dr[ConstantLookup2(1410500)][LookupString(213332)]);
                sgst = Singleton3425.ToDecimal(dr[ConstantLookup2(1410504)][LookupString(213351)]);
                cgstAsIgst = Singleton3425.ToDecimal(dr[ConstantLookup2(1410508)][LookupString(1167350)]);
                sgstAsIgst = Singleton3425.ToDecimal(dr[ConstantLookup2(1410512)][LookupString(1167379)]);
                cess = Singleton3425.ToDecimal(dr[ConstantLookup2(1410516)][LookupString(213611)]);
            }
        }
        #endregion

        #region "Calculation"
        /// <summary>
        /// Checks that the adjustments of all rows net to zero
        /// </summary>
        /// <returns></returns>
        private bool NewRowIsItAvaialble()
        {
            // The starting verdict and the six display-text flags all come from lookups.
            bool isValid = ConstantLookup2(1410568) != 0;
            decimal igstTotal = default(decimal);
            decimal cgstTotal = default(decimal);
            decimal sgstTotal = default(decimal);
            decimal cessTotal = default(decimal);
            bool igstInvalid = ConstantLookup2(1410572) != 0;
            bool cgstInvalid = ConstantLookup2(1410576) != 0;
            bool sgstInvalid = ConstantLookup2(1410580) != 0;
            bool cessInvalid = ConstantLookup2(1410584) != 0;
            bool cgstAsIgstInvalid = ConstantLookup2(1410588) != 0;
            bool sgstAsIgstInvalid = ConstantLookup2(1410592) != 0;
            string message;
            int i = ConstantLookup2(1410596);
            // The scan covers every row up to and including RowCount, header rows included, and
            // adds each adjustment cell's numeric value to its total.
            while (i <= readOnlyWorksheet.RowCount)
            {
                igstTotal = igstTotal + Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(166719) + i].Data);
                cgstTotal = cgstTotal + Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(204855) + i].Data) + Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(112839) + i].Data);
                sgstTotal = sgstTotal + Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(293793) + i].Data) + Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(83972) + i].Data);
                cessTotal = cessTotal + Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(112836) + i].Data);
                // Once a flag is set it stays set, and the remaining rows skip that column's
                // display-text check.
                if (!igstInvalid)
                {
                    igstInvalid = readOnlyWorksheet.Cells[LookupString(166719) + i].DisplayText.Contains((char)ConstantLookup2(1410600));
                }
                if (!cgstInvalid)
                {
                    cgstInvalid = readOnlyWorksheet.Cells[LookupString(204855) + i].DisplayText.Contains((char)ConstantLookup2(1410604));
                }
                if (!cgstAsIgstInvalid)
                {
                    cgstAsIgstInvalid = readOnlyWorksheet.Cells[LookupString(112839) + i].DisplayText.Contains((char)ConstantLookup2(1410608));
                }
                if (!sgstInvalid)
                {
                    sgstInvalid = readOnlyWorksheet.Cells[LookupString(293793) + i].DisplayText.Contains((char)ConstantLookup2(1410612));
                }
                if (!sgstAsIgstInvalid)
                {
                    sgstAsIgstInvalid = readOnlyWorksheet.Cells[LookupString(83972) + i].DisplayText.Contains((char)ConstantLookup2(1410616));
                }
                if (!cessInvalid)
                {
                    cessInvalid = readOnlyWorksheet.Cells[LookupString(112836) + i].DisplayText.Contains((char)ConstantLookup2(1410620));
                }
                i += ConstantLookup2(1410624);
            }
            // The message starts empty, and each failure below adds one line to it.
            message = "";
            // A non-zero IGST total marks the check failed and adds its reason.
            if (igstTotal != decimal.Zero)
            {
                isValid = ConstantLookup2(1410628) != 0;
                message = message + LookupString(1172699) + Environment.NewLine;
                // For IGST and CGST, the running message and the offending total are also shown at
                // once, before the combined box below.
                TextNormalizer.ShowInformation(message + LookupString(1172778) + igstTotal.ToString(), LookupString(54827));
            }
            if (cgstTotal != decimal.Zero)
            {
                isValid = ConstantLookup2(1410632) != 0;
                message = message + LookupString(1172791) + Environment.NewLine;
                TextNormalizer.ShowInformation(message + LookupString(1172778) + cgstTotal.ToString(), LookupString(54827));
            }
            if (sgstTotal != decimal.Zero)
            {
                isValid = ConstantLookup2(1410640) != 0;
                message = message + LookupString(1172949) + Environment.NewLine;
            }
            if (cessTotal != decimal.Zero)
            {
                isValid = ConstantLookup2(1410648) != 0;
                message = message + LookupString(1173107) + Environment.NewLine;
            }
            // The display-text flags add their own reasons in the same way.
            if (igstInvalid)
            {
                isValid = ConstantLookup2(1410652) != 0;
                message = message + LookupString(1173186) + Environment.NewLine;
            }
            if (cgstInvalid)
            {
                isValid = ConstantLookup2(1410656) != 0;
                message = message + LookupString(1173283) + Environment.NewLine;
            }
            if (sgstInvalid)
            {
                isValid = ConstantLookup2(1410660) != 0;
                message = message + LookupString(1173382) + Environment.NewLine;
            }
            if (cessInvalid)
            {
                isValid = ConstantLookup2(1410664) != 0;
                message = message + LookupString(1173481) + Environment.NewLine;
            }
            if (cgstAsIgstInvalid)
            {
                isValid = ConstantLookup2(1410668) != 0;
                message = message + LookupString(1173580) + Environment.NewLine;
            }
            if (sgstAsIgstInvalid)
            {
                isValid = ConstantLookup2(1410672) != 0;
                message = message + LookupString(1173382) + Environment.NewLine;
            }
            // All collected reasons appear together in one box before false is returned.
            if (!isValid)
            {
                DialogResult answer = MessageBox.Show(message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1410676), (MessageBoxIcon)ConstantLookup2(1410680));
            }
            return isValid;
        }
        #endregion

        #region "UI & Appearance"
        /// <summary>
        /// Colours the current row with the active colour
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RefreshResultBox_Click(object sender, EventArgs e)
        {
            // A helper is applied to the current row index before the colour is set.
            InstanceHost330.Apply(readOnlyWorksheet, Singleton2945.GetRowIndex(readOnlyWorksheet), ConstantLookup2(1410556));
            unvell.ReoGrid.Worksheet.ReoGridRangeCollection ranges = readOnlyWorksheet.Ranges;
            string firstColumn = LookupString(166713);
            int row = Singleton2945.GetRowIndex(readOnlyWorksheet);
            string firstCell = row.ToString();
            string lastColumn = LookupString(628483);
            row = Singleton2945.GetRowIndex(readOnlyWorksheet);
            // The address joins the first column, the row, the last column and the row again. For
            // row 7 that gives the first-column text, 7, the last-column text, 7.
            ranges[firstColumn + firstCell + lastColumn + row].Style.BackColor = activeColor;
            CellPosCaseColorOperation();
        }

        /// <summary>
        /// Switches the active row colour
        /// </summary>
        private void CellPosCaseColorOperation()
        {
            if (activeColor == Color.FromArgb(ConstantLookup2(1410520), ConstantLookup2(1410524), ConstantLookup2(1410528)))
            {
                activeColor = Color.FromArgb(ConstantLookup2(1410532), ConstantLookup2(1410536), ConstantLookup2(1410540));
                return;
            }
            activeColor = Color.FromArgb(ConstantLookup2(1410544), ConstantLookup2(1410548), ConstantLookup2(1410552));
        }
        #endregion

        #region "Button Event"
        /// <summary>
        /// To Close the Form Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The window state is set on load from a lookup.
        /// </summary>
        private void Frm_GST6Adjustment_Load(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup2(1410456);
        }

        /// <summary>
        /// Validates and saves the adjustments
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (NewRowIsItAvaialble())
            {
                AddNewGSTNRecord();
            }
        }

        /// <summary>
        /// Each radio handler reloads the sheet from the existing set without fetching again.
        /// </summary>
        private void rbtnCurrentPeriodActuals_CheckedChanged(object sender, EventArgs e)
        {
            PopulateSheet();
        }

        private void rbtnSecondOption_CheckedChanged(object sender, EventArgs e)
        {
            PopulateSheet();
        }

        private void rbtnThirdOption_CheckedChanged(object sender, EventArgs e)
        {
            PopulateSheet();
        }
        #endregion

        #region "Save"
        /// <summary>
        /// Reads every sheet row and queues one BLL row for each row with a non-zero adjustment, or
        /// a delete request for each all-zero row that still carries a saved adjustment id. It
        /// inserts once only if something was queued, then reloads so the sheet shows the new ids.
        /// </summary>
        private void AddNewGSTNRecord()
        {
            // A new BLL per save, so queued rows from an earlier save are not carried over.
            objGST_6ISDAdjustment_BLL = new GST_6ISDAdjustment_BLL();
            int recordCount = ConstantLookup2(1410684);
            int i = ConstantLookup2(1410688);
            // The same inclusive row range as the check, so the rows checked are the rows saved.
            while (i <= readOnlyWorksheet.RowCount)
            {
                // A row counts as changed when any of its six adjustment cells converts to a
                // non-zero decimal.
                if (Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(166719) + i].Data) != decimal.Zero
                    || Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(204855) + i].Data) != decimal.Zero
                    || Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(112839) + i].Data) != decimal.Zero
                    || Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(293793) + i].Data) != decimal.Zero
                    || Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(83972) + i].Data) != decimal.Zero
                    || Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(112836) + i].Data) != decimal.Zero)
                {
                    objGST_6ISDAdjustment_BLL.Data.AssesseeId = Str_AssesseeId;
                    objGST_6ISDAdjustment_BLL.Data.PremiseId = Str_PremiseId;
                    objGST_6ISDAdjustment_BLL.Data.Fyear = Str_Fyear;
                    objGST_6ISDAdjustment_BLL.Data.MonthId = Str_MonthId;
                    objGST_6ISDAdjustment_BLL.Data.DocumentId = SharedInstanceHolder330.ToInt64(readOnlyWorksheet.Cells[LookupString(73142) + i].Data);
                    // The adjustment id read back from the sheet is either an existing id or the
                    // default written when no saved adjustment matched.
                    objGST_6ISDAdjustment_BLL.Data.AdjustmentId = SharedInstanceHolder330.ToInt64(readOnlyWorksheet.Cells[LookupString(482736) + i].Data);
                    objGST_6ISDAdjustment_BLL.Data.IgstAmount = Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(166719) + i].Data);
                    objGST_6ISDAdjustment_BLL.Data.CgstAmount = Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(204855) + i].Data);
                    objGST_6ISDAdjustment_BLL.Data.TrnsfrEligCrdnCgst = Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(112839) + i].Data);
                    objGST_6ISDAdjustment_BLL.Data.SgstAmount = Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(293793) + i].Data);
                    objGST_6ISDAdjustment_BLL.Data.TrnsfrEligCrdnSgst = Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(83972) + i].Data);
                    objGST_6ISDAdjustment_BLL.Data.Cess = Singleton3425.ToDecimal(readOnlyWorksheet.Cells[LookupString(112836) + i].Data);
                    objGST_6ISDAdjustment_BLL.Data.IsEligible = IsEligible;
                    // The type saved follows the same radio button that chose the rows shown.
                    if (rbtnCurrentPeriodActuals.Checked)
                    {
                        objGST_6ISDAdjustment_BLL.Data.AdjustmentType = ConstantLookup2(1410692);
                    }
                    else if (rbtnSecondOption.Checked)
                    {
                        objGST_6ISDAdjustment_BLL.Data.AdjustmentType = ConstantLookup2(1410696);
                    }
                    else if (rbtnThirdOption.Checked)
                    {
                        objGST_6ISDAdjustment_BLL.Data.AdjustmentType = ConstantLookup2(1410700);
                    }
                    // Queues the row assembled above, and the count records that the insert call
                    // is needed.
                    objGST_6ISDAdjustment_BLL.AddRow();
                    recordCount += ConstantLookup2(1410704);
                }
                else if (SharedInstanceHolder330.ToInt64(readOnlyWorksheet.Cells[LookupString(482736) + i].Data) > ConstantLookup2(1410708))
                {
                    objGST_6ISDAdjustment_BLL.Data.AdjustmentId = SharedInstanceHolder330.ToInt64(readOnlyWorksheet.Cells[LookupString(482736) + i].Data);
                    objGST_6ISDAdjustment_BLL.Data.DeleteRow = ConstantLookup2(1410712);
                    objGST_6ISDAdjustment_BLL.AddRow();
                    recordCount += ConstantLookup2(1410716);
                }
                i += ConstantLookup2(1410720);
            }
            // With nothing queued, the method ends with no call and no message.
            if (recordCount > ConstantLookup2(1410724))
            {
                // On success a confirmation is shown and the data is fetched again, so the sheet's
                // adjustment ids match what was stored.
                if (objGST_6ISDAdjustment_BLL.MethodGST_6ISDAdjustment_BLL_Insert(ref exp))
                {
                    DialogResult answer = MessageBox.Show(LookupString(1173679), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1410728), (MessageBoxIcon)ConstantLookup2(1410732));
                    PopulateDetails();
                    return;
                }
                // On failure the error text from exp is shown and the sheet is left as edited.
                DialogResult failure = MessageBox.Show(exp.ContentRTF, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1410736), (MessageBoxIcon)ConstantLookup2(1410740));
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container when disposing from code, then lets the base form
        /// release the controls.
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

        #region "Designer"
        /// <summary>
        /// Creates, positions and styles the controls, docks the four group boxes and wires the
        /// Click, CheckedChanged and Load handlers. rbtnCurrentPeriodActuals.Checked is set before
        /// its CheckedChanged handler is attached, so construction triggers no sheet load and the
        /// first load comes from SendOption.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GST6Adjustment));
            this.groupBox4 = new GroupBox();
            this.TitleLabel = new Label();
            this.MonthLabel = new Label();
            this.NoteLabel = new Label();
            this.AssesseeLabel = new Label();
            this.DateLabel = new Label();
            this.PremiseLabel = new Label();
            this.AmountLabel = new Label();
            this.HeadingLabel3D = new WebControl.WebLabel3D();
            this.YearLabel = new Label();
            this.grpButtons = new GroupBox();
            this.RefreshResultBox = new Button();
            this.FirstHintLabel = new Label();
            this.SecondHintLabel = new Label();
            this.ThirdHintLabel = new Label();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.grpSheetHolder = new GroupBox();
            this.spdSheet2 = new unvell.ReoGrid.ReoGridControl();
            this.grpOptions = new GroupBox();
            this.OptionsLabel = new Label();
            this.rbtnThirdOption = new RadioButton();
            this.rbtnSecondOption = new RadioButton();
            this.rbtnCurrentPeriodActuals = new RadioButton();
            this.groupBox4.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.grpSheetHolder.SuspendLayout();
            this.grpOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TitleLabel);
            this.groupBox4.Controls.Add(this.MonthLabel);
            this.groupBox4.Controls.Add(this.NoteLabel);
            this.groupBox4.Controls.Add(this.AssesseeLabel);
            this.groupBox4.Controls.Add(this.DateLabel);
            this.groupBox4.Controls.Add(this.PremiseLabel);
            this.groupBox4.Controls.Add(this.AmountLabel);
            this.groupBox4.Controls.Add(this.HeadingLabel3D);
            this.groupBox4.Controls.Add(this.YearLabel);
            this.groupBox4.Dock = (DockStyle)ConstantLookup2(1410744);
            this.groupBox4.ForeColor = InstanceHost345.Get();
            this.groupBox4.Location = new Point(ConstantLookup2(1410748), ConstantLookup2(1410752));
            this.groupBox4.Name = LookupString(59264);
            this.groupBox4.Size = new Size(ConstantLookup2(1410756), ConstantLookup2(1410760));
            this.groupBox4.TabIndex = ConstantLookup2(1410764);
            this.groupBox4.TabStop = ConstantLookup2(1410768) != 0;
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = ConstantLookup2(1410772) != 0;
            this.TitleLabel.BackColor = InstanceHolder36011.Get();
            this.TitleLabel.Font = new Font(LookupString(227289), LookupSingle(1410776), (FontStyle)ConstantLookup2(1410780));
            this.TitleLabel.ForeColor = InstanceHolder3284.Get();
            this.TitleLabel.Location = new Point(ConstantLookup2(1410784), ConstantLookup2(1410788));
            this.TitleLabel.Name = LookupString(275613);
            this.TitleLabel.Size = new Size(ConstantLookup2(1410792), ConstantLookup2(1410796));
            this.TitleLabel.TabIndex = ConstantLookup2(1410800);
            this.TitleLabel.Tag = "";
            this.TitleLabel.Text = LookupString(1173740);
            // 
            // MonthLabel
            // 
            this.MonthLabel.Anchor = (AnchorStyles)ConstantLookup2(1410804);
            this.MonthLabel.AutoSize = ConstantLookup2(1410808) != 0;
            this.MonthLabel.BackColor = InstanceHolder36011.Get();
            this.MonthLabel.Font = new Font(LookupString(227289), LookupSingle(1410812), (FontStyle)ConstantLookup2(1410816), (GraphicsUnit)ConstantLookup2(1410820), (byte)ConstantLookup2(1410824));
            this.MonthLabel.ForeColor = InstanceHolder3284.Get();
            this.MonthLabel.Location = new Point(ConstantLookup2(1410828), ConstantLookup2(1410832));
            this.MonthLabel.Name = LookupString(290908);
            this.MonthLabel.Size = new Size(ConstantLookup2(1410836), ConstantLookup2(1410840));
            this.MonthLabel.TabIndex = ConstantLookup2(1410844);
            this.MonthLabel.Tag = LookupString(290925);
            this.MonthLabel.Text = LookupString(290930);
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = ConstantLookup2(1410848) != 0;
            this.NoteLabel.BackColor = InstanceHolder36011.Get();
            this.NoteLabel.Font = new Font(LookupString(227289), LookupSingle(1410852), (FontStyle)ConstantLookup2(1410856), (GraphicsUnit)ConstantLookup2(1410860), (byte)ConstantLookup2(1410864));
            this.NoteLabel.ForeColor = InstanceHolder3284.Get();
            this.NoteLabel.Location = new Point(ConstantLookup2(1410868), ConstantLookup2(1410872));
            this.NoteLabel.Name = LookupString(227765);
            this.NoteLabel.Size = new Size(ConstantLookup2(1410876), ConstantLookup2(1410880));
            this.NoteLabel.TabIndex = ConstantLookup2(1410884);
            this.NoteLabel.Tag = LookupString(290925);
            this.NoteLabel.Text = LookupString(237170);
            // 
            // AssesseeLabel
            // 
            this.AssesseeLabel.AutoSize = ConstantLookup2(1410888) != 0;
            this.AssesseeLabel.BackColor = InstanceHolder36011.Get();
            this.AssesseeLabel.Font = new Font(LookupString(227289), LookupSingle(1410892), (FontStyle)ConstantLookup2(1410896), (GraphicsUnit)ConstantLookup2(1410900), (byte)ConstantLookup2(1410904));
            this.AssesseeLabel.ForeColor = InstanceHolder3284.Get();
            this.AssesseeLabel.Location = new Point(ConstantLookup2(1410908), ConstantLookup2(1410912));
            this.AssesseeLabel.Name = LookupString(287680);
            this.AssesseeLabel.Size = new Size(ConstantLookup2(1410916), ConstantLookup2(1410920));
            this.AssesseeLabel.TabIndex = ConstantLookup2(1410924);
            this.AssesseeLabel.Tag = LookupString(290925);
            this.AssesseeLabel.Text = LookupString(290941);
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = ConstantLookup2(1410928) != 0;
            this.DateLabel.BackColor = InstanceHolder36011.Get();
            this.DateLabel.Font = new Font(LookupString(227289), LookupSingle(1410932), (FontStyle)ConstantLookup2(1410936), (GraphicsUnit)ConstantLookup2(1410940), (byte)ConstantLookup2(1410944));
            this.DateLabel.ForeColor = InstanceHolder3284.Get();
            this.DateLabel.Location = new Point(ConstantLookup2(1410948), ConstantLookup2(1410952));
            this.DateLabel.Name = LookupString(287714);
            this.DateLabel.Size = new Size(ConstantLookup2(1410956), ConstantLookup2(1410960));
            this.DateLabel.TabIndex = ConstantLookup2(1410964);
            this.DateLabel.Tag = LookupString(290925);
            this.DateLabel.Text = LookupString(287675);
            // 
            // PremiseLabel
            // 
            this.PremiseLabel.Anchor = (AnchorStyles)ConstantLookup2(1410968);
            this.PremiseLabel.AutoSize = ConstantLookup2(1410972) != 0;
            this.PremiseLabel.Font = new Font(LookupString(227289), LookupSingle(1410976), (FontStyle)ConstantLookup2(1410980), (GraphicsUnit)ConstantLookup2(1410984), (byte)ConstantLookup2(1410988));
            this.PremiseLabel.ForeColor = InstanceHolder3284.Get();
            this.PremiseLabel.Location = new Point(ConstantLookup2(1410992), ConstantLookup2(1410996));
            this.PremiseLabel.Name = LookupString(287699);
            this.PremiseLabel.Size = new Size(ConstantLookup2(1411000), ConstantLookup2(1411004));
            this.PremiseLabel.TabIndex = ConstantLookup2(1411008);
            this.PremiseLabel.Tag = LookupString(290925);
            this.PremiseLabel.Text = LookupString(237208);
            // 
            // AmountLabel
            // 
            this.AmountLabel.AutoSize = ConstantLookup2(1411012) != 0;
            this.AmountLabel.BackColor = InstanceHolder36011.Get();
            this.AmountLabel.Font = new Font(LookupString(227289), LookupSingle(1411016), (FontStyle)ConstantLookup2(1411020), (GraphicsUnit)ConstantLookup2(1411024), (byte)ConstantLookup2(1411028));
            this.AmountLabel.ForeColor = InstanceHolder3284.Get();
            this.AmountLabel.Location = new Point(ConstantLookup2(1411032), ConstantLookup2(1411036));
            this.AmountLabel.Name = LookupString(57972);
            this.AmountLabel.Size = new Size(ConstantLookup2(1411040), ConstantLookup2(1411044));
            this.AmountLabel.TabIndex = ConstantLookup2(1411048);
            this.AmountLabel.Tag = LookupString(290925);
            this.AmountLabel.Text = LookupString(237197);
            // 
            // HeadingLabel3D
            // 
            this.HeadingLabel3D.Anchor = (AnchorStyles)ConstantLookup2(1411052);
            SingletonHolder3377.Apply(this.HeadingLabel3D, ConstantLookup2(1411056));
            InstanceHost294.Apply(this.HeadingLabel3D, ConstantLookup2(1411060) != 0);
            this.HeadingLabel3D.Font = new Font(LookupString(53298), LookupSingle(1411064), (FontStyle)ConstantLookup2(1411068), (GraphicsUnit)ConstantLookup2(1411072), (byte)ConstantLookup2(1411076));
            this.HeadingLabel3D.ForeColor = InstanceHolder3284.Get();
            InstanceHolder2409.Apply(this.HeadingLabel3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup2(1411080));
            SelfHolder006.Apply(this.HeadingLabel3D, SharedInstanceHolder132.Get());
            InstanceHolder418.Apply(this.HeadingLabel3D, Sentinel163.Get());
            InstanceHolder400.Apply(this.HeadingLabel3D, InstanceHolder3794.Get());
            InstanceHolder382.Apply(this.HeadingLabel3D, Sentinel2373.Get());
            this.HeadingLabel3D.Location = new Point(ConstantLookup2(1411084), ConstantLookup2(1411088));
            this.HeadingLabel3D.Name = LookupString(287620);
            InstanceHolder364.Apply(this.HeadingLabel3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup2(1411092));
            this.HeadingLabel3D.Size = new Size(ConstantLookup2(1411096), ConstantLookup2(1411100));
            this.HeadingLabel3D.TabIndex = ConstantLookup2(1411104);
            this.HeadingLabel3D.Tag = LookupString(290925);
            this.HeadingLabel3D.Text = LookupString(286701);
            // 
            // YearLabel
            // 
            this.YearLabel.Anchor = (AnchorStyles)ConstantLookup2(1411108);
            this.YearLabel.AutoSize = ConstantLookup2(1411112) != 0;
            this.YearLabel.BackColor = InstanceHolder36011.Get();
            this.YearLabel.Font = new Font(LookupString(227289), LookupSingle(1411116), (FontStyle)ConstantLookup2(1411120), (GraphicsUnit)ConstantLookup2(1411124), (byte)ConstantLookup2(1411128));
            this.YearLabel.ForeColor = InstanceHolder3284.Get();
            this.YearLabel.Location = new Point(ConstantLookup2(1411132), ConstantLookup2(1411136));
            this.YearLabel.Name = LookupString(287658);
            this.YearLabel.Size = new Size(ConstantLookup2(1411140), ConstantLookup2(1411144));
            this.YearLabel.TabIndex = ConstantLookup2(1411148);
            this.YearLabel.Tag = LookupString(290925);
            this.YearLabel.Text = LookupString(287675);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.RefreshResultBox);
            this.grpButtons.Controls.Add(this.FirstHintLabel);
            this.grpButtons.Controls.Add(this.SecondHintLabel);
            this.grpButtons.Controls.Add(this.ThirdHintLabel);
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Controls.Add(this.btnCancel);
            this.grpButtons.Dock = (DockStyle)ConstantLookup2(1411152);
            this.grpButtons.FlatStyle = (FlatStyle)ConstantLookup2(1411156);
            this.grpButtons.Location = new Point(ConstantLookup2(1411160), ConstantLookup2(1411164));
            this.grpButtons.Name = LookupString(275534);
            this.grpButtons.Size = new Size(ConstantLookup2(1411168), ConstantLookup2(1411172));
            this.grpButtons.TabIndex = ConstantLookup2(1411176);
            this.grpButtons.TabStop = ConstantLookup2(1411180) != 0;
            // 
            // RefreshResultBox
            // 
            this.RefreshResultBox.Image = Sentinel077.Get();
            this.RefreshResultBox.ImageAlign = (ContentAlignment)ConstantLookup2(1411184);
            this.RefreshResultBox.Location = new Point(ConstantLookup2(1411188), ConstantLookup2(1411192));
            this.RefreshResultBox.Name = LookupString(1173799);
            this.RefreshResultBox.Size = new Size(ConstantLookup2(1411196), ConstantLookup2(1411200));
            this.RefreshResultBox.TabIndex = ConstantLookup2(1411204);
            this.RefreshResultBox.Text = LookupString(1173818);
            this.RefreshResultBox.UseVisualStyleBackColor = ConstantLookup2(1411208) != 0;
            this.RefreshResultBox.Visible = ConstantLookup2(1411212) != 0;
            this.RefreshResultBox.Click += new EventHandler(this.RefreshResultBox_Click);
            // 
            // FirstHintLabel
            // 
            this.FirstHintLabel.AutoSize = ConstantLookup2(1411216) != 0;
            this.FirstHintLabel.BackColor = InstanceHolder36011.Get();
            this.FirstHintLabel.Font = new Font(LookupString(227289), LookupSingle(1411220), (FontStyle)ConstantLookup2(1411224));
            this.FirstHintLabel.ForeColor = InstanceHolder40816.Get();
            this.FirstHintLabel.Location = new Point(ConstantLookup2(1411228), ConstantLookup2(1411232));
            this.FirstHintLabel.Name = LookupString(279690);
            this.FirstHintLabel.Size = new Size(ConstantLookup2(1411236), ConstantLookup2(1411240));
            this.FirstHintLabel.TabIndex = ConstantLookup2(1411244);
            this.FirstHintLabel.Tag = LookupString(71218);
            this.FirstHintLabel.Text = LookupString(83408);
            // 
            // SecondHintLabel
            // 
            this.SecondHintLabel.AutoSize = ConstantLookup2(1411248) != 0;
            this.SecondHintLabel.BackColor = InstanceHolder36011.Get();
            this.SecondHintLabel.Font = new Font(LookupString(227289), LookupSingle(1411252), (FontStyle)ConstantLookup2(1411256));
            this.SecondHintLabel.ForeColor = Sentinel2373.Get();
            this.SecondHintLabel.Location = new Point(ConstantLookup2(1411260), ConstantLookup2(1411264));
            this.SecondHintLabel.Name = LookupString(279703);
            this.SecondHintLabel.Size = new Size(ConstantLookup2(1411268), ConstantLookup2(1411272));
            this.SecondHintLabel.TabIndex = ConstantLookup2(1411276);
            this.SecondHintLabel.Tag = "";
            this.SecondHintLabel.Text = LookupString(1173859);
            // 
            // ThirdHintLabel
            // 
            this.ThirdHintLabel.AutoSize = ConstantLookup2(1411280) != 0;
            this.ThirdHintLabel.BackColor = InstanceHolder36011.Get();
            this.ThirdHintLabel.Font = new Font(LookupString(227289), LookupSingle(1411284), (FontStyle)ConstantLookup2(1411288));
            this.ThirdHintLabel.ForeColor = Sentinel2373.Get();
            this.ThirdHintLabel.Location = new Point(ConstantLookup2(1411292), ConstantLookup2(1411296));
            this.ThirdHintLabel.Name = LookupString(275600);
            this.ThirdHintLabel.Size = new Size(ConstantLookup2(1411300), ConstantLookup2(1411304));
            this.ThirdHintLabel.TabIndex = ConstantLookup2(1411308);
            this.ThirdHintLabel.Tag = "";
            this.ThirdHintLabel.Text = LookupString(1173954);
            // 
            // btnSave
            // 
            this.btnSave.Image = SingletonHolder1739.Get();
            this.btnSave.ImageAlign = (ContentAlignment)ConstantLookup2(1411312);
            this.btnSave.Location = new Point(ConstantLookup2(1411316), ConstantLookup2(1411320));
            this.btnSave.Name = LookupString(53326);
            this.btnSave.Size = new Size(ConstantLookup2(1411324), ConstantLookup2(1411328));
            this.btnSave.TabIndex = ConstantLookup2(1411332);
            this.btnSave.Text = LookupString(300841);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup2(1411336) != 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = SharedHolder144.Get();
            this.btnCancel.ImageAlign = (ContentAlignment)ConstantLookup2(1411340);
            this.btnCancel.Location = new Point(ConstantLookup2(1411344), ConstantLookup2(1411348));
            this.btnCancel.Name = LookupString(53408);
            this.btnCancel.Size = new Size(ConstantLookup2(1411352), ConstantLookup2(1411356));
            this.btnCancel.TabIndex = ConstantLookup2(1411360);
            this.btnCancel.Text = LookupString(53425);
            this.btnCancel.UseVisualStyleBackColor = ConstantLookup2(1411364) != 0;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // grpSheetHolder
            // 
            this.grpSheetHolder.Controls.Add(this.spdSheet2);
            this.grpSheetHolder.Dock = (DockStyle)ConstantLookup2(1411368);
            this.grpSheetHolder.Location = new Point(ConstantLookup2(1411372), ConstantLookup2(1411376));
            this.grpSheetHolder.Name = LookupString(59358);
            this.grpSheetHolder.Size = new Size(ConstantLookup2(1411380), ConstantLookup2(1411384));
            this.grpSheetHolder.TabIndex = ConstantLookup2(1411388);
            this.grpSheetHolder.TabStop = ConstantLookup2(1411392) != 0;
            // 
            // spdSheet2
            // 
            this.spdSheet2.BackColor = InstanceHolder3794.Get();
            this.spdSheet2.ColumnHeaderContextMenuStrip = null;
            this.spdSheet2.Dock = (DockStyle)ConstantLookup2(1411396);
            this.spdSheet2.LeadHeaderContextMenuStrip = null;
            this.spdSheet2.Location = new Point(ConstantLookup2(1411400), ConstantLookup2(1411404));
            this.spdSheet2.Name = LookupString(630432);
            this.spdSheet2.RowHeaderContextMenuStrip = null;
            this.spdSheet2.Script = null;
            this.spdSheet2.SheetTabContextMenuStrip = null;
            this.spdSheet2.SheetTabNewButtonVisible = ConstantLookup2(1411408) != 0;
            this.spdSheet2.SheetTabVisible = ConstantLookup2(1411412) != 0;
            this.spdSheet2.SheetTabWidth = ConstantLookup2(1411416);
            this.spdSheet2.ShowScrollEndSpacing = ConstantLookup2(1411420) != 0;
            this.spdSheet2.Size = new Size(ConstantLookup2(1411424), ConstantLookup2(1411428));
            this.spdSheet2.TabIndex = ConstantLookup2(1411432);
            this.spdSheet2.Text = LookupString(294479);
            // 
            // grpOptions
            // 
            this.grpOptions.Controls.Add(this.OptionsLabel);
            this.grpOptions.Controls.Add(this.rbtnThirdOption);
            this.grpOptions.Controls.Add(this.rbtnSecondOption);
            this.grpOptions.Controls.Add(this.rbtnCurrentPeriodActuals);
            this.grpOptions.Dock = (DockStyle)ConstantLookup2(1411436);
            this.grpOptions.Location = new Point(ConstantLookup2(1411440), ConstantLookup2(1411444));
            this.grpOptions.Name = LookupString(275413);
            this.grpOptions.Size = new Size(ConstantLookup2(1411448), ConstantLookup2(1411452));
            this.grpOptions.TabIndex = ConstantLookup2(1411456);
            this.grpOptions.TabStop = ConstantLookup2(1411460) != 0;
            // 
            // OptionsLabel
            // 
            this.OptionsLabel.AutoSize = ConstantLookup2(1411464) != 0;
            this.OptionsLabel.BackColor = InstanceHolder36011.Get();
            this.OptionsLabel.Font = new Font(LookupString(227289), LookupSingle(1411468), (FontStyle)ConstantLookup2(1411472));
            this.OptionsLabel.ForeColor = Sentinel2373.Get();
            this.OptionsLabel.Location = new Point(ConstantLookup2(1411476), ConstantLookup2(1411480));
            this.OptionsLabel.Name = LookupString(57870);
            this.OptionsLabel.Size = new Size(ConstantLookup2(1411484), ConstantLookup2(1411488));
            this.OptionsLabel.TabIndex = ConstantLookup2(1411492);
            this.OptionsLabel.Tag = "";
            this.OptionsLabel.Text = LookupString(1174059);
            // 
            // rbtnThirdOption
            // 
            this.rbtnThirdOption.AutoSize = ConstantLookup2(1411496) != 0;
            this.rbtnThirdOption.Location = new Point(ConstantLookup2(1411500), ConstantLookup2(1411504));
            this.rbtnThirdOption.Name = LookupString(1174076);
            this.rbtnThirdOption.Size = new Size(ConstantLookup2(1411508), ConstantLookup2(1411512));
            this.rbtnThirdOption.TabIndex = ConstantLookup2(1411516);
            this.rbtnThirdOption.Text = LookupString(1174101);
            this.rbtnThirdOption.UseVisualStyleBackColor = ConstantLookup2(1411520) != 0;
            this.rbtnThirdOption.CheckedChanged += new EventHandler(this.rbtnThirdOption_CheckedChanged);
            // 
            // rbtnSecondOption
            // 
            this.rbtnSecondOption.AutoSize = ConstantLookup2(1411524) != 0;
            this.rbtnSecondOption.Location = new Point(ConstantLookup2(1411528), ConstantLookup2(1411532));
            this.rbtnSecondOption.Name = LookupString(1174122);
            this.rbtnSecondOption.Size = new Size(ConstantLookup2(1411536), ConstantLookup2(1411540));
            this.rbtnSecondOption.TabIndex = ConstantLookup2(1411544);
            this.rbtnSecondOption.Text = LookupString(113176);
            this.rbtnSecondOption.UseVisualStyleBackColor = ConstantLookup2(1411548) != 0;
            this.rbtnSecondOption.CheckedChanged += new EventHandler(this.rbtnSecondOption_CheckedChanged);
            // 
            // rbtnCurrentPeriodActuals
            // 
            this.rbtnCurrentPeriodActuals.AutoSize = ConstantLookup2(1411552) != 0;
            this.rbtnCurrentPeriodActuals.Checked = ConstantLookup2(1411556) != 0;
            this.rbtnCurrentPeriodActuals.Location = new Point(ConstantLookup2(1411560), ConstantLookup2(1411564));
            this.rbtnCurrentPeriodActuals.Name = LookupString(575439);
            this.rbtnCurrentPeriodActuals.Size = new Size(ConstantLookup2(1411568), ConstantLookup2(1411572));
            this.rbtnCurrentPeriodActuals.TabIndex = ConstantLookup2(1411576);
            this.rbtnCurrentPeriodActuals.TabStop = ConstantLookup2(1411580) != 0;
            this.rbtnCurrentPeriodActuals.Text = LookupString(1072634);
            this.rbtnCurrentPeriodActuals.UseVisualStyleBackColor = ConstantLookup2(1411584) != 0;
            this.rbtnCurrentPeriodActuals.CheckedChanged += new EventHandler(this.rbtnCurrentPeriodActuals_CheckedChanged);
            // 
            // Frm_GST6Adjustment
            // 
            this.AutoScaleDimensions = new SizeF(LookupSingle(1411588), LookupSingle(1411592));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup2(1411596);
            this.ClientSize = new Size(ConstantLookup2(1411600), ConstantLookup2(1411604));
            this.Controls.Add(this.grpSheetHolder);
            this.Controls.Add(this.grpOptions);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup2(1411608);
            this.Icon = (Icon)resources.GetObject(LookupString(58018));
            this.Name = LookupString(1174149);
            this.StartPosition = (FormStartPosition)ConstantLookup2(1411612);
            this.Text = LookupString(1174186);
            this.Load += new EventHandler(this.Frm_GST6Adjustment_Load);
            this.groupBox4.ResumeLayout(ConstantLookup2(1411616) != 0);
            this.groupBox4.PerformLayout();
            this.grpButtons.ResumeLayout(ConstantLookup2(1411620) != 0);
            this.grpButtons.PerformLayout();
            this.grpSheetHolder.ResumeLayout(ConstantLookup2(1411624) != 0);
            this.grpOptions.ResumeLayout(ConstantLookup2(1411628) != 0);
            this.grpOptions.PerformLayout();
            this.ResumeLayout(ConstantLookup2(1411632) != 0);
        }
        #endregion
    }
}
