/*
 * Shows one ReoGrid worksheet of rate-wise tax figures for a client, premises and return year,
 * loaded through GST_ratewisedata_BLL and written back the same way, and lets the user attach
 * comments either to single cells or to the sheet as a whole through GST_Annexure_BLL. A caller
 * builds the form and then must call Sendoption, which sets the keys, lays out and fills the
 * sheet, hangs a CellTag on each commentable cell and only then reads stored comments into those
 * tags. The mouse handlers record the chosen cell in strcell and the comment buttons set
 * commentMode; the comment panel reads both to decide which CellTag to update and send. Saving
 * gathers sheet rows into one BLL instance, deletes the stored rows and then commits the gathered
 * ones.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebGSTUtil;
using WebtelException;

namespace LORDADOR
{
    /// <summary>
    /// The constructor only builds the controls. The sheet layout, the figures, the cell tags, the
    /// stored comments and the worksheet event handlers all appear once Sendoption runs.
    /// </summary>
    public class frm_reconcilationofratewise : Form
    {
        #region Declarations
        /// <summary>
        /// Client, premises and year keys, set in Sendoption and passed unchanged to every load,
        /// delete, save and comment call.
        /// </summary>
        private long BL_AssessID;
        private long BL_PremiseID;
        private int BL_ReturnYear;
        private FormType BL_FormType;
        /// <summary>
        /// Passed by ref to every BLL call, so each call overwrites it; callers read it right after
        /// their own call to decide success and build the error message.
        /// </summary>
        private WebtelException.WebtelException webException;
        /// <summary>
        /// Receives the rate-wise data set in BindRatewiseData; only its table at a looked-up index
        /// is read.
        /// </summary>
        private DataSet BL_ApplicationMenuLink_DataSet;
        /// <summary>
        /// Holds the stored comments fetched in LoadComments; both cell and sheet comments are
        /// selected from the same table.
        /// </summary>
        private DataSet BL_Annexure_DataSet;
        /// <summary>
        /// Reassigned by BindRatewiseData, DeleteRatewiseData and SaveButton_Click, and set to null
        /// after loading and after saving, so it holds no instance between those operations.
        /// </summary>
        private GST_ratewisedata_BLL BL_ratewise;
        private bool blnfun;
        /// <summary>
        /// Set by EditCommentButton_Click or toolMenuAdd_Click before the comment panel opens.
        /// SaveCommentButton_Click compares it with two looked-up values to choose the cell tag or
        /// the sheet tag, and Create_Ratewise sends it on with the comment.
        /// </summary>
        private int commentMode;
        /// <summary>
        /// Set from a looked-up constant in Sendoption and again from another after a save
        /// succeeds.
        /// </summary>
        public Boolean issaved = false;
        /// <summary>
        /// Created fresh for each comment load, save or delete and set to null again when that
        /// operation ends.
        /// </summary>
        private GST_Annexure_BLL GST_Annexure_BLL;

        /// <summary>
        /// Set from a looked-up constant when a comment is saved on a single cell.
        /// </summary>
        public Boolean IsComment = false;
        /// <summary>
        /// Looked-up number that begins every cell tag's CellIndex and that serves as the RowNo and
        /// the sheet-level CellIndex of saved comments; LoadComments removes its text from stored
        /// indexes to recover cell addresses.
        /// </summary>
        private int guid;
        /// <summary>
        /// Created anew each time the mouse enters a commented cell and disposed when it leaves
        /// while active.
        /// </summary>
        private ToolTip tooltip1;
        /// <summary>
        /// Lowest row on which the mouse handlers show tooltips and open the comment menu.
        /// </summary>
        private int headindex;

        /// <summary>
        /// Taken from gridControl in Sheet1; every other method that touches cells depends on that
        /// call having run first.
        /// </summary>
        private Worksheet worksheet;
        /// <summary>
        /// Sheet size from looked-up constants; totalRows also bounds the loop in SetCellTags that
        /// tags cells.
        /// </summary>
        private int totalRows = ConstantLookup.ConstantLookup2(949904);
        private int totalColumns = ConstantLookup.ConstantLookup2(949908);
        /// <summary>
        /// Address text of the cell last right-clicked where a comment can go, set in
        /// worksheet_CellMouseDown; toolMenuAdd_Click, toolMenuDelete_Click and the cell branch of
        /// SaveCommentButton_Click index worksheet.Cells with it.
        /// </summary>
        private string strcell = "";
        /// <summary>
        /// When not empty, the next matching mouse down repaints that cell with the read-only row
        /// colour and empties the field.
        /// </summary>
        private string prvcell = "";

        /// <summary>
        /// Designer container that owns the context menu; disposed in Dispose.
        /// </summary>
        private IContainer components;
        private GroupBox grpTop;
        private Label lblTitle;
        internal Button SaveButton;
        internal Button CloseButton;
        internal Button ExtraButton1;
        internal Button ExtraButton2;
        private GroupBox grpGrid;
        private ReoGridControl gridControl;
        private GroupBox grpLegend;
        internal Label LegendLabel1;
        internal Label LegendLabel2;
        internal Label LegendLabel3;
        internal Label LegendLabel4;
        internal Label LegendLabel5;
        internal Label LegendLabel6;
        internal Label LegendLabel7;
        /// <summary>
        /// Comment editor panel. Edit and the Add menu item show it, while Cancel, a successful
        /// delete, a non-empty save and the key test in the KeyDown handler hide it.
        /// </summary>
        private Panel pnlComment;
        private WebTextBox txt_Comment;
        internal Button DeleteCommentButton;
        private Label lblComment;
        internal Button CancelCommentButton;
        internal Button SaveCommentButton;
        private Label lblNote2;
        private Label lblNote3;
        private Label lblNote1;
        /// <summary>
        /// Its Tag holds the CellTag for the sheet-level comment, set in SetCellTags and filled in
        /// LoadComments.
        /// </summary>
        internal Button EditCommentButton;
        /// <summary>
        /// Shown at the cursor by worksheet_CellMouseDown when a tagged cell is clicked with the
        /// matching button.
        /// </summary>
        private ContextMenuStrip gridContextMenuStrip;
        private ToolStripMenuItem toolMenuAdd;
        private ToolStripMenuItem toolMenuDelete;
        #endregion

        #region  Form's Events and Delegeates
        public frm_reconcilationofratewise()
        {
            // Builds controls only; no data is loaded here.
            InitializeComponent();
        }

        /// <summary>
        /// The call order matters: guid first, because SetCellTags and LoadComments build or strip
        /// indexes with it; Sheet1 before anything that uses worksheet; SetCellTags before
        /// LoadComments, which casts the existing tags and writes into them.
        /// </summary>
        public void Sendoption(long AsseessID, long PremiseID, int Fyear, FormType objformtype)
        {
            guid = ConstantLookup.ConstantLookup2(947604);

            // Applies the current language to the form's controls before the legend labels below
            // are overwritten with client details.
            LangChanger.ChangeControlLang(this);
            LegendLabel5.Text = GlobalVariable.Global_GSTN;
            LegendLabel4.Text = GlobalVariable.Global_LegalName;
            // Legend text for the return year, built from Fyear.
            LegendLabel7.Text = TextNormalizer.ShowFormDefaults(Fyear);
            BL_AssessID = AsseessID;
            BL_PremiseID = PremiseID;
            BL_ReturnYear = Fyear;
            BL_FormType = objformtype;
            // Assigns worksheet and sizes the sheet; headformat and BindRatewiseData write into
            // cells that must already exist.
            Sheet1();
            headformat();
            BindRatewiseData();
            // Reset here so the flag starts from a known looked-up value each time the form is
            // loaded with new keys.
            issaved = ConstantLookup.ConstantLookup2(947608) != 0;

            // Worksheet handlers are attached only after the sheet is built and filled.
            worksheet.CellMouseEnter += worksheet_CellMouseEnter;
            worksheet.CellMouseLeave += worksheet_CellMouseLeave;
            worksheet.CellMouseDown += worksheet_CellMouseDown;
            worksheet.ColumnsWidthChanged += worksheet_ColumnsWidthChanged;
            worksheet.BeforeCellKeyDown += worksheet_BeforeCellKeyDown;
            worksheet.CellEditTextChanging += worksheet_CellEditTextChanging;
            // Without these tags the cast in LoadComments returns null and setting Comment on it
            // throws a NullReferenceException.
            SetCellTags();
            LoadComments();
        }

        /// <summary>
        /// Reads the edited cell's tag as a CellTag; if that cast throws, for example because the
        /// tag is some other type, the exception text is shown after a looked-up prefix instead of
        /// reaching ReoGrid.
        /// </summary>
        private void worksheet_CellEditTextChanging(object sender, CellEditTextChangingEventArgs e)
        {
            try
            {
                CellTag oDtl = (CellTag)worksheet.Cells[e.Cell.Address].Tag;
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(475290) + ex.Message, StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Same tag cast as the edit handler, run before a key is handled in a cell; a failing cast
        /// is reported with its own looked-up prefix.
        /// </summary>
        private void worksheet_BeforeCellKeyDown(object sender, CellKeyDownEventArgs e)
        {
            try
            {
                CellTag oDtl = (CellTag)worksheet.Cells[e.CellPosition].Tag;
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(475345) + ex.Message, StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// A new ToolTip is active by default, so the one created on mouse entry is cleared, hidden
        /// and disposed here; the field keeps the disposed object until the next entry replaces it.
        /// </summary>
        private void worksheet_CellMouseLeave(object sender, CellMouseEventArgs e)
        {
            if (tooltip1 != null)
            {
                if (tooltip1.Active)
                {
                    tooltip1.RemoveAll();
                    tooltip1.Hide(gridControl);
                    tooltip1.Dispose();
                }
            }
        }

        /// <summary>
        /// When the column at the looked-up index is resized, a fixed cell gets the read-only style
        /// again.
        /// </summary>
        private void worksheet_ColumnsWidthChanged(object sender, ColumnsWidthChangedEventArgs e)
        {
            if (e.Index == ConstantLookup.ConstantLookup2(947612))
            {
                ApplicationSettings.SetCellStyle(worksheet.Cells[StringTable.LookupString(462952)], ApplicationSettings.readonlyStyleRowColor());
            }
        }

        /// <summary>
        /// A tooltip appears only if the row is at least headindex, the column is past a looked-up
        /// bound and the cell carries a CellTag with a non-empty comment; untagged cells are
        /// skipped by the null check.
        /// </summary>
        private void worksheet_CellMouseEnter(object sender, CellMouseEventArgs e)
        {
            CellPosition currentCell = e.CellPosition;
            if (currentCell.Row >= headindex)
            {
                currentCell = e.CellPosition;
                if (currentCell.Col > ConstantLookup.ConstantLookup2(947616))
                {
                    if (worksheet.Cells[e.CellPosition].Tag != null)
                    {
                        if (worksheet.Cells[e.CellPosition].Tag != null)
                        {
                            CellTag oDtl = (CellTag)worksheet.Cells[e.CellPosition].Tag;
                            if (oDtl != null)
                            {
                                if (oDtl.Comment != "")
                                {
                                    // A new ToolTip is built on each qualifying entry, with
                                    // balloon form, delay and icon taken from looked-up constants,
                                    // and bound to the whole grid control.
                                    tooltip1 = new ToolTip();
                                    tooltip1.IsBalloon = ConstantLookup.ConstantLookup2(947620) != 0;
                                    tooltip1.AutoPopDelay = ConstantLookup.ConstantLookup2(947624);
                                    tooltip1.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(947628);
                                    tooltip1.SetToolTip(gridControl, oDtl.Comment);
                                }
                            }
                        }
                    }
                }
            }
        }

        private void worksheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            // Only the mouse button equal to a looked-up value opens the menu.
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(947632))
            {
                // Cleared first, so a click on a cell that does not qualify leaves the menu items
                // with no target cell.
                strcell = "";
                Cell c = worksheet.GetCell(e.CellPosition);
                if (prvcell != "")
                {
                    Cell objOldCell = worksheet.GetCell(prvcell);
                    ApplicationSettings.AddBackColorForCell(worksheet, objOldCell.Address, GLVariables.g_clr_RowReadOnly);
                    prvcell = "";
                }

                // Same row and column limits as the tooltip handler, plus a tag on the cell,
                // decide whether the menu is offered.
                if (c.Row >= headindex)
                {
                    if (c.Column > ConstantLookup.ConstantLookup2(947636))
                    {
                        if (worksheet.Cells[e.CellPosition].Tag != null)
                        {
                            CellTag oDtl = (CellTag)worksheet.Cells[e.CellPosition].Tag;
                            // A cell that already has a comment gets one caption for the add item
                            // and one delete state; an uncommented cell gets the other caption and
                            // state.
                            if (oDtl != null && oDtl.Comment != "")
                            {
                                toolMenuAdd.Text = StringTable.LookupString(476888);
                                toolMenuDelete.Enabled = ConstantLookup.ConstantLookup2(947640) != 0;
                            }
                            else
                            {
                                toolMenuAdd.Text = StringTable.LookupString(476660);
                                toolMenuDelete.Enabled = ConstantLookup.ConstantLookup2(947644) != 0;
                            }
                            // Stored as text and used later to index worksheet.Cells, so it must
                            // stay in a form Cells accepts as an address.
                            strcell = e.CellPosition.ToString();
                            gridContextMenuStrip.Show(Cursor.Position);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the cell tags and the sheet tag with stored comments. It writes only into tags
        /// that SetCellTags has already placed.
        /// </summary>
        private void LoadComments()
        {
            GST_Annexure_BLL = new GST_Annexure_BLL();
            BL_Annexure_DataSet = new DataSet();
            BL_Annexure_DataSet = GST_Annexure_BLL.Get_AnnexureComment(BL_AssessID, BL_PremiseID, BL_ReturnYear, guid, BL_FormType, ref webException);
            // The BLL is dropped at once; only the returned data set is used below.
            GST_Annexure_BLL = null;
            // Success is judged by comparing the exception status to a looked-up string; any other
            // status only shows a message, and no comments are applied.
            if (webException.ExceptionStatus == StringTable.LookupString(83806))
            {
                if (BL_Annexure_DataSet != null)
                {
                    if (BL_Annexure_DataSet.Tables[StringTable.LookupString(476490)] != null)
                    {
                        // Rows for single-cell comments are picked from the comment table with a
                        // looked-up filter expression.
                        DataRow[] cellComments = BL_Annexure_DataSet.Tables[StringTable.LookupString(476490)].Select(StringTable.LookupString(476529));
                        for (int i = ConstantLookup.ConstantLookup2(947648); i < cellComments.Length; i += ConstantLookup.ConstantLookup2(947652))
                        {
                            DataRow row = cellComments[i];
                            // SetCellTags builds each CellIndex as guid, then a column-specific
                            // string, then the row number; taking out the guid text and a
                            // looked-up string here is what turns the stored index back into a
                            // worksheet address.
                            string cellIndex = Convert.ToString(row[StringTable.LookupString(476454)]);
                            cellIndex = cellIndex.Replace(guid.ToString(), "");
                            cellIndex = cellIndex.Replace(StringTable.LookupString(83405), "");
                            // The stored comment text and id go into the tag already on that cell,
                            // so the tooltip and menu handlers see them without another query.
                            CellTag cellTag = (CellTag)worksheet.Cells[cellIndex].Tag;
                            cellTag.Comment = Convert.ToString(row[StringTable.LookupString(476556)]);
                            cellTag.CommentId = Convert.ToInt64(row[StringTable.LookupString(52876)]);
                            // Commented cells get the read-only row style so they stand out.
                            ApplicationSettings.SetCellStyle(worksheet.Cells[cellIndex], ApplicationSettings.readonlyStyleRowColor());
                        }

                        // Sheet-level comments are found with a filter built around guid, matching
                        // the CellIndex that SaveCommentButton_Click gives a sheet comment.
                        DataRow[] sheetComments = BL_Annexure_DataSet.Tables[StringTable.LookupString(476490)].Select(string.Concat(StringTable.LookupString(476579), guid, StringTable.LookupString(83399)));
                        if (sheetComments.Length != 0)
                        {
                            // Only the first matching row is used; its text and id go into the
                            // sheet tag and the Edit button gets a looked-up caption.
                            CellTag sheetTag = (CellTag)EditCommentButton.Tag;
                            sheetTag.Comment = Convert.ToString(sheetComments[ConstantLookup.ConstantLookup2(947656)][StringTable.LookupString(476556)]);
                            sheetTag.CommentId = Convert.ToInt64(sheetComments[ConstantLookup.ConstantLookup2(947660)][StringTable.LookupString(52876)]);
                            EditCommentButton.Text = StringTable.LookupString(476602);
                        }
                    }
                }
            }
            else
            {
                // Buttons and icon are looked-up values cast to the WinForms enums.
                MessageBox.Show(PredefinedMessages.Message(webException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(947664), (MessageBoxIcon)ConstantLookup.ConstantLookup2(947668));
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Closing does not save; unsaved sheet edits are dropped.
            this.Close();
        }
        #endregion

        #region Sheet1
        /// <summary>
        /// This Function initialises the Reogrid Worksheet control to be used for data setting to each cell.
        /// </summary>
        private void Sheet1()
        {
            // Arrow and default cursors replace ReoGrid's selection cursor over the grid.
            gridControl.CellsSelectionCursor = Cursors.Arrow;
            gridControl.Cursor = Cursors.Default;
            this.worksheet = this.gridControl.CurrentWorksheet;
            // One looked-up font name is applied to the whole sheet before any text is written.
            this.worksheet.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle { FontName = StringTable.LookupString(227289) });
            // Two worksheet settings and two workbook settings are switched on or off by pairs of
            // looked-up constants: the setting flag and its boolean.
            this.worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(947672), ConstantLookup.ConstantLookup2(947676) != 0);
            this.worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(947680), ConstantLookup.ConstantLookup2(947684) != 0);
            this.gridControl.SetSettings((WorkbookSettings)(long)ConstantLookup.ConstantLookup2(947688), ConstantLookup.ConstantLookup2(947692) != 0);
            this.gridControl.SetSettings((WorkbookSettings)(long)ConstantLookup.ConstantLookup2(947696), ConstantLookup.ConstantLookup2(947700) != 0);
            // Columns and rows are sized before heights, widths and merged ranges are set, since
            // those refer to positions that must exist.
            this.worksheet.ColumnCount = totalColumns;
            this.worksheet.RowCount = totalRows;
            // Every row from a looked-up start row to RowCount gets the same height.
            this.worksheet.SetRowsHeight(ConstantLookup.ConstantLookup2(947704), this.worksheet.RowCount, (ushort)ConstantLookup.ConstantLookup2(947708));
            // Seven columns get widths from looked-up constants; other columns keep ReoGrid's
            // default width.
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(947712)].Width = (ushort)ConstantLookup.ConstantLookup2(947716);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(947720)].Width = (ushort)ConstantLookup.ConstantLookup2(947724);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(947728)].Width = (ushort)ConstantLookup.ConstantLookup2(947732);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(947736)].Width = (ushort)ConstantLookup.ConstantLookup2(947740);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(947744)].Width = (ushort)ConstantLookup.ConstantLookup2(947748);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(947752)].Width = (ushort)ConstantLookup.ConstantLookup2(947756);
            this.worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(947760)].Width = (ushort)ConstantLookup.ConstantLookup2(947764);
            // Each call merges a looked-up range and writes its header text; the second call
            // writes an empty string and so only merges and styles its range.
            SetTitleRange(StringTable.LookupString(793133), StringTable.LookupString(791932), (ushort)ConstantLookup.ConstantLookup2(947768), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(947772), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(947776));
            SetTitleRange(StringTable.LookupString(541044), "", (ushort)ConstantLookup.ConstantLookup2(947780), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(947784), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(947788));
            SetTitleRange(StringTable.LookupString(998277), StringTable.LookupString(99431), (ushort)ConstantLookup.ConstantLookup2(947792), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(947796), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(947800));
            SetTitleRange(StringTable.LookupString(534713), StringTable.LookupString(289187), (ushort)ConstantLookup.ConstantLookup2(947804), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(947808), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(947812));
            SetTitleRange(StringTable.LookupString(534729), StringTable.LookupString(800502), (ushort)ConstantLookup.ConstantLookup2(947816), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(947820), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(947824));
            SetTitleRange(StringTable.LookupString(534785), StringTable.LookupString(998282), (ushort)ConstantLookup.ConstantLookup2(947828), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(947832), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(947836));
            SetTitleRange(StringTable.LookupString(237452), StringTable.LookupString(800456), (ushort)ConstantLookup.ConstantLookup2(947840), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(947844), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(947848));
            SetTitleRange(StringTable.LookupString(998315), StringTable.LookupString(998320), (ushort)ConstantLookup.ConstantLookup2(947852), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(947856), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(947860));
        }

        /// <summary>
        /// Merges the range, writes the text, and gives it bold wrapped header styling, the global
        /// header colours and a gray solid border. Left and middle alignment apply only when a
        /// caller leaves those arguments out, and none of the calls in Sheet1 does.
        /// </summary>
        private void SetTitleRange(string range, string text, ushort height, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange titleRange = this.worksheet.Ranges[range];
            titleRange.Merge();
            titleRange.Data = text;
            titleRange.Style.HorizontalAlign = horizontalAlign;
            titleRange.Style.VerticalAlign = verticalAlign;
            titleRange.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(947864);
            titleRange.Style.Bold = ConstantLookup.ConstantLookup2(947868) != 0;
            // Read-only state, like bold and wrap mode, comes from a looked-up constant rather
            // than a parameter.
            titleRange.IsReadOnly = ConstantLookup.ConstantLookup2(947872) != 0;
            titleRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            titleRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            titleRange.Border.All = RangeBorderStyle.GraySolid;
        }
        #endregion

        #region  Cell Range:
        /// <summary>
        /// Writes the column headings and the fixed cells. Every address and text is a looked-up
        /// string id held in the tables below.
        /// </summary>
        private void headformat()
        {
            // Each pair holds the string id of a cell address and the string id of the text
            // written there.
            int[,] headings =
            {
                { 536474, 854802 }, { 541071, 855003 }, { 541551, 855087 }, { 792349, 855242 },
                { 792381, 855348 }, { 794216, 855592 }, { 865625, 855946 }, { 969144, 998357 },
                { 865665, 998364 }, { 865725, 998371 }, { 865757, 998378 }, { 865789, 998385 },
                { 794911, 998626 }, { 794918, 998633 }, { 794925, 998640 }, { 794932, 998647 },
                { 462947, 998399 }, { 791737, 998406 }, { 541556, 998419 }, { 791782, 998428 },
                { 791827, 998443 }, { 794131, 998452 }, { 794191, 998476 }, { 998469, 998492 },
                { 998485, 998516 }, { 998509, 998530 }, { 998523, 998543 }, { 794252, 143116 },
                { 794346, 143133 }, { 794386, 722587 }, { 794393, 101310 }, { 794530, 998654 }
            };
            for (int i = 0; i < headings.GetLength(0); i++)
            {
                this.worksheet.Cells[StringTable.LookupString(headings[i, 0])].Data = StringTable.LookupString(headings[i, 1]);
            }

            // One heading cell is made bold and one range read-only, both by looked-up flags.
            this.worksheet.Cells[StringTable.LookupString(794530)].Style.Bold = ConstantLookup.ConstantLookup2(947876) != 0;
            this.worksheet.Ranges[StringTable.LookupString(998741)].IsReadOnly = ConstantLookup.ConstantLookup2(947880) != 0;

            // Each pair holds a cell address id and the id of a looked-up read-only flag. The
            // first loop greys the cells, the second sets their read-only state.
            int[,] shadedCells = { { 998754, 947884 }, { 795088, 947888 }, { 795109, 947892 }, { 795137, 947896 } };
            for (int i = 0; i < shadedCells.GetLength(0); i++)
            {
                this.worksheet.Cells[StringTable.LookupString(shadedCells[i, 0])].Style.BackColor = Color.LightGray;
            }
            for (int i = 0; i < shadedCells.GetLength(0); i++)
            {
                this.worksheet.Cells[StringTable.LookupString(shadedCells[i, 0])].IsReadOnly = ConstantLookup.ConstantLookup2(shadedCells[i, 1]) != 0;
            }

            // Each triple holds a cell address id, a text id written into that cell and a
            // read-only flag id; the cells are filled first and then locked or left editable.
            int[,] totalCells = { { 795158, 998761, 947900 }, { 795165, 998836, 947904 }, { 795172, 998943, 947908 }, { 795179, 999050, 947912 }, { 999157, 999164, 947916 } };
            for (int i = 0; i < totalCells.GetLength(0); i++)
            {
                this.worksheet.Cells[StringTable.LookupString(totalCells[i, 0])].Data = StringTable.LookupString(totalCells[i, 1]);
            }
            for (int i = 0; i < totalCells.GetLength(0); i++)
            {
                this.worksheet.Cells[StringTable.LookupString(totalCells[i, 0])].IsReadOnly = ConstantLookup.ConstantLookup2(totalCells[i, 2]) != 0;
            }
        }

        /// <summary>
        /// Loads the stored figures and places each recognised row on the sheet. A load error shows
        /// a message and disables Save, so a sheet that failed to load cannot be saved over the
        /// stored data.
        /// </summary>
        private void BindRatewiseData()
        {
            BL_ratewise = new GST_ratewisedata_BLL();
            BL_ApplicationMenuLink_DataSet = new DataSet();
            BL_ApplicationMenuLink_DataSet = BL_ratewise.Get_Ratewise_Data(BL_AssessID, BL_PremiseID, BL_ReturnYear, ref webException);
            if (webException.HasError)
            {
                MessageBox.Show(PredefinedMessages.Message(webException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SaveButton.Enabled = false;
            }
            else if (BL_ApplicationMenuLink_DataSet != null)
            {
                // Rows are placed only when the table holds more rows than a looked-up minimum.
                if (BL_ApplicationMenuLink_DataSet.Tables[ConstantLookup.ConstantLookup2(947920)].Rows.Count > ConstantLookup.ConstantLookup2(947924))
                {
                    // Each data row is tested against an ordered list of rate and supply-type
                    // pairs, and only the first match fills cells. A row that matches none is
                    // skipped, and two rows matching the same test write to the same cells, so the
                    // later one wins.
                    foreach (DataRow row in BL_ApplicationMenuLink_DataSet.Tables[ConstantLookup.ConstantLookup2(947928)].Rows)
                    {
                        // The first eleven tests match on rate and one of two supply-type strings.
                        // The last four match on rate and a numeric kind column, and leave the
                        // first column blank.
                        if (IsRateRow(row, ConstantLookup.LookupDouble(947932), StringTable.LookupString(74216)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(947940), ConstantLookup.ConstantLookup2(947944), ConstantLookup.ConstantLookup2(947948), ConstantLookup.ConstantLookup2(947952), ConstantLookup.ConstantLookup2(947956));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(947960), StringTable.LookupString(163182)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(947968), ConstantLookup.ConstantLookup2(947972), ConstantLookup.ConstantLookup2(947976), ConstantLookup.ConstantLookup2(947980), ConstantLookup.ConstantLookup2(947984));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(947988), StringTable.LookupString(74216)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(947996), ConstantLookup.ConstantLookup2(948000), ConstantLookup.ConstantLookup2(948004), ConstantLookup.ConstantLookup2(948008), ConstantLookup.ConstantLookup2(948012));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(948016), StringTable.LookupString(163182)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(948024), ConstantLookup.ConstantLookup2(948028), ConstantLookup.ConstantLookup2(948032), ConstantLookup.ConstantLookup2(948036), ConstantLookup.ConstantLookup2(948040));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(948044), StringTable.LookupString(74216)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(948052), ConstantLookup.ConstantLookup2(948056), ConstantLookup.ConstantLookup2(948060), ConstantLookup.ConstantLookup2(948064), ConstantLookup.ConstantLookup2(948068));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(948072), StringTable.LookupString(163182)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(948080), ConstantLookup.ConstantLookup2(948084), ConstantLookup.ConstantLookup2(948088), ConstantLookup.ConstantLookup2(948092), ConstantLookup.ConstantLookup2(948096));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(948100), StringTable.LookupString(74216)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(948108), ConstantLookup.ConstantLookup2(948112), ConstantLookup.ConstantLookup2(948116), ConstantLookup.ConstantLookup2(948120), ConstantLookup.ConstantLookup2(948124));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(948128), StringTable.LookupString(163182)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(948136), ConstantLookup.ConstantLookup2(948140), ConstantLookup.ConstantLookup2(948144), ConstantLookup.ConstantLookup2(948148), ConstantLookup.ConstantLookup2(948152));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(948156), StringTable.LookupString(74216)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(948164), ConstantLookup.ConstantLookup2(948168), ConstantLookup.ConstantLookup2(948172), ConstantLookup.ConstantLookup2(948176), ConstantLookup.ConstantLookup2(948180));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(948184), StringTable.LookupString(74216)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(948192), ConstantLookup.ConstantLookup2(948196), ConstantLookup.ConstantLookup2(948200), ConstantLookup.ConstantLookup2(948204), ConstantLookup.ConstantLookup2(948208));
                        else if (IsRateRow(row, ConstantLookup.LookupDouble(948212), StringTable.LookupString(74216)))
                            FillRateRow(row, false, ConstantLookup.ConstantLookup2(948220), ConstantLookup.ConstantLookup2(948224), ConstantLookup.ConstantLookup2(948228), ConstantLookup.ConstantLookup2(948232), ConstantLookup.ConstantLookup2(948236));
                        else if (IsRateRowOfKind(row, ConstantLookup.LookupDouble(948240), ConstantLookup.ConstantLookup2(948248)))
                            FillRateRow(row, true, ConstantLookup.ConstantLookup2(948252), ConstantLookup.ConstantLookup2(948256), ConstantLookup.ConstantLookup2(948260), ConstantLookup.ConstantLookup2(948264), ConstantLookup.ConstantLookup2(948268));
                        else if (IsRateRowOfKind(row, ConstantLookup.LookupDouble(948272), ConstantLookup.ConstantLookup2(948280)))
                            FillRateRow(row, true, ConstantLookup.ConstantLookup2(948284), ConstantLookup.ConstantLookup2(948288), ConstantLookup.ConstantLookup2(948292), ConstantLookup.ConstantLookup2(948296), ConstantLookup.ConstantLookup2(948300));
                        else if (IsRateRowOfKind(row, ConstantLookup.LookupDouble(948304), ConstantLookup.ConstantLookup2(948312)))
                            FillRateRow(row, true, ConstantLookup.ConstantLookup2(948316), ConstantLookup.ConstantLookup2(948320), ConstantLookup.ConstantLookup2(948324), ConstantLookup.ConstantLookup2(948328), ConstantLookup.ConstantLookup2(948332));
                        else if (IsRateRowOfKind(row, ConstantLookup.LookupDouble(948336), ConstantLookup.ConstantLookup2(948344)))
                            FillRateRow(row, true, ConstantLookup.ConstantLookup2(948348), ConstantLookup.ConstantLookup2(948352), ConstantLookup.ConstantLookup2(948356), ConstantLookup.ConstantLookup2(948360), ConstantLookup.ConstantLookup2(948364));
                    }
                }
            }
            // Released once the cells are filled; SaveButton_Click and DeleteRatewiseData create
            // their own instances.
            BL_ratewise = null;
        }

        /// <summary>
        /// The rate field is converted to double and compared exactly, so it must equal the
        /// looked-up rate bit for bit. The supply type is trimmed first, so stored padding does not
        /// stop a match.
        /// </summary>
        private bool IsRateRow(DataRow row, double rate, string supplyType)
        {
            return Convert.ToDouble(row[StringTable.LookupString(199228)]) == rate
                && Convert.ToString(row[StringTable.LookupString(427751)]).Trim() == supplyType;
        }

        /// <summary>
        /// Like IsRateRow, but the second test compares an integer kind column instead of a
        /// supply-type string.
        /// </summary>
        private bool IsRateRowOfKind(DataRow row, double rate, int kind)
        {
            return Convert.ToDouble(row[StringTable.LookupString(199228)]) == rate
                && Convert.ToInt32(row[StringTable.LookupString(116711)]) == kind;
        }

        /// <summary>
        /// Writes five stored amounts into five columns. Each column letter is joined to its own
        /// row argument, so one data row may fill cells on different sheet rows. With
        /// blankFirstColumn the first cell gets an empty string and its source field is not read. A
        /// DBNull in any field read here makes Convert.ToDecimal throw InvalidCastException.
        /// </summary>
        private void FillRateRow(DataRow row, bool blankFirstColumn, int firstRow, int secondRow, int thirdRow, int fourthRow, int fifthRow)
        {
            this.worksheet.Cells[string.Concat(StringTable.LookupString(96867), firstRow)].Data = blankFirstColumn ? "" : Convert.ToDecimal(row[StringTable.LookupString(164751)]);
            this.worksheet.Cells[string.Concat(StringTable.LookupString(163497), secondRow)].Data = Convert.ToDecimal(row[StringTable.LookupString(213332)]);
            this.worksheet.Cells[string.Concat(StringTable.LookupString(166719), thirdRow)].Data = Convert.ToDecimal(row[StringTable.LookupString(213351)]);
            this.worksheet.Cells[string.Concat(StringTable.LookupString(122602), fourthRow)].Data = Convert.ToDecimal(row[StringTable.LookupString(213592)]);
            this.worksheet.Cells[string.Concat(StringTable.LookupString(204855), fifthRow)].Data = Convert.ToDecimal(row[StringTable.LookupString(213611)]);
        }
        #endregion

        #region Save
        /// <summary>
        /// Removes all stored rate-wise rows for the current client, premises and year. It replaces
        /// BL_ratewise with a new instance, which is why SaveButton_Click keeps its own instance
        /// aside around this call.
        /// </summary>
        private void DeleteRatewiseData()
        {
            BL_ratewise = new GST_ratewisedata_BLL();
            blnfun = BL_ratewise.Delete_Ratewise_Data(BL_AssessID, BL_PremiseID, BL_ReturnYear, ref webException);
            // A failed delete is reported here with a message, and blnfun keeps the result.
            if (!blnfun)
            {
                MessageBox.Show(PredefinedMessages.Message(webException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(948368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(948372));
            }
        }

        /// <summary>
        /// Existing figures for this client, premises and year are deleted after every row has been
        /// read from the sheet and added, just before the commit, so the rows written below replace
        /// the stored set instead of sitting alongside it. DeleteRatewiseData assigns its own new
        /// GST_ratewisedata_BLL to BL_ratewise, so the instance holding the added rows is kept
        /// aside and restored after that call.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // One instance gathers every row read from the sheet and later commits them together.
            BL_ratewise = new GST_ratewisedata_BLL();
            // Walks sheet rows from a looked-up start to a looked-up end by a looked-up step; only
            // rows named in the branches below produce a record.
            for (int row = ConstantLookup.ConstantLookup2(948376); row < ConstantLookup.ConstantLookup2(948644); row += ConstantLookup.ConstantLookup2(948640))
            {
                // The client, premises, year and status fields are set again on each pass, before
                // the row-specific values.
                BL_ratewise._ratewisedata.S_clientid = BL_AssessID;
                BL_ratewise._ratewisedata.S_premisesid = BL_PremiseID;
                BL_ratewise._ratewisedata.ReturnYear = BL_ReturnYear;
                BL_ratewise._ratewisedata.Status = ConstantLookup.ConstantLookup2(948380);
                // Each branch ties one sheet row to a rate, a supply-type string, a RowNo and a
                // SortOrder. Two rates are built with the decimal(lo, mid, hi, isNegative, scale)
                // constructor, which can give a fractional rate, and the last four rows use zero;
                // any other row goes to continue.
                if (row == ConstantLookup.ConstantLookup2(948384))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948388)), StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948392), ConstantLookup.ConstantLookup2(948396));
                else if (row == ConstantLookup.ConstantLookup2(948400))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948404)), StringTable.LookupString(163182), ConstantLookup.ConstantLookup2(948408), ConstantLookup.ConstantLookup2(948412));
                else if (row == ConstantLookup.ConstantLookup2(948416))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948420)), StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948424), ConstantLookup.ConstantLookup2(948428));
                else if (row == ConstantLookup.ConstantLookup2(948432))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948436)), StringTable.LookupString(163182), ConstantLookup.ConstantLookup2(948440), ConstantLookup.ConstantLookup2(948444));
                else if (row == ConstantLookup.ConstantLookup2(948448))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948452)), StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948456), ConstantLookup.ConstantLookup2(948460));
                else if (row == ConstantLookup.ConstantLookup2(948464))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948468)), StringTable.LookupString(163182), ConstantLookup.ConstantLookup2(948472), ConstantLookup.ConstantLookup2(948476));
                else if (row == ConstantLookup.ConstantLookup2(948480))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948484)), StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948488), ConstantLookup.ConstantLookup2(948492));
                else if (row == ConstantLookup.ConstantLookup2(948496))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948500)), StringTable.LookupString(163182), ConstantLookup.ConstantLookup2(948504), ConstantLookup.ConstantLookup2(948508));
                else if (row == ConstantLookup.ConstantLookup2(948512))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948516)), StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948520), ConstantLookup.ConstantLookup2(948524));
                else if (row == ConstantLookup.ConstantLookup2(948528))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948532), ConstantLookup.ConstantLookup2(948536), ConstantLookup.ConstantLookup2(948540), ConstantLookup.ConstantLookup2(948544) != 0, (byte)ConstantLookup.ConstantLookup2(948548)), StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948552), ConstantLookup.ConstantLookup2(948556));
                else if (row == ConstantLookup.ConstantLookup2(948560))
                    SetRatewiseRow(row, new decimal(ConstantLookup.ConstantLookup2(948564), ConstantLookup.ConstantLookup2(948568), ConstantLookup.ConstantLookup2(948572), ConstantLookup.ConstantLookup2(948576) != 0, (byte)ConstantLookup.ConstantLookup2(948580)), StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948584), ConstantLookup.ConstantLookup2(948588));
                else if (row == ConstantLookup.ConstantLookup2(948592))
                    SetRatewiseRow(row, decimal.Zero, StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948596), ConstantLookup.ConstantLookup2(948600));
                else if (row == ConstantLookup.ConstantLookup2(948604))
                    SetRatewiseRow(row, decimal.Zero, StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948608), ConstantLookup.ConstantLookup2(948612));
                else if (row == ConstantLookup.ConstantLookup2(948616))
                    SetRatewiseRow(row, decimal.Zero, StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948620), ConstantLookup.ConstantLookup2(948624));
                else if (row == ConstantLookup.ConstantLookup2(948628))
                    SetRatewiseRow(row, decimal.Zero, StringTable.LookupString(74216), ConstantLookup.ConstantLookup2(948632), ConstantLookup.ConstantLookup2(948636));
                else
                    continue;

                // Set and Add run only on passes whose row matched one of the branches above.
                // Nothing reaches the database until Save_Ratewise_Data below.
                BL_ratewise.Set_Ratewise_Data();
                BL_ratewise.Add_Ratewise_Data();
            }

            GST_ratewisedata_BLL pendingRows = BL_ratewise;
            DeleteRatewiseData();
            BL_ratewise = pendingRows;

            // Success sets issaved and shows a confirmation; both outcomes drop BL_ratewise, so
            // each save starts with a new instance.
            if (BL_ratewise.Save_Ratewise_Data(ref webException))
            {
                issaved = ConstantLookup.ConstantLookup2(948648) != 0;
                MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(948652), (MessageBoxIcon)ConstantLookup.ConstantLookup2(948656));
                BL_ratewise = null;
                return;
            }
            // On failure the message comes from whatever webException holds after
            // Save_Ratewise_Data.
            MessageBox.Show(PredefinedMessages.Message(webException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(948660), (MessageBoxIcon)ConstantLookup.ConstantLookup2(948664));
            BL_ratewise = null;
        }

        /// <summary>
        /// Copies one sheet row into the shared record. Every column is read at the same row, and
        /// TotalValue is the sum of the same five cells. For example, cells holding 1000, 90, 90, 0
        /// and 0 give a TotalValue of 1180.
        /// </summary>
        private void SetRatewiseRow(int row, decimal rate, string supplyType, int rowNo, int sortOrder)
        {
            BL_ratewise._ratewisedata.Rate = rate;
            BL_ratewise._ratewisedata.TaxableValue = CellValue(StringTable.LookupString(96867), row);
            BL_ratewise._ratewisedata.StateTax = CellValue(StringTable.LookupString(122602), row);
            BL_ratewise._ratewisedata.IntegratedTax = CellValue(StringTable.LookupString(163497), row);
            BL_ratewise._ratewisedata.CentralTax = CellValue(StringTable.LookupString(166719), row);
            BL_ratewise._ratewisedata.CessTax = CellValue(StringTable.LookupString(204855), row);
            BL_ratewise._ratewisedata.TotalValue = CellValue(StringTable.LookupString(96867), row)
                + CellValue(StringTable.LookupString(122602), row)
                + CellValue(StringTable.LookupString(163497), row)
                + CellValue(StringTable.LookupString(166719), row)
                + CellValue(StringTable.LookupString(204855), row);
            BL_ratewise._ratewisedata.SupplyType = supplyType;
            BL_ratewise._ratewisedata.RowNo = rowNo;
            BL_ratewise._ratewisedata.SortOrder = sortOrder;
        }

        /// <summary>
        /// Convert.ToDecimal turns a null cell value into 0; text that is not a number throws
        /// FormatException and stops the save.
        /// </summary>
        private decimal CellValue(string column, int row)
        {
            return Convert.ToDecimal(this.worksheet.Cells[string.Concat(column, row.ToString())].Data);
        }
        #endregion

        #region Comments
        /// <summary>
        /// Relies on KeyPreview being set in InitializeComponent so the form sees keys before the
        /// grid. A key press matching a looked-up key code closes an open comment panel first, and
        /// closes the form only when no panel is open.
        /// </summary>
        void frm_reconcilationofratewise_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(948668))
            {
                if (this.pnlComment.Visible)
                {
                    // The text is cleared so the next opening of the panel starts empty unless an
                    // existing comment is loaded into it.
                    txt_Comment.Text = "";
                    this.pnlComment.Visible = ConstantLookup.ConstantLookup2(948672) != 0;
                    return;
                }
                this.Close();
            }
        }

        /// <summary>
        /// Deletes the sheet-level comment and, once that succeeds, resets the button caption to the
        /// add text.
        /// </summary>
        void DeleteCommentButton_Click(object sender, EventArgs e)
        {
            // The sheet-level comment is kept on the Edit button's tag, not on any cell.
            CellTag a = (CellTag)EditCommentButton.Tag;
            if (Convert.ToString(a.Comment) != "")
            {
                // Create_delt_Ratewise empties Comment only when the delete succeeds, so non-empty
                // text afterwards means failure and the panel stays open.
                Create_delt_Ratewise(a);
                if (Convert.ToString(a.Comment) != "")
                    return;
                txt_Comment.Text = "";
                pnlComment.Visible = ConstantLookup.ConstantLookup2(948676) != 0;
                // The caption goes back to the text used when no sheet comment exists.
                EditCommentButton.Text = StringTable.LookupString(476660);
            }
        }

        /// <summary>
        /// Discards the typed text only; no tag or stored comment is changed.
        /// </summary>
        void CancelCommentButton_Click(object sender, EventArgs e)
        {
            txt_Comment.Text = "";
            this.pnlComment.Visible = ConstantLookup.ConstantLookup2(948680) != 0;
        }

        /// <summary>
        /// Opens the panel for the sheet-level comment, preloading existing text; the Delete
        /// button's visibility depends on whether that text exists.
        /// </summary>
        private void EditCommentButton_Click(object sender, EventArgs e)
        {
            // The value set here is read by SaveCommentButton_Click to pick its branch and is also
            // sent to the store by Create_Ratewise.
            commentMode = ConstantLookup.ConstantLookup2(948684);
            CellTag a = (CellTag)EditCommentButton.Tag;
            if (a.Comment != "")
            {
                txt_Comment.Text = a.Comment;
                DeleteCommentButton.Visible = ConstantLookup.ConstantLookup2(948688) != 0;
            }
            else
            {
                DeleteCommentButton.Visible = ConstantLookup.ConstantLookup2(948692) != 0;
            }
            // BringToFront keeps the panel above the grid, which shares the same group box.
            pnlComment.Visible = true;
            pnlComment.BringToFront();
        }

        /// <summary>
        /// Sends a delete request that carries only the comment id and a looked-up delete marker.
        /// On success it resets the tag's id to a looked-up value and empties its text, which is
        /// the signal both delete handlers test.
        /// </summary>
        private void Create_delt_Ratewise(CellTag a)
        {
            GST_Annexure_BLL = new GST_Annexure_BLL();
            //    Bind Parameters for creating comment data
            GST_Annexure_BLL.Data_AnnexureComment.CommentId = Convert.ToInt64((object)a.CommentId);
            // The marker value tells the business layer this request removes a comment instead of
            // writing one.
            GST_Annexure_BLL.Data_AnnexureComment.DeleteRow = ConstantLookup.ConstantLookup2(948696);

            //    Call BAL function from BLL
            GST_Annexure_BLL.Set_Comment_To_Annexure_Data();
            // Set, Get_AnnexureCommentData and then Get_Comment_To_Annexure_Data run in the same
            // order as in Create_Ratewise; only the last reports success.
            GST_Annexure_BLL.Get_AnnexureCommentData();

            //    Check if record is saved successfully.
            if (GST_Annexure_BLL.Get_Comment_To_Annexure_Data(ref webException))
            {
                a.CommentId = ConstantLookup.ConstantLookup2(948700);
                a.Comment = "";
            }
            else
            {
                MessageBox.Show(PredefinedMessages.Message(webException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(948704), (MessageBoxIcon)ConstantLookup.ConstantLookup2(948708));
            }

            // Released whether or not the delete worked.
            GST_Annexure_BLL = null;
        }

        /// <summary>
        /// Empty text is ignored, so an empty save neither removes a comment nor hides the panel.
        /// </summary>
        void SaveCommentButton_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(this.txt_Comment.Text) != "")
            {
                // Both branches replace this new tag. If commentMode matches neither looked-up
                // value, this empty tag, without a CellIndex, is what goes to Create_Ratewise.
                CellTag a = new CellTag();
                if (commentMode == ConstantLookup.ConstantLookup2(948712))
                {
                    // The cell branch depends on strcell still naming the cell chosen when the
                    // menu opened; its style changes before the save result is known.
                    a = (CellTag)worksheet.Cells[strcell].Tag;
                    a.Comment = Convert.ToString(this.txt_Comment.Text);
                    ApplicationSettings.SetCellStyle(worksheet.Cells[strcell], ApplicationSettings.readonlyStyleRowColor());
                    IsComment = ConstantLookup.ConstantLookup2(948716) != 0;
                }
                else if (commentMode == ConstantLookup.ConstantLookup2(948720))
                {
                    a = (CellTag)EditCommentButton.Tag;
                    a.Comment = Convert.ToString(this.txt_Comment.Text);
                    // The sheet comment's CellIndex is guid alone, the form that LoadComments
                    // looks for when it picks out sheet comments.
                    a.CellIndex = guid.ToString();
                    EditCommentButton.Text = StringTable.LookupString(476602);
                }

                // The tag is passed by reference, so the id written back on success stays on the
                // cell or sheet tag.
                this.Create_Ratewise(a);
                this.txt_Comment.Text = "";
                this.pnlComment.Visible = ConstantLookup.ConstantLookup2(948724) != 0;
            }
        }

        /// <summary>
        /// Sends a comment, new or edited, with the form's keys, the tag's id, index and text, guid
        /// as RowNo and the form type. The tag's current CommentId goes with it, so an existing
        /// comment carries its stored id.
        /// </summary>
        private void Create_Ratewise(CellTag a)
        {
            GST_Annexure_BLL = new GST_Annexure_BLL();

            //    Bind Parameters for creating comment data
            GST_Annexure_BLL.Data_AnnexureComment.S_clientid = BL_AssessID;
            // Premises and year are sent along with the client key, so a comment belongs to one
            // client, premises and year.
            GST_Annexure_BLL.Data_AnnexureComment.S_premisesid = BL_PremiseID;
            GST_Annexure_BLL.Data_AnnexureComment.ReturnYear = BL_ReturnYear;
            GST_Annexure_BLL.Data_AnnexureComment.CommentId = Convert.ToInt64((object)a.CommentId);
            GST_Annexure_BLL.Data_AnnexureComment.CellIndex = Convert.ToString(a.CellIndex);
            GST_Annexure_BLL.Data_AnnexureComment.Comment = Convert.ToString(a.Comment);
            GST_Annexure_BLL.Data_AnnexureComment.RowNo = guid;
            GST_Annexure_BLL.Data_AnnexureComment.FormType = (int)(BL_FormType);
            // Notice number is always sent empty from this form.
            GST_Annexure_BLL.Data_AnnexureComment.NoticeNo = "";
            GST_Annexure_BLL.Data_AnnexureComment.CreatedBy = GlobalVariable.Global_UserName;
            // CreatedDate is the current time formatted with a looked-up pattern and parsed back,
            // so it keeps only what that pattern keeps; CreatedDateStr uses a second pattern.
            DateTime now = DateTime.Now;
            GST_Annexure_BLL.Data_AnnexureComment.CreatedDate = Convert.ToDateTime(now.ToString(StringTable.LookupString(69130)));
            // DateTime.Now is read a second time, so the two timestamps can differ by a small
            // amount.
            now = DateTime.Now;
            GST_Annexure_BLL.Data_AnnexureComment.CreatedDateStr = now.ToString(StringTable.LookupString(109992));
            GST_Annexure_BLL.Data_AnnexureComment.CommentMode = commentMode;

            //    Call BAL function from BLL
            GST_Annexure_BLL.Set_Comment_To_Annexure_Data();
            // Same three-call order as Create_delt_Ratewise; the third call returns success and
            // fills webException.
            GST_Annexure_BLL.Get_AnnexureCommentData();

            //    Check if record is saved successfully.
            if (GST_Annexure_BLL.Get_Comment_To_Annexure_Data(ref webException))
            {
                // On success the business layer returns the stored comment's id through
                // ReturnValue. Keeping it on the tag lets a later edit or delete of the same
                // comment refer to that record.
                a.CommentId = webException.ReturnValue;
            }
            else
            {
                // On failure the tag keeps its text but gets no new id.
                MessageBox.Show(PredefinedMessages.Message(webException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(948728), (MessageBoxIcon)ConstantLookup.ConstantLookup2(948732));
            }

            // Released after each save.
            GST_Annexure_BLL = null;
        }

        /// <summary>
        /// Opens the panel for the right-clicked cell. Existing text is loaded; for an uncommented
        /// cell the box stays as the last Cancel, Save or Escape left it, which is empty.
        /// </summary>
        private void toolMenuAdd_Click(object sender, EventArgs e)
        {
            DeleteCommentButton.Visible = ConstantLookup.ConstantLookup2(948736) != 0;
            // The mode set here selects the cell branch in SaveCommentButton_Click, which then
            // uses strcell.
            commentMode = ConstantLookup.ConstantLookup2(948740);
            CellTag a = (CellTag)worksheet.Cells[strcell].Tag;
            if (Convert.ToString(a.Comment) != "")
            {
                txt_Comment.Text = Convert.ToString(a.Comment);
            }
            pnlComment.Visible = ConstantLookup.ConstantLookup2(948744) != 0;
            // Focus goes to the text box so typing starts at once.
            txt_Comment.Focus();
        }

        /// <summary>
        /// Deletes the comment on the right-clicked cell from the database and, once that succeeds,
        /// the cell's comment is cleared and its look restored by copying the style of a reference cell.
        /// </summary>
        private void toolMenuDelete_Click(object sender, EventArgs e)
        {
            // strcell was set by the mouse-down that opened the menu.
            CellTag a = (CellTag)worksheet.Cells[strcell].Tag;
            if (Convert.ToString(a.Comment) != "")
            {
                Create_delt_Ratewise(a);
                // An empty comment after the call is the success signal. The reference cell at a
                // looked-up address gives the style that removes the commented look.
                if (Convert.ToString(a.Comment) == "")
                    ApplicationSettings.SetCellStyle(worksheet.Cells[strcell], worksheet.Cells[StringTable.LookupString(382869)].Style);
            }
        }

        /// <summary>
        /// Places a fresh CellTag on the sheet button and on the five columns used for amounts in
        /// each row from a looked-up start row up to totalRows. Cells in other columns keep a null
        /// Tag, so the mouse handlers offer no comment there.
        /// </summary>
        private void SetCellTags()
        {
            CellTag cellTag = new CellTag();
            EditCommentButton.Tag = cellTag;
            for (int row = ConstantLookup.ConstantLookup2(948748); row < totalRows; row += ConstantLookup.ConstantLookup2(948752))
            {
                cellTag = new CellTag();
                // Each index is guid, then a column-specific looked-up string, then the row
                // number, so the five cells on one row get different indexes and LoadComments can
                // map a stored index back to its cell.
                cellTag.CellIndex = string.Concat(guid, StringTable.LookupString(999271), row.ToString());
                worksheet.Cells[string.Concat(StringTable.LookupString(96867), row)].Tag = cellTag;
                cellTag = new CellTag();
                cellTag.CellIndex = string.Concat(guid, StringTable.LookupString(999278), row.ToString());
                worksheet.Cells[string.Concat(StringTable.LookupString(163497), row)].Tag = cellTag;
                cellTag = new CellTag();
                cellTag.CellIndex = string.Concat(guid, StringTable.LookupString(999285), row.ToString());
                worksheet.Cells[string.Concat(StringTable.LookupString(166719), row)].Tag = cellTag;
                cellTag = new CellTag();
                cellTag.CellIndex = string.Concat(guid, StringTable.LookupString(999292), row.ToString());
                worksheet.Cells[string.Concat(StringTable.LookupString(122602), row)].Tag = cellTag;
                cellTag = new CellTag();
                cellTag.CellIndex = string.Concat(guid, StringTable.LookupString(999299), row.ToString());
                worksheet.Cells[string.Concat(StringTable.LookupString(204855), row)].Tag = cellTag;
            }
        }
        #endregion

        #region Designer
        /// <summary>
        /// Disposes the designer container, which owns the context menu, before the base form
        /// releases the controls.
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
        /// Creates and lays out the controls. Sizes, positions, flags and captions come from
        /// looked-up constants and strings. The button, menu item and KeyDown handlers are wired
        /// here, while the worksheet handlers are attached in Sendoption.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_reconcilationofratewise));
            WebGSTUtil.WebBaloonTTip webBaloonTTip1 = new WebGSTUtil.WebBaloonTTip();
            this.grpTop = new System.Windows.Forms.GroupBox();
            this.EditCommentButton = new System.Windows.Forms.Button();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.lblNote3 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.SaveButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.ExtraButton1 = new System.Windows.Forms.Button();
            this.ExtraButton2 = new System.Windows.Forms.Button();
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.pnlComment = new System.Windows.Forms.Panel();
            this.txt_Comment = new WebGSTUtil.WebTextBox();
            this.DeleteCommentButton = new System.Windows.Forms.Button();
            this.lblComment = new System.Windows.Forms.Label();
            this.CancelCommentButton = new System.Windows.Forms.Button();
            this.SaveCommentButton = new System.Windows.Forms.Button();
            this.gridControl = new unvell.ReoGrid.ReoGridControl();
            this.grpLegend = new System.Windows.Forms.GroupBox();
            this.LegendLabel1 = new System.Windows.Forms.Label();
            this.LegendLabel2 = new System.Windows.Forms.Label();
            this.LegendLabel3 = new System.Windows.Forms.Label();
            this.LegendLabel4 = new System.Windows.Forms.Label();
            this.LegendLabel5 = new System.Windows.Forms.Label();
            this.LegendLabel6 = new System.Windows.Forms.Label();
            this.LegendLabel7 = new System.Windows.Forms.Label();
            this.gridContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolMenuAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMenuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.grpTop.SuspendLayout();
            this.grpGrid.SuspendLayout();
            this.pnlComment.SuspendLayout();
            this.grpLegend.SuspendLayout();
            this.gridContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTop
            // 
            this.grpTop.Controls.Add(this.EditCommentButton);
            this.grpTop.Controls.Add(this.lblNote1);
            this.grpTop.Controls.Add(this.lblNote2);
            this.grpTop.Controls.Add(this.lblNote3);
            this.grpTop.Controls.Add(this.lblTitle);
            this.grpTop.Controls.Add(this.SaveButton);
            this.grpTop.Controls.Add(this.CloseButton);
            this.grpTop.Controls.Add(this.ExtraButton1);
            this.grpTop.Controls.Add(this.ExtraButton2);
            this.grpTop.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(948756);
            this.grpTop.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(948760), ConstantLookup.ConstantLookup2(948764));
            this.grpTop.Name = StringTable.LookupString(59358);
            this.grpTop.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(948768), ConstantLookup.ConstantLookup2(948772));
            this.grpTop.TabIndex = ConstantLookup.ConstantLookup2(948776);
            this.grpTop.TabStop = ConstantLookup.ConstantLookup2(948780) != 0;
            // 
            // EditCommentButton
            // 
            this.EditCommentButton.BackColor = System.Drawing.Color.Transparent;
            this.EditCommentButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(948784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(948788), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(948792), (byte)ConstantLookup.ConstantLookup2(948796));
            this.EditCommentButton.Image = global::LORDADOR.Properties.Resources.EditComment;
            this.EditCommentButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(948800);
            this.EditCommentButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(948804), ConstantLookup.ConstantLookup2(948808));
            this.EditCommentButton.Name = StringTable.LookupString(477405);
            this.EditCommentButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(948812), ConstantLookup.ConstantLookup2(948816));
            this.EditCommentButton.TabIndex = ConstantLookup.ConstantLookup2(948820);
            this.EditCommentButton.Text = StringTable.LookupString(477436);
            this.EditCommentButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(948824);
            this.EditCommentButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(948828) != 0;
            this.EditCommentButton.Click += new System.EventHandler(this.EditCommentButton_Click);
            // 
            // lblNote1
            // 
            this.lblNote1.AutoSize = ConstantLookup.ConstantLookup2(948832) != 0;
            this.lblNote1.ForeColor = System.Drawing.Color.Red;
            this.lblNote1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(948836), ConstantLookup.ConstantLookup2(948840));
            this.lblNote1.Name = StringTable.LookupString(279861);
            this.lblNote1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(948844), ConstantLookup.ConstantLookup2(948848));
            this.lblNote1.TabIndex = ConstantLookup.ConstantLookup2(948852);
            this.lblNote1.Tag = StringTable.LookupString(71218);
            this.lblNote1.Text = StringTable.LookupString(477082);
            // 
            // lblNote2
            // 
            this.lblNote2.AutoSize = ConstantLookup.ConstantLookup2(948856) != 0;
            this.lblNote2.ForeColor = System.Drawing.Color.Red;
            this.lblNote2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(948860), ConstantLookup.ConstantLookup2(948864));
            this.lblNote2.Name = StringTable.LookupString(279703);
            this.lblNote2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(948868), ConstantLookup.ConstantLookup2(948872));
            this.lblNote2.TabIndex = ConstantLookup.ConstantLookup2(948876);
            this.lblNote2.Tag = StringTable.LookupString(71218);
            this.lblNote2.Text = StringTable.LookupString(999306);
            // 
            // lblNote3
            // 
            this.lblNote3.AutoSize = ConstantLookup.ConstantLookup2(948880) != 0;
            this.lblNote3.ForeColor = System.Drawing.Color.Red;
            this.lblNote3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(948884), ConstantLookup.ConstantLookup2(948888));
            this.lblNote3.Name = StringTable.LookupString(279690);
            this.lblNote3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(948892), ConstantLookup.ConstantLookup2(948896));
            this.lblNote3.TabIndex = ConstantLookup.ConstantLookup2(948900);
            this.lblNote3.Tag = StringTable.LookupString(71218);
            this.lblNote3.Text = StringTable.LookupString(420569);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = ConstantLookup.ConstantLookup2(948904) != 0;
            this.lblTitle.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(948908), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(948912), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(948916), (byte)ConstantLookup.ConstantLookup2(948920));
            this.lblTitle.ForeColor = System.Drawing.Color.Maroon;
            this.lblTitle.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(948924);
            this.lblTitle.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(948928), ConstantLookup.ConstantLookup2(948932));
            this.lblTitle.Name = StringTable.LookupString(398897);
            this.lblTitle.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(948936), ConstantLookup.ConstantLookup2(948940));
            this.lblTitle.TabIndex = ConstantLookup.ConstantLookup2(948944);
            this.lblTitle.Tag = StringTable.LookupString(71218);
            this.lblTitle.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(948948);
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.Transparent;
            this.SaveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(948952), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(948956), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(948960), (byte)ConstantLookup.ConstantLookup2(948964));
            this.SaveButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(384398));
            this.SaveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(948968);
            this.SaveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(948972), ConstantLookup.ConstantLookup2(948976));
            this.SaveButton.Name = StringTable.LookupString(281641);
            this.SaveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(948980), ConstantLookup.ConstantLookup2(948984));
            this.SaveButton.TabIndex = ConstantLookup.ConstantLookup2(948988);
            this.SaveButton.Text = StringTable.LookupString(281658);
            this.SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(948992) != 0;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(948996), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949000), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949004), (byte)ConstantLookup.ConstantLookup2(949008));
            this.CloseButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(398912));
            this.CloseButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949012);
            this.CloseButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949016), ConstantLookup.ConstantLookup2(949020));
            this.CloseButton.Name = StringTable.LookupString(277123);
            this.CloseButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949024), ConstantLookup.ConstantLookup2(949028));
            this.CloseButton.TabIndex = ConstantLookup.ConstantLookup2(949032);
            this.CloseButton.Text = StringTable.LookupString(351741);
            this.CloseButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949036);
            this.CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(949040) != 0;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // ExtraButton1
            // 
            this.ExtraButton1.BackColor = System.Drawing.Color.Transparent;
            this.ExtraButton1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949044), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949048), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949052), (byte)ConstantLookup.ConstantLookup2(949056));
            this.ExtraButton1.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949060);
            this.ExtraButton1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949064), ConstantLookup.ConstantLookup2(949068));
            this.ExtraButton1.Name = StringTable.LookupString(398943);
            this.ExtraButton1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949072), ConstantLookup.ConstantLookup2(949076));
            this.ExtraButton1.TabIndex = ConstantLookup.ConstantLookup2(949080);
            this.ExtraButton1.Text = StringTable.LookupString(398974);
            this.ExtraButton1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(949084) != 0;
            this.ExtraButton1.Visible = ConstantLookup.ConstantLookup2(949088) != 0;
            // 
            // ExtraButton2
            // 
            this.ExtraButton2.BackColor = System.Drawing.Color.Transparent;
            this.ExtraButton2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949096), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949100), (byte)ConstantLookup.ConstantLookup2(949104));
            this.ExtraButton2.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949108);
            this.ExtraButton2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949112), ConstantLookup.ConstantLookup2(949116));
            this.ExtraButton2.Name = StringTable.LookupString(399019);
            this.ExtraButton2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949120), ConstantLookup.ConstantLookup2(949124));
            this.ExtraButton2.TabIndex = ConstantLookup.ConstantLookup2(949128);
            this.ExtraButton2.Text = StringTable.LookupString(399064);
            this.ExtraButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(949132) != 0;
            this.ExtraButton2.Visible = ConstantLookup.ConstantLookup2(949136) != 0;
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.pnlComment);
            this.grpGrid.Controls.Add(this.gridControl);
            this.grpGrid.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(949140);
            this.grpGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949144), ConstantLookup.ConstantLookup2(949148));
            this.grpGrid.Name = StringTable.LookupString(294510);
            this.grpGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949152), ConstantLookup.ConstantLookup2(949156));
            this.grpGrid.TabIndex = ConstantLookup.ConstantLookup2(949160);
            this.grpGrid.TabStop = ConstantLookup.ConstantLookup2(949164) != 0;
            // 
            // pnlComment
            // 
            this.pnlComment.Controls.Add(this.txt_Comment);
            this.pnlComment.Controls.Add(this.DeleteCommentButton);
            this.pnlComment.Controls.Add(this.lblComment);
            this.pnlComment.Controls.Add(this.CancelCommentButton);
            this.pnlComment.Controls.Add(this.SaveCommentButton);
            this.pnlComment.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949168), ConstantLookup.ConstantLookup2(949172));
            this.pnlComment.Name = StringTable.LookupString(477475);
            this.pnlComment.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949176), ConstantLookup.ConstantLookup2(949180));
            this.pnlComment.TabIndex = ConstantLookup.ConstantLookup2(949184);
            this.pnlComment.Visible = ConstantLookup.ConstantLookup2(949188) != 0;
            // 
            // txt_Comment
            // 
            this.txt_Comment.BackColor = System.Drawing.Color.White;
            this.txt_Comment.BackColorOnFocus = System.Drawing.Color.White;
            webBaloonTTip1.Alpha = ConstantLookup.ConstantLookup2(949192);
            webBaloonTTip1.AutoClose = ConstantLookup.ConstantLookup2(949196) != 0;
            webBaloonTTip1.CloseDelay = ConstantLookup.ConstantLookup2(949200);
            webBaloonTTip1.CornerRadius = ConstantLookup.ConstantLookup2(949204);
            webBaloonTTip1.IconType = (WebGSTUtil.WebBaloonTTip.IconTypeEnum)ConstantLookup.ConstantLookup2(949208);
            webBaloonTTip1.ShowCloseButton = ConstantLookup.ConstantLookup2(949212) != 0;
            webBaloonTTip1.Style = (WebGSTUtil.WebBaloonTTip.StyleEnum)ConstantLookup.ConstantLookup2(949216);
            webBaloonTTip1.TextFont = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949220));
            webBaloonTTip1.Title = null;
            webBaloonTTip1.TitleFont = null;
            webBaloonTTip1.Width = ConstantLookup.ConstantLookup2(949224);
            this.txt_Comment.BalloonTip = webBaloonTTip1;
            this.txt_Comment.DecimalAllowed = ConstantLookup.ConstantLookup2(949228) != 0;
            this.txt_Comment.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(949232);
            this.txt_Comment.ErrorBackColor = System.Drawing.Color.White;
            this.txt_Comment.ErrorForeColor = System.Drawing.Color.Black;
            this.txt_Comment.ForeColor = System.Drawing.Color.Black;
            this.txt_Comment.HighlightBackColor = System.Drawing.Color.White;
            this.txt_Comment.HighlightForeColor = System.Drawing.Color.Black;
            this.txt_Comment.LinkedControl = null;
            this.txt_Comment.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949236), ConstantLookup.ConstantLookup2(949240));
            this.txt_Comment.MaxValue = ConstantLookup.LookupDouble(949244);
            this.txt_Comment.MinValue = ConstantLookup.LookupDouble(949252);
            this.txt_Comment.Multiline = ConstantLookup.ConstantLookup2(949260) != 0;
            this.txt_Comment.Name = StringTable.LookupString(477498);
            this.txt_Comment.Precision = ConstantLookup.ConstantLookup2(949264);
            this.txt_Comment.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949268), ConstantLookup.ConstantLookup2(949272));
            this.txt_Comment.StringCase = (WebGSTUtil.WebString.StringCase)ConstantLookup.ConstantLookup2(949276);
            this.txt_Comment.TabIndex = ConstantLookup.ConstantLookup2(949280);
            this.txt_Comment.TextBorderColor = System.Drawing.Color.Gray;
            this.txt_Comment.TextLimit = ConstantLookup.ConstantLookup2(949284);
            this.txt_Comment.WatermarkFont = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949288));
            this.txt_Comment.WatermarkForeColor = System.Drawing.Color.Black;
            this.txt_Comment.WatermarkLength = ConstantLookup.ConstantLookup2(949292);
            // 
            // DeleteCommentButton
            // 
            this.DeleteCommentButton.BackColor = System.Drawing.Color.Transparent;
            this.DeleteCommentButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949304), (byte)ConstantLookup.ConstantLookup2(949308));
            this.DeleteCommentButton.Image = global::LORDADOR.Properties.Resources.DeleteComment;
            this.DeleteCommentButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949312);
            this.DeleteCommentButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949316), ConstantLookup.ConstantLookup2(949320));
            this.DeleteCommentButton.Name = StringTable.LookupString(477519);
            this.DeleteCommentButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949324), ConstantLookup.ConstantLookup2(949328));
            this.DeleteCommentButton.TabIndex = ConstantLookup.ConstantLookup2(949332);
            this.DeleteCommentButton.Text = StringTable.LookupString(414758);
            this.DeleteCommentButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949336);
            this.DeleteCommentButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(949340) != 0;
            this.DeleteCommentButton.Click += new System.EventHandler(this.DeleteCommentButton_Click);
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = ConstantLookup.ConstantLookup2(949344) != 0;
            this.lblComment.ForeColor = System.Drawing.Color.Blue;
            this.lblComment.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949348), ConstantLookup.ConstantLookup2(949352));
            this.lblComment.Name = StringTable.LookupString(275600);
            this.lblComment.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949356), ConstantLookup.ConstantLookup2(949360));
            this.lblComment.TabIndex = ConstantLookup.ConstantLookup2(949364);
            this.lblComment.Text = StringTable.LookupString(476660);
            // 
            // CancelCommentButton
            // 
            this.CancelCommentButton.BackColor = System.Drawing.Color.Transparent;
            this.CancelCommentButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949368), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949372), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949376), (byte)ConstantLookup.ConstantLookup2(949380));
            this.CancelCommentButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(477552));
            this.CancelCommentButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949384);
            this.CancelCommentButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949388), ConstantLookup.ConstantLookup2(949392));
            this.CancelCommentButton.Name = StringTable.LookupString(477597);
            this.CancelCommentButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949396), ConstantLookup.ConstantLookup2(949400));
            this.CancelCommentButton.TabIndex = ConstantLookup.ConstantLookup2(949404);
            this.CancelCommentButton.Text = StringTable.LookupString(477630);
            this.CancelCommentButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949408);
            this.CancelCommentButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(949412) != 0;
            this.CancelCommentButton.Click += new System.EventHandler(this.CancelCommentButton_Click);
            // 
            // SaveCommentButton
            // 
            this.SaveCommentButton.BackColor = System.Drawing.Color.Transparent;
            this.SaveCommentButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949424), (byte)ConstantLookup.ConstantLookup2(949428));
            this.SaveCommentButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(477649));
            this.SaveCommentButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949432);
            this.SaveCommentButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949436), ConstantLookup.ConstantLookup2(949440));
            this.SaveCommentButton.Name = StringTable.LookupString(477688);
            this.SaveCommentButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949444), ConstantLookup.ConstantLookup2(949448));
            this.SaveCommentButton.TabIndex = ConstantLookup.ConstantLookup2(949452);
            this.SaveCommentButton.Text = StringTable.LookupString(281658);
            this.SaveCommentButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(949456);
            this.SaveCommentButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(949460) != 0;
            this.SaveCommentButton.Click += new System.EventHandler(this.SaveCommentButton_Click);
            // 
            // gridControl
            // 
            this.gridControl.BackColor = System.Drawing.Color.White;
            this.gridControl.ColumnHeaderContextMenuStrip = null;
            this.gridControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(949464);
            this.gridControl.LeadHeaderContextMenuStrip = null;
            this.gridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949468), ConstantLookup.ConstantLookup2(949472));
            this.gridControl.Name = StringTable.LookupString(384267);
            this.gridControl.RowHeaderContextMenuStrip = null;
            this.gridControl.Script = null;
            this.gridControl.SheetTabContextMenuStrip = null;
            this.gridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(949476) != 0;
            this.gridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(949480) != 0;
            this.gridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(949484);
            this.gridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(949488) != 0;
            this.gridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949492), ConstantLookup.ConstantLookup2(949496));
            this.gridControl.TabIndex = ConstantLookup.ConstantLookup2(949500);
            this.gridControl.Text = StringTable.LookupString(294479);
            // 
            // grpLegend
            // 
            this.grpLegend.Controls.Add(this.LegendLabel1);
            this.grpLegend.Controls.Add(this.LegendLabel2);
            this.grpLegend.Controls.Add(this.LegendLabel3);
            this.grpLegend.Controls.Add(this.LegendLabel4);
            this.grpLegend.Controls.Add(this.LegendLabel5);
            this.grpLegend.Controls.Add(this.LegendLabel6);
            this.grpLegend.Controls.Add(this.LegendLabel7);
            this.grpLegend.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(949504);
            this.grpLegend.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949508), ConstantLookup.ConstantLookup2(949512));
            this.grpLegend.Name = StringTable.LookupString(59264);
            this.grpLegend.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949516), ConstantLookup.ConstantLookup2(949520));
            this.grpLegend.TabIndex = ConstantLookup.ConstantLookup2(949524);
            this.grpLegend.TabStop = ConstantLookup.ConstantLookup2(949528) != 0;
            // 
            // LegendLabel1
            // 
            this.LegendLabel1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(949532);
            this.LegendLabel1.AutoSize = ConstantLookup.ConstantLookup2(949536) != 0;
            this.LegendLabel1.BackColor = System.Drawing.Color.Transparent;
            this.LegendLabel1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949540), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949544), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949548), (byte)ConstantLookup.ConstantLookup2(949552));
            this.LegendLabel1.ForeColor = System.Drawing.Color.Navy;
            this.LegendLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949556), ConstantLookup.ConstantLookup2(949560));
            this.LegendLabel1.Name = StringTable.LookupString(57870);
            this.LegendLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949564), ConstantLookup.ConstantLookup2(949568));
            this.LegendLabel1.TabIndex = ConstantLookup.ConstantLookup2(949572);
            this.LegendLabel1.Text = StringTable.LookupString(286701);
            // 
            // LegendLabel2
            // 
            this.LegendLabel2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(949576);
            this.LegendLabel2.AutoSize = ConstantLookup.ConstantLookup2(949580) != 0;
            this.LegendLabel2.BackColor = System.Drawing.Color.Transparent;
            this.LegendLabel2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949584), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949588));
            this.LegendLabel2.ForeColor = System.Drawing.Color.Navy;
            this.LegendLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949592), ConstantLookup.ConstantLookup2(949596));
            this.LegendLabel2.Name = StringTable.LookupString(275613);
            this.LegendLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949600), ConstantLookup.ConstantLookup2(949604));
            this.LegendLabel2.TabIndex = ConstantLookup.ConstantLookup2(949608);
            this.LegendLabel2.Text = StringTable.LookupString(999425);
            // 
            // LegendLabel3
            // 
            this.LegendLabel3.AutoSize = ConstantLookup.ConstantLookup2(949612) != 0;
            this.LegendLabel3.BackColor = System.Drawing.Color.Transparent;
            this.LegendLabel3.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949616), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949620), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949624), (byte)ConstantLookup.ConstantLookup2(949628));
            this.LegendLabel3.ForeColor = System.Drawing.Color.Navy;
            this.LegendLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949632), ConstantLookup.ConstantLookup2(949636));
            this.LegendLabel3.Name = StringTable.LookupString(227765);
            this.LegendLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949640), ConstantLookup.ConstantLookup2(949644));
            this.LegendLabel3.TabIndex = ConstantLookup.ConstantLookup2(949648);
            this.LegendLabel3.Text = StringTable.LookupString(237170);
            // 
            // LegendLabel4
            // 
            this.LegendLabel4.AutoSize = ConstantLookup.ConstantLookup2(949652) != 0;
            this.LegendLabel4.BackColor = System.Drawing.Color.Transparent;
            this.LegendLabel4.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949656), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949660), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949664), (byte)ConstantLookup.ConstantLookup2(949668));
            this.LegendLabel4.ForeColor = System.Drawing.Color.Navy;
            this.LegendLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949672), ConstantLookup.ConstantLookup2(949676));
            this.LegendLabel4.Name = StringTable.LookupString(294543);
            this.LegendLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949680), ConstantLookup.ConstantLookup2(949684));
            this.LegendLabel4.TabIndex = ConstantLookup.ConstantLookup2(949688);
            this.LegendLabel4.Text = StringTable.LookupString(237197);
            // 
            // LegendLabel5
            // 
            this.LegendLabel5.AutoSize = ConstantLookup.ConstantLookup2(949692) != 0;
            this.LegendLabel5.BackColor = System.Drawing.Color.Transparent;
            this.LegendLabel5.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949696), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949700), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949704), (byte)ConstantLookup.ConstantLookup2(949708));
            this.LegendLabel5.ForeColor = System.Drawing.Color.Navy;
            this.LegendLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949712), ConstantLookup.ConstantLookup2(949716));
            this.LegendLabel5.Name = StringTable.LookupString(294560);
            this.LegendLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949720), ConstantLookup.ConstantLookup2(949724));
            this.LegendLabel5.TabIndex = ConstantLookup.ConstantLookup2(949728);
            this.LegendLabel5.Text = StringTable.LookupString(237170);
            // 
            // LegendLabel6
            // 
            this.LegendLabel6.AutoSize = ConstantLookup.ConstantLookup2(949732) != 0;
            this.LegendLabel6.BackColor = System.Drawing.Color.Transparent;
            this.LegendLabel6.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949736), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949740), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949744), (byte)ConstantLookup.ConstantLookup2(949748));
            this.LegendLabel6.ForeColor = System.Drawing.Color.Navy;
            this.LegendLabel6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949752), ConstantLookup.ConstantLookup2(949756));
            this.LegendLabel6.Name = StringTable.LookupString(57972);
            this.LegendLabel6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949760), ConstantLookup.ConstantLookup2(949764));
            this.LegendLabel6.TabIndex = ConstantLookup.ConstantLookup2(949768);
            this.LegendLabel6.Text = StringTable.LookupString(237197);
            // 
            // LegendLabel7
            // 
            this.LegendLabel7.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(949772);
            this.LegendLabel7.AutoSize = ConstantLookup.ConstantLookup2(949776) != 0;
            this.LegendLabel7.BackColor = System.Drawing.Color.Transparent;
            this.LegendLabel7.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(949780), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(949784), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(949788), (byte)ConstantLookup.ConstantLookup2(949792));
            this.LegendLabel7.ForeColor = System.Drawing.Color.Navy;
            this.LegendLabel7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(949796), ConstantLookup.ConstantLookup2(949800));
            this.LegendLabel7.Name = StringTable.LookupString(287658);
            this.LegendLabel7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949804), ConstantLookup.ConstantLookup2(949808));
            this.LegendLabel7.TabIndex = ConstantLookup.ConstantLookup2(949812);
            this.LegendLabel7.Text = StringTable.LookupString(287675);
            // 
            // gridContextMenuStrip
            // 
            this.gridContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolMenuAdd,
            this.toolMenuDelete});
            this.gridContextMenuStrip.Name = StringTable.LookupString(401266);
            this.gridContextMenuStrip.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949828), ConstantLookup.ConstantLookup2(949832));
            // 
            // toolMenuAdd
            // 
            this.toolMenuAdd.Name = StringTable.LookupString(477715);
            this.toolMenuAdd.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949836), ConstantLookup.ConstantLookup2(949840));
            this.toolMenuAdd.Text = StringTable.LookupString(476660);
            this.toolMenuAdd.Click += new System.EventHandler(this.toolMenuAdd_Click);
            // 
            // toolMenuDelete
            // 
            this.toolMenuDelete.Name = StringTable.LookupString(477770);
            this.toolMenuDelete.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949844), ConstantLookup.ConstantLookup2(949848));
            this.toolMenuDelete.Text = StringTable.LookupString(477831);
            this.toolMenuDelete.Click += new System.EventHandler(this.toolMenuDelete_Click);
            // 
            // frm_reconcilationofratewise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(949852), ConstantLookup.LookupSingle(949856));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(949860);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(949864), ConstantLookup.ConstantLookup2(949868));
            this.Controls.Add(this.grpTop);
            this.Controls.Add(this.grpGrid);
            this.Controls.Add(this.grpLegend);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.KeyPreview = ConstantLookup.ConstantLookup2(949872) != 0;
            this.Name = StringTable.LookupString(999478);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(949876);
            this.Text = StringTable.LookupString(999425);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_reconcilationofratewise_KeyDown);
            this.grpTop.ResumeLayout(ConstantLookup.ConstantLookup2(949880) != 0);
            this.grpTop.PerformLayout();
            this.grpGrid.ResumeLayout(ConstantLookup.ConstantLookup2(949884) != 0);
            this.pnlComment.ResumeLayout(ConstantLookup.ConstantLookup2(949888) != 0);
            this.pnlComment.PerformLayout();
            this.grpLegend.ResumeLayout(ConstantLookup.ConstantLookup2(949892) != 0);
            this.grpLegend.PerformLayout();
            this.gridContextMenuStrip.ResumeLayout(ConstantLookup.ConstantLookup2(949896) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(949900) != 0);
        }
        #endregion
    }
}
