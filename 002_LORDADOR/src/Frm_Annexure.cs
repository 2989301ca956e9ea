/*
 * Shows one annexure table of a tax form as an editable ReoGrid worksheet, fills it with saved
 * values, comments and attached files, and writes comments, files and deletions back through the
 * GSTBLL business classes. SendOption is the entry point, and its order matters: column letters
 * are built first, then the template tables are read and the sheet is laid out (horizontal, sorted
 * horizontal or vertical), which fills cellAddresses, and only then are saved values placed into
 * cells through that map. Each data cell carries a CellTag whose CellIndex links it to the
 * template's calculation table, so an edit recomputes the parent total and walks further up the
 * chain. Grid mouse and key events drive the comment panel, the comment tooltips and, for two
 * table ids, a supplier dropdown that lives in at most one cell at a time.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class Frm_Annexure : System.Windows.Forms.Form
    {

        #region "DECLARATION"

        /// <summary>
        /// Id of the annexure table being shown; set by SendOption and used as a key in every
        /// database call, every calculation lookup and the supplier-dropdown checks.
        /// </summary>
        int tableId;
        /// <summary>
        /// templateData holds the layout and calculation tables for the form type, annexureData the
        /// saved values, comments and file list for this table, and readOnlyData the predefined
        /// cells that may not be edited.
        /// </summary>
        DataSet templateData, annexureData, readOnlyData;
        /// <summary>
        /// Template rows for the form; rows are found by filtering on a parent id, so the table
        /// forms a tree from which column headers and row labels are built recursively.
        /// </summary>
        DataTable annexureTable;
        /// <summary>
        /// columnNames maps 1-based column numbers to the letters used in cell addresses;
        /// cellAddresses maps a cell index string to its sheet address and is rebuilt on each
        /// CreateCellTags call.
        /// </summary>
        Hashtable columnNames, cellAddresses;
        /// <summary>
        /// Number of header rows at the top of the sheet. Zero-based row indexes below this value
        /// are headers, and in 1-based addresses data starts at row headerRowCount + 1.
        /// </summary>
        int headerRowCount;
        GSTBLL.GST_Annexure_BLL gstAnnexure;
        long assesseeId, premiseId;
        int fYear;
        string refNo;
        string tableType;
        /// <summary>
        /// Shared error carrier passed by ref to the business calls; its ErrorFlag, ErrorMsg and
        /// ReturnValue are read after each call, so each result has to be checked before the next
        /// call can overwrite it.
        /// </summary>
        WebtelException.WebtelException forException;
        /// <summary>
        /// Which comment target the panel is editing. It is set when the panel opens, read by
        /// SaveCommentButton_Click to choose between the selected cell's tag and the table-level
        /// tag on CommentButton, and sent to the database as the comment type.
        /// </summary>
        int commentMode;
        GSTUtility.FormType formType;
        /// <summary>
        /// Public flag the caller can read; SendOption sets its starting value and saving a cell
        /// comment sets it to true.
        /// </summary>
        public bool IsComment = false;
        System.Data.DataSet suppliersData;
        /// <summary>
        /// A new ToolTip is created each time the pointer enters a commented cell and is disposed
        /// again on leave.
        /// </summary>
        ToolTip toolTip;
        /// <summary>
        /// Maps saved element names that have no cell of their own to an element name that does;
        /// filled by CreateElementMap only for two table ids under one form type.
        /// </summary>
        Hashtable elementMap;

        /// <summary>
        /// Address of the one cell currently showing a supplier dropdown, or empty. Every click or
        /// Delete first resets that cell, so no two dropdown cells exist at once.
        /// </summary>
        private string selectedCellAddress = "";
        /// <summary>
        /// Address of the data cell last picked by right-click or Delete; the comment menu and save
        /// handlers read it. It is emptied first, so a click outside the data area leaves it empty.
        /// </summary>
        private string selectedCell = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpAnnexure;
        internal System.Windows.Forms.Button ClearCommentButton;
        internal System.Windows.Forms.Button CloseButton;
        private unvell.ReoGrid.ReoGridControl reoGridControl;
        private System.Windows.Forms.Panel pnlComment;
        internal System.Windows.Forms.Button SaveCommentButton;
        private System.Windows.Forms.ContextMenuStrip cmsComment;
        private System.Windows.Forms.ToolStripMenuItem mnuAddComment;
        private System.Windows.Forms.ToolStripMenuItem mnuDeleteComment;
        internal System.Windows.Forms.Button CancelCommentButton;
        private System.Windows.Forms.Label lblComment;
        internal System.Windows.Forms.Button CommentButton;
        internal System.Windows.Forms.Button RemoveCommentButton;
        internal System.Windows.Forms.Button UploadButton;
        private System.Windows.Forms.Panel pnlFiles;
        private System.Windows.Forms.Button btnFilesClose;
        private System.Windows.Forms.Button btnFilesOk;
        private System.Windows.Forms.Label lblSelectFile;
        private System.Windows.Forms.ListView lvFiles;
        private System.Windows.Forms.ColumnHeader colFileName;
        private System.Windows.Forms.Label lblFile1;
        private System.Windows.Forms.Label lblFile2;
        private System.Windows.Forms.ColumnHeader colFileId;
        private System.Windows.Forms.ContextMenuStrip cmsFiles;
        private System.Windows.Forms.ToolStripMenuItem mnuAddFile;
        private WebGSTUtil.WebTextBox txtComment;
        private System.Windows.Forms.Label lblInfo1;
        private System.Windows.Forms.Label lblInfo2;
        private System.Windows.Forms.Label lblInfo3;
        private System.Windows.Forms.Label lblInfo4;
        internal System.Windows.Forms.Button btnSaveAs;
        private System.Windows.Forms.ToolStripMenuItem mnuClearData;

        /// <summary>
        /// Only creates the controls; the sheet stays empty until SendOption supplies the keys and
        /// builds it.
        /// </summary>
        public Frm_Annexure()
        {

            InitializeComponent();

        }

        /// <summary>
        /// The sheet being shown. It is assigned only inside BuildSheet, so it stays null when the
        /// template cannot be read, which SendOption checks before going on.
        /// </summary>
        Worksheet worksheet;
        /// Send Parameter
        /// <summary>
        /// Send Annexure to show data
        /// </summary>
        /// <param name="_AssesseeId"></param>
        /// <param name="_PremiseId"></param>
        /// <param name="_Fyear"></param>
        /// <param name="_TableId"></param>
        /// <param name="_FormType"></param>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _TableId, GSTUtility.FormType _FormType)
        {
            // The keys are kept in fields because LoadTemplate, LoadAnnexureData and every later
            // save or delete read them from there.
            assesseeId = _AssesseeId;
            premiseId = _PremiseId;
            fYear = _Fyear;
            tableId = _TableId;
            formType = _FormType;
            // Column letters must exist before the sheet is built, since every cell address is
            // formed from this map.
            CreateColumnNames();

            LoadTemplate();
            // A null sheet means the template could not be read and LoadTemplate has already shown
            // the error, so no data is loaded and no events are attached.
            if (worksheet == null)
            {
                return;
            }

            // Must follow the build, because saved values are placed through cellAddresses, which
            // the build fills.
            LoadAnnexureData();

            TextNormalizer.ShowFormDefaults(this);

            // Grid events are attached only once the sheet is built and filled.
            worksheet.CellMouseEnter += new EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(Worksheet_CellMouseEnter);
            worksheet.CellMouseLeave += new EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(Worksheet_CellMouseLeave);
            worksheet.CellMouseDown += new EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(Worksheet_CellMouseDown);

            worksheet.ColumnsWidthChanged += new EventHandler<unvell.ReoGrid.Events.ColumnsWidthChangedEventArgs>(Worksheet_ColumnsWidthChanged);
            worksheet.CellKeyDown += new EventHandler<unvell.ReoGrid.Events.CellKeyDownEventArgs>(Worksheet_CellKeyDown);
            worksheet.CellEditTextChanging += new EventHandler<unvell.ReoGrid.Events.CellEditTextChangingEventArgs>(Worksheet_CellEditTextChanging);

            // Sets the dialog's starting result; mnuClearData_Click changes it after data is
            // deleted.
            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(319188);
            IsComment = ConstantLookup.ConstantLookup2(319192) != 0;

            // Only these two tables use the supplier dropdown in Worksheet_CellMouseDown, so the
            // supplier list is loaded just for them.
            if (tableId == 28 || tableId == 27)
            {
                LoadSuppliers();
            }
        }

        /// <summary>
        /// Recomputes totals while the user types: the text being edited is passed with the cell's
        /// index, so parent cells update before the edit is committed. Text that is not a number
        /// makes Convert.ToDecimal throw inside CalculateTotals before any cell is written, and the
        /// error is shown as a warning.
        /// </summary>
        private void Worksheet_CellEditTextChanging(object sender, unvell.ReoGrid.Events.CellEditTextChangingEventArgs e)
        {
            try
            {
                CellTag ct = (CellTag)worksheet.Cells[e.Cell.Address].Tag;
                if (ct != null)
                {
                    CalculateTotals(ct.CellIndex, e.Text);
                }
            }
            catch (System.Exception ex)
            {
                TextNormalizer.ShowError(StringTable.LookupString(475290) + ex.Message, "Warning");
            }
        }

        private void Worksheet_CellKeyDown(object sender, unvell.ReoGrid.Events.CellKeyDownEventArgs e)
        {
            try
            {
                // Handles the Delete key only: resets any supplier dropdown cell, then opens the
                // comment panel for the data cell the key was pressed on, prefilled with its
                // comment.
                if (e.KeyCode == unvell.ReoGrid.Interaction.KeyCode.Delete)
                {
                    selectedCell = "";
                    unvell.ReoGrid.Cell sourceCell = worksheet.CreateAndGetCell(e.CellPosition);
                    if (selectedCellAddress != "")
                    {
                        unvell.ReoGrid.Cell SelectedCell = worksheet.CreateAndGetCell(selectedCellAddress);
                        worksheet.SetCellData(SelectedCell.Address, new CellBody());
                        selectedCellAddress = "";
                    }

                    // Row is zero-based, so this is true from the first data row down; column 0
                    // holds the row labels and is skipped.
                    if (sourceCell.Row >= headerRowCount)
                    {
                        if (sourceCell.Column > 0)
                        {
                            if (worksheet.Cells[e.CellPosition].Tag != null)
                            {
                                CellTag cellTag = (CellTag)worksheet.Cells[e.CellPosition].Tag;
                                if (cellTag != null)
                                {
                                    RemoveCommentButton.Visible = false;
                                    // Cell-level comment mode, so SaveCommentButton_Click writes
                                    // into this cell's tag.
                                    commentMode = ConstantLookup.ConstantLookup2(319216);
                                    if (Convert.ToString(cellTag.Comment) != "")
                                    {
                                        txtComment.Text = Convert.ToString(cellTag.Comment);
                                    }
                                    pnlComment.Visible = true;
                                    txtComment.Focus();
                                }
                                // Remembered so the save and menu handlers know which cell's tag
                                // to change.
                                selectedCell = e.CellPosition.ToString();
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                TextNormalizer.ShowError(StringTable.LookupString(475345) + ex.Message, "Warning");
            }

        }

        /// <summary>
        /// When the first column is resized, the cell at a looked-up address is given a new
        /// CommentCellBody.
        /// </summary>
        private void Worksheet_ColumnsWidthChanged(object sender, unvell.ReoGrid.Events.ColumnsWidthChangedEventArgs e)
        {
            if (e.Index == 0)
            {
                worksheet.Cells[StringTable.LookupString(462952)].Body = new CommentCellBody();
            }
        }

        /// <summary>
        /// Tears down the tooltip made by Worksheet_CellMouseEnter, but only while it is active.
        /// </summary>
        private void Worksheet_CellMouseLeave(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            if (toolTip != null)
            {
                if (toolTip.Active)
                {
                    toolTip.RemoveAll();
                    toolTip.Hide(reoGridControl);
                    toolTip.Dispose();
                }
            }
        }

        /// <summary>
        /// Shows a balloon tooltip with the cell's comment, after 500 ms, when the pointer enters a
        /// tagged data cell whose comment is not empty; header rows and column 0 are skipped with
        /// the same test the click handlers use.
        /// </summary>
        private void Worksheet_CellMouseEnter(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            unvell.ReoGrid.CellPosition currentRowIndex = e.CellPosition;
            if (currentRowIndex.Row >= headerRowCount)
            {
                if (currentRowIndex.Col > 0)
                {
                    if (worksheet.Cells[e.CellPosition].Tag != null)
                    {
                        CellTag cellTag = (CellTag)worksheet.Cells[e.CellPosition].Tag;
                        if (cellTag != null)
                        {
                            if (cellTag.Comment != "")
                            {
                                toolTip = new ToolTip();
                                toolTip.IsBalloon = true;
                                toolTip.InitialDelay = 500;
                                toolTip.ToolTipIcon = ToolTipIcon.Info;
                                toolTip.SetToolTip(reoGridControl, cellTag.Comment);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the label of the first child of parentId in the template table as the window
        /// title, with a looked-up substring removed. If that title, trimmed and lowercased, equals
        /// a looked-up value, the caption passed in is used instead with another substring removed.
        /// With no children the title is left as it was.
        /// </summary>
        private void SetCaption(int parentId, string caption)
        {
            DataRow[] rows = annexureTable.Select(StringTable.LookupString(475378) + parentId);
            if (rows.Length != 0)
            {
                this.Text = Convert.ToString(rows[0][StringTable.LookupString(475397)]).Replace(StringTable.LookupString(475416), "");
                if (this.Text.Trim().ToLower() == StringTable.LookupString(463273))
                {
                    this.Text = caption.Replace(StringTable.LookupString(475429), "");
                }
            }
        }

        /// <summary>
        /// Sets the font and two sheet settings, finds the template row of sheetTableId and picks a
        /// layout from its table type: one type gives the horizontal layout (the sorted variant for
        /// one form type), another gives the vertical layout. Read-only cells are applied after the
        /// layout because they are found through cellAddresses, which the layout fills.
        /// </summary>
        private void BuildSheet(int sheetTableId)
        {
            worksheet = reoGridControl.CurrentWorksheet;
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = "Verdana";
            worksheet.SetRangeStyles(RangePosition.EntireRange, style);
            worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(319388), ConstantLookup.ConstantLookup2(319392) != 0);
            worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(319396), ConstantLookup.ConstantLookup2(319400) != 0);
            // Cleared first so a table id without a template row keeps no type from an earlier
            // build; CreateCellTags reads this value to choose how to key cells.
            tableType = "";
            DataRow[] rows = annexureTable.Select(StringTable.LookupString(96355) + sheetTableId);
            if (rows.Length != 0)
            {
                tableType = Convert.ToString(rows[0][StringTable.LookupString(422360)]);
                SetCaption(sheetTableId, Convert.ToString(rows[0][StringTable.LookupString(475397)]));
                if (tableType.ToUpper() == StringTable.LookupString(475504))
                {
                    if ((int)formType == ConstantLookup.ConstantLookup2(319412))
                    {
                        BuildSortedHorizontalSheet(sheetTableId);
                    }
                    else
                    {
                        BuildHorizontalSheet(sheetTableId);
                    }
                }
                else if (tableType.ToUpper() == StringTable.LookupString(475521))
                {
                    BuildVerticalSheet(sheetTableId);
                }
                ApplyReadOnlyCells();
            }
        }

        /// <summary>
        /// Reads the template tables for the form type and builds the sheet when the error flag
        /// matches the looked-up success text. Otherwise it shows the error and leaves worksheet
        /// unset, which stops SendOption.
        /// </summary>
        private void LoadTemplate()
        {
            GSTBLL.TemplateUtility_BLL objTemplateUtility_BLL = new TemplateUtility_BLL();
            this.templateData = objTemplateUtility_BLL.Get_TemplateAnnexureData(this.formType, ref forException);
            objTemplateUtility_BLL = null;

            if (Convert.ToString(forException.ErrorFlag) == StringTable.LookupString(83806))
            {
                this.annexureTable = templateData.Tables[StringTable.LookupString(475532)];
                this.BuildSheet(this.tableId);
                return;
            }
            MessageBox.Show(forException.ErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Finds the calculation row for this table and cellIndex and recomputes that cell's parent
        /// from the new text plus the stored values of its siblings; each term is a value times the
        /// row's integer weight column. Example: typing 100 into a cell with weight 1 whose sibling
        /// holds 40 with weight -1 gives 100 + 40 × -1 = 60, which is written into the parent cell
        /// before PropagateTotal repeats the sum one level higher. Without a calculation row
        /// nothing changes.
        /// </summary>
        private void CalculateTotals(string cellIndex, string cellValue)
        {
            decimal dbTotalRevenue;
            dbTotalRevenue = 0;
            bool blnExitLoop = false;
            string separator = StringTable.LookupString(83405);

            DataTable calculationTable = templateData.Tables[StringTable.LookupString(475555)];
            // The filter joins the table id, the separator and the cell index, the same shape as
            // the calculation table's keys, so only this table's rows can match.
            DataRow[] dr = calculationTable.Select(StringTable.LookupString(475586) + tableId.ToString() + separator + cellIndex + StringTable.LookupString(83399));

            if (dr.Length != 0)
            {
                // The edited cell's term comes from the typed text rather than from the cell,
                // because the cell still holds its old value while the edit is open.
                dbTotalRevenue = Convert.ToDecimal(cellValue) * Convert.ToInt32(dr[0][StringTable.LookupString(475623)]);
                // Rows that share this row's parent value are the siblings that add into the same
                // parent cell.
                DataRow[] relatedRows = templateData.Tables[StringTable.LookupString(475555)].Select(StringTable.LookupString(475638) + Convert.ToString(dr[0][StringTable.LookupString(475665)]) + StringTable.LookupString(83399));
                if (relatedRows.Length != 0)
                {
                    foreach (DataRow relatedRow in relatedRows)
                    {
                        // Each source value is split on a separator character, and only its first
                        // two parts are compared with the cell indexes stored in the tags.
                        string[] sourceIndex = Convert.ToString(relatedRow[StringTable.LookupString(475688)]).Split(new char[] { (char)ConstantLookup.ConstantLookup2(319472) });
                        // Rows run as 1-based address numbers from the first data row through the
                        // last row.
                        for (int row = headerRowCount + 1; row <= worksheet.RowCount; row++)
                        {
                            for (int column = ConstantLookup.ConstantLookup2(319480); column < worksheet.ColumnCount; column++)
                            {
                                string address = columnNames[column + 1] + row.ToString();
                                CellTag cellTag = (CellTag)worksheet.Cells[address].Tag;
                                if (cellTag != null)
                                {
                                    if (cellTag.CellIndex == sourceIndex[0] + separator + sourceIndex[1])
                                    {
                                        // The edited cell is skipped here since its term was
                                        // already added from the typed text.
                                        if (cellIndex != sourceIndex[0] + separator + sourceIndex[1])
                                        {
                                            dbTotalRevenue = dbTotalRevenue + Convert.ToDecimal(worksheet.Cells[address].Data) * Convert.ToInt32(relatedRow[StringTable.LookupString(475623)]);
                                            // Only the first matching cell counts for each
                                            // sibling; the flag also breaks the row loop and is
                                            // reset for the next sibling.
                                            blnExitLoop = true;
                                            break;
                                        }
                                    }
                                }
                            }
                            if (blnExitLoop)
                            {
                                blnExitLoop = false;
                                break;
                            }
                        }
                    }
                }

                blnExitLoop = false;
                // The parent's index is rebuilt from the first two parts of its value so it can be
                // matched against a tag's CellIndex.
                string[] parentIndex = Convert.ToString(dr[0][StringTable.LookupString(475665)]).Split(new char[] { (char)ConstantLookup.ConstantLookup2(319544) });
                for (int row = headerRowCount + 1; row <= worksheet.RowCount; row++)
                {
                    for (int column = ConstantLookup.ConstantLookup2(319552); column < worksheet.ColumnCount; column++)
                    {
                        string address = columnNames[column + 1] + row.ToString();
                        CellTag cellTag = (CellTag)worksheet.Cells[address].Tag;
                        if (cellTag != null)
                        {
                            if (cellTag.CellIndex == parentIndex[0] + separator + parentIndex[1])
                            {
                                // Only the first cell whose index matches the parent receives the
                                // new total.
                                worksheet.Cells[address].Data = dbTotalRevenue.ToString();
                                blnExitLoop = true;
                                break;
                            }
                        }
                    }
                    if (blnExitLoop)
                    {
                        break;
                    }
                }
                // Carries the change upward with the parent as the changed cell.
                PropagateTotal(parentIndex[0] + separator + parentIndex[1], dbTotalRevenue);
            }
        }

        /// <summary>
        /// Recomputes the parent of cellIndex by summing every sibling's stored value times its
        /// weight, with no cell skipped since the changed cell already holds its new total, writes
        /// the sum into the parent cell and recurses upward. Example: siblings holding 60 and 15,
        /// both weight 1, put 75 in their parent. Recursion ends when cellIndex has no calculation
        /// row or the parent has no siblings, so the chain of parent values in the calculation
        /// table has to end rather than loop back.
        /// </summary>
        private void PropagateTotal(string cellIndex, decimal value)
        {
            string separator = StringTable.LookupString(83405);
            DataTable calculationTable = templateData.Tables[StringTable.LookupString(475555)];
            DataRow[] dr = calculationTable.Select(StringTable.LookupString(475586) + tableId.ToString() + separator + cellIndex + StringTable.LookupString(83399));
            decimal total;
            total = 0;
            bool blnExitLoop = false;
            if (dr.Length != 0)
            {
                DataRow[] relatedRows = templateData.Tables[StringTable.LookupString(475555)].Select(StringTable.LookupString(475638) + Convert.ToString(dr[0][StringTable.LookupString(475665)]) + StringTable.LookupString(83399));
                if (relatedRows.Length != 0)
                {
                    foreach (DataRow relatedRow in relatedRows)
                    {
                        string[] sourceIndex = Convert.ToString(relatedRow[StringTable.LookupString(475688)]).Split(new char[] { (char)ConstantLookup.ConstantLookup2(319636) });
                        for (int row = headerRowCount + 1; row <= worksheet.RowCount; row++)
                        {
                            for (int column = ConstantLookup.ConstantLookup2(319644); column < worksheet.ColumnCount; column++)
                            {
                                string address = columnNames[column + 1] + row.ToString();
                                CellTag cellTag = (CellTag)worksheet.Cells[address].Tag;
                                if (cellTag != null)
                                {
                                    if (cellTag.CellIndex == sourceIndex[0] + separator + sourceIndex[1])
                                    {
                                        // A cell with no data counts as 0, since Convert.ToDecimal
                                        // returns 0 for null; non-numeric text throws.
                                        total = total + Convert.ToDecimal(worksheet.Cells[address].Data) * Convert.ToInt32(relatedRow[StringTable.LookupString(475623)]);
                                        blnExitLoop = true;
                                        break;
                                    }
                                }
                            }
                            if (blnExitLoop)
                            {
                                blnExitLoop = false;
                                break;
                            }
                        }
                    }

                    blnExitLoop = false;
                    string[] parentIndex = Convert.ToString(dr[0][StringTable.LookupString(475665)]).Split(new char[] { (char)ConstantLookup.ConstantLookup2(319704) });
                    for (int row = headerRowCount + 1; row <= worksheet.RowCount; row++)
                    {
                        for (int column = ConstantLookup.ConstantLookup2(319712); column < worksheet.ColumnCount; column++)
                        {
                            string address = columnNames[column + 1] + row.ToString();
                            CellTag cellTag = (CellTag)worksheet.Cells[address].Tag;
                            if (cellTag != null)
                            {
                                if (cellTag.CellIndex == parentIndex[0] + separator + parentIndex[1])
                                {
                                    worksheet.Cells[address].Data = total.ToString();
                                    blnExitLoop = true;
                                    break;
                                }
                            }
                        }
                        if (blnExitLoop)
                        {
                            break;
                        }
                    }
                    // Recursion is inside the siblings check, so a parent with no listed siblings
                    // is the last level written.
                    PropagateTotal(parentIndex[0] + separator + parentIndex[1], total);
                }
            }
        }

        /// <summary>
        /// Lays out the header tree under parentId: each child gets a header cell one row below its
        /// parent, tagged with its AnnexureTag, and the recursive call places that child's own
        /// children below it. column is passed by ref and ends on the last column used. Example
        /// from column c: child X with two children puts them at c and c+1, X is merged across
        /// c..c+1, then sibling Y goes to c+2. A parent with no children returns at once and leaves
        /// column unchanged.
        /// </summary>
        private void BuildColumnHeaders(int parentId, int row, ref int column, int level, bool isChild)
        {
            level = 0;
            DataRow[] children = annexureTable.Select(StringTable.LookupString(475378) + parentId);
            int remaining = 0;
            if (children.Length > 0)
            {
                remaining = children.Length;
                level += 1;
            }
            else
            {
                return;
            }
            foreach (DataRow child in children)
            {
                remaining -= 1;
                // The sheet grows by one column or one row whenever the header tree reaches past
                // its current size.
                if (worksheet.ColumnCount < column + 1)
                {
                    worksheet.InsertColumns(column, 1);
                }
                if (worksheet.RowCount < row + 1)
                {
                    worksheet.InsertRows(row, 1);
                }
                worksheet.ColumnHeaders[column].Width = (ushort)ConstantLookup.ConstantLookup2(319792);
                AnnexureTag annexureTag = CreateAnnexureTag(child);
                ReoGridHorAlign alignment = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(319796);
                // Numeric headers get a different horizontal alignment from other types; a
                // looked-up default is used first.
                if (annexureTag != null)
                {
                    if (annexureTag.DataType == StringTable.LookupString(475709))
                    {
                        alignment = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(319800);
                    }
                    else
                    {
                        alignment = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(319804);
                    }
                }
                // row is zero-based but addresses are 1-based, hence the + 1.
                string headerRow = (row + 1).ToString();
                SetHeaderCell(columnNames[column + 1] + headerRow, Convert.ToString(child[StringTable.LookupString(475397)]), (ushort)ConstantLookup.ConstantLookup2(319816), alignment, (ReoGridVerAlign)ConstantLookup.ConstantLookup2(319820));
                worksheet.Cells[columnNames[column + 1] + headerRow].Tag = annexureTag;
                int startColumn = column;
                // Children go one row lower, and the call returns with column on the last column
                // used by this child's subtree.
                BuildColumnHeaders(Convert.ToInt32(child[StringTable.LookupString(52876)]), row + 1, ref column, level, true);
                // When the subtree spread over more than one column, this child's header is merged
                // across all of them, so a group header spans its leaf columns.
                if (column > startColumn)
                {
                    worksheet.MergeRange(columnNames[startColumn + 1] + headerRow + StringTable.LookupString(64546) + columnNames[column + 1] + headerRow);
                }
                // After the last sibling, column stays on the last column used, so the caller's
                // merge ends exactly there.
                if (remaining > 0)
                {
                    column = column + 1;
                }
            }
        }

        /// <summary>
        /// Builds the table with nested column headers and nested row labels: headers first, then
        /// the empty space under shallow headers is merged, row labels are appended below, and each
        /// data cell is tagged by joining its row label id with its column header id.
        /// </summary>
        private void BuildHorizontalSheet(int sheetTableId)
        {
            DataRow[] rows = annexureTable.Select(StringTable.LookupString(475378) + sheetTableId);
            if (rows.Length != 0)
            {
                worksheet.ColumnCount = ConstantLookup.ConstantLookup2(320028);
                worksheet.RowCount = ConstantLookup.ConstantLookup2(320032);
                worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(320036), ConstantLookup.ConstantLookup2(320040), (ushort)ConstantLookup.ConstantLookup2(320044));
                worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(320048)].Width = (ushort)ConstantLookup.ConstantLookup2(320052);
                int column = ConstantLookup.ConstantLookup2(320056);
                BuildColumnHeaders(Convert.ToInt32(rows[0][StringTable.LookupString(52876)]), ConstantLookup.ConstantLookup2(320068), ref column, ConstantLookup.ConstantLookup2(320072), ConstantLookup.ConstantLookup2(320076) != 0);
                // At this point the sheet holds only header rows, so its row count is the header
                // count; label rows are appended after it.
                headerRowCount = worksheet.RowCount;
                MergeEmptyHeaderCells();
                // The form type picks which looked-up sort order the row labels use.
                if ((int)formType == ConstantLookup.ConstantLookup2(320096))
                {
                    AddRowLabels(Convert.ToInt32(rows[0][StringTable.LookupString(52876)]), ConstantLookup.ConstantLookup2(320104) != 0, (ushort)ConstantLookup.ConstantLookup2(320108), StringTable.LookupString(475751));
                }
                else
                {
                    AddRowLabels(Convert.ToInt32(rows[0][StringTable.LookupString(52876)]), ConstantLookup.ConstantLookup2(320116) != 0, (ushort)ConstantLookup.ConstantLookup2(320120), StringTable.LookupString(475766));
                }
                // Tags are made only after the labels exist, because each tag joins the row
                // label's id with the column header's id.
                CreateCellTags();
                // Outlines the whole used area, from a looked-up start address to the last column
                // and last row.
                worksheet.Ranges[StringTable.LookupString(475744) + columnNames[worksheet.ColumnCount] + worksheet.RowCount.ToString()].BorderOutside = RangeBorderStyle.GraySolid;
            }
            // These two steps run even when the table has no child rows: a range from a looked-up
            // start to the last row gets a read-only setting, and the header rows are frozen.
            worksheet.Ranges[StringTable.LookupString(293339) + worksheet.RowCount.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(320124) != 0;
            worksheet.FreezeToCell(headerRowCount, ConstantLookup.ConstantLookup2(320128));
        }

        /// <summary>
        /// Same steps as BuildHorizontalSheet, except the child rows are read in a looked-up sort
        /// order and that same order is used for the row labels whatever the form type.
        /// </summary>
        private void BuildSortedHorizontalSheet(int sheetTableId)
        {
            DataRow[] rows = annexureTable.Select(StringTable.LookupString(475378) + sheetTableId, StringTable.LookupString(475751));
            if (rows.Length != 0)
            {
                worksheet.ColumnCount = ConstantLookup.ConstantLookup2(320132);
                worksheet.RowCount = ConstantLookup.ConstantLookup2(320136);
                worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(320140), ConstantLookup.ConstantLookup2(320144), (ushort)ConstantLookup.ConstantLookup2(320148));
                worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(320152)].Width = (ushort)ConstantLookup.ConstantLookup2(320156);
                int column = ConstantLookup.ConstantLookup2(320160);
                BuildColumnHeaders(Convert.ToInt32(rows[0][StringTable.LookupString(52876)]), ConstantLookup.ConstantLookup2(320172), ref column, ConstantLookup.ConstantLookup2(320176), ConstantLookup.ConstantLookup2(320180) != 0);
                headerRowCount = worksheet.RowCount;
                MergeEmptyHeaderCells();
                AddRowLabels(Convert.ToInt32(rows[0][StringTable.LookupString(52876)]), ConstantLookup.ConstantLookup2(320204) != 0, (ushort)ConstantLookup.ConstantLookup2(320208), StringTable.LookupString(475751));
                CreateCellTags();
                worksheet.Ranges[StringTable.LookupString(475744) + columnNames[worksheet.ColumnCount] + worksheet.RowCount.ToString()].BorderOutside = RangeBorderStyle.GraySolid;
            }
            worksheet.Ranges[StringTable.LookupString(293339) + worksheet.RowCount.ToString()].IsReadonly = ConstantLookup.ConstantLookup2(320212) != 0;
            worksheet.FreezeToCell(headerRowCount, ConstantLookup.ConstantLookup2(320216));
        }

        /// <summary>
        /// Merges the empty cells at the bottom of each header column into the last non-empty cell
        /// above them, so a header from a shallow branch reaches down to the data. Example with
        /// three header rows and text only in row 1: rows 3 and 2 are empty, emptyCount becomes 2,
        /// and rows 1 to 3 are merged. Runs while the sheet still holds only header rows.
        /// </summary>
        private void MergeEmptyHeaderCells()
        {
            for (int column = ConstantLookup.ConstantLookup2(320220); column < worksheet.ColumnCount; column++)
            {
                int emptyCount = 0;
                for (int row = worksheet.RowCount; row > 0; emptyCount++, row--)
                {
                    if (Convert.ToString(worksheet.Cells[columnNames[column + 1] + row.ToString()].DisplayText) != "")
                    {
                        break;
                    }
                }
                if (emptyCount != 0)
                {
                    worksheet.MergeRange(columnNames[column + 1] + (worksheet.RowCount - emptyCount).ToString() + StringTable.LookupString(64546) + columnNames[column + 1] + worksheet.RowCount.ToString());
                }
            }
        }

        /// <summary>
        /// Builds a sheet whose columns come from the template children and whose rows are plain
        /// numbered rows: a header cell is placed at a looked-up address, then one column is
        /// appended per child, in a looked-up sort order, with its header text and AnnexureTag.
        /// </summary>
        private void BuildVerticalSheet(int sheetTableId)
        {
            DataRow[] rows = annexureTable.Select(StringTable.LookupString(475378) + sheetTableId, StringTable.LookupString(475766));
            if (rows.Length != 0)
            {
                worksheet.RowCount = ConstantLookup.ConstantLookup2(320280);
                worksheet.ColumnCount = ConstantLookup.ConstantLookup2(320284);
                worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(320288), ConstantLookup.ConstantLookup2(320292), (ushort)ConstantLookup.ConstantLookup2(320296));
                SetHeaderCell(StringTable.LookupString(382869), StringTable.LookupString(429101), (ushort)ConstantLookup.ConstantLookup2(320300), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(320304), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(320308));
                DataRow[] children = annexureTable.Select(StringTable.LookupString(475378) + Convert.ToInt32(rows[0][StringTable.LookupString(52876)]), StringTable.LookupString(475766));
                foreach (DataRow child in children)
                {
                    // Each child becomes the new last column, so the current column count also
                    // names that column's letter.
                    worksheet.InsertColumns(worksheet.ColumnCount, 1);
                    worksheet.ColumnHeaders[worksheet.ColumnCount - 1].Width = (ushort)ConstantLookup.ConstantLookup2(320328);
                    SetHeaderCell(columnNames[worksheet.ColumnCount] + StringTable.LookupString(65617), Convert.ToString(child[StringTable.LookupString(475397)]), (ushort)ConstantLookup.ConstantLookup2(320332), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(320336), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(320340));
                    // When the child's data type matches a looked-up value, the whole new column
                    // gets a data format down to the last row.
                    if (Convert.ToString(child[StringTable.LookupString(475789)]).ToLower() == StringTable.LookupString(475806))
                    {
                        worksheet.SetRangeDataFormat(columnNames[worksheet.ColumnCount] + StringTable.LookupString(293701) + columnNames[worksheet.ColumnCount] + worksheet.RowCount.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(320364), null);
                    }
                    worksheet.Cells[columnNames[worksheet.ColumnCount] + StringTable.LookupString(65617)].Tag = CreateAnnexureTag(child);
                }
                // The vertical header row count is a fixed value here rather than counted from the
                // sheet.
                headerRowCount = ConstantLookup.ConstantLookup2(320372);
                // With this layout CreateCellTags keys cells by row number, since rows carry no
                // template labels.
                CreateCellTags();
            }
        }

        /// <summary>
        /// Appends one row per child of parentId, in sortOrder, with its label, indent and
        /// AnnexureTag in the label column, then recurses so each child's own children follow
        /// directly under it. When called for a row that has children, that row (the current last
        /// one) is shaded light gray and made read-only across its width once the sheet is past a
        /// looked-up row count, so group rows take no input.
        /// </summary>
        private void AddRowLabels(int parentId, bool isChild, ushort indent, string sortOrder)
        {
            int rowCount;
            if (annexureTable.Select(StringTable.LookupString(475378) + parentId, sortOrder).Length > 0 && isChild)
            {
                if (worksheet.RowCount > ConstantLookup.ConstantLookup2(320380))
                {
                    rowCount = worksheet.RowCount;
                    string rangeAddress = StringTable.LookupString(166713) + rowCount.ToString() + StringTable.LookupString(64546) + columnNames[worksheet.ColumnCount] + rowCount.ToString();
                    worksheet.Ranges[rangeAddress].Style.BackColor = Color.LightGray;
                    worksheet.Ranges[rangeAddress].IsReadonly = true;
                }
                // The indent grows once per level and is passed by value, so siblings keep the
                // same indent.
                indent = (ushort)(indent + ConstantLookup.ConstantLookup2(320436));
            }
            foreach (DataRow row in annexureTable.Select(StringTable.LookupString(475378) + parentId, sortOrder))
            {
                // Each label row is added as the new last row, which keeps rows in tree order.
                worksheet.InsertRows(worksheet.RowCount, 1);
                rowCount = worksheet.RowCount;
                string labelAddress = StringTable.LookupString(166713) + rowCount.ToString();
                worksheet.Cells[labelAddress].Data = Convert.ToString(row[StringTable.LookupString(475397)]);
                worksheet.Cells[labelAddress].Style.Indent = indent;
                worksheet.Cells[labelAddress].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(320452);
                worksheet.Cells[labelAddress].Tag = CreateAnnexureTag(row);
                // The rest of the row, from a looked-up column to the last one, is reset to white.
                worksheet.Ranges[StringTable.LookupString(166716) + rowCount.ToString() + StringTable.LookupString(64546) + columnNames[worksheet.ColumnCount] + rowCount.ToString()].Style.BackColor = Color.White;
                // Auto height lets long wrapped labels show in full.
                worksheet.RowHeaders[worksheet.RowCount - 1].IsAutoHeight = true;
                AddRowLabels(Convert.ToInt32(row[StringTable.LookupString(52876)]), true, indent, sortOrder);
            }
        }

        /// <summary>
        /// Formats a header cell or range the same way everywhere: merges it, writes the text,
        /// applies alignment, wrap, bold and read-only values, and the header colors from
        /// GlobalVariable, with gray borders all round.
        /// </summary>
        private void SetHeaderCell(string address, string text, ushort fontSize, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            unvell.ReoGrid.ReferenceRange range = worksheet.Ranges[address];
            range.Merge();
            range.Data = text;
            range.Style.HorizontalAlign = horizontalAlign;
            range.Style.VerticalAlign = verticalAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(320664);
            range.Style.Bold = ConstantLookup.ConstantLookup2(320668) != 0;
            range.IsReadonly = ConstantLookup.ConstantLookup2(320672) != 0;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        private void ClearCommentButton_Click(object sender, System.EventArgs e)
        {
            ClearComment();
        }

        /// <summary>
        /// Builds exactly 52 entries with 1-based keys, and callers look up column + 1 to turn a
        /// zero-based column index into letters. Example: column 0 uses key 1, "A", so row 5 gives
        /// "A5"; column 26 uses key 27.
        /// </summary>
        private void CreateColumnNames()
        {
            columnNames = new Hashtable();
            char letter;
            int index = 1;
            for (letter = 'A'; letter <= 'Z'; letter++)
            {
                columnNames.Add(index, letter.ToString());
                index += 1;
            }
            for (letter = 'A'; letter <= 'Z'; letter++)
            {
                // Keys 27 to 52 get a looked-up prefix before the letter; a column past key 52 has
                // no name in this map.
                columnNames.Add(index, StringTable.LookupString(166713) + letter.ToString());
                index += 1;
            }
        }

        private void CloseButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Copies one template row into an AnnexureTag so header and label cells carry their
        /// template data. Convert.ToInt32 throws on a DBNull value in a numeric column, while
        /// Convert.ToString turns DBNull into an empty string.
        /// </summary>
        private AnnexureTag CreateAnnexureTag(System.Data.DataRow row)
        {
            AnnexureTag annexureTag = new AnnexureTag();
            annexureTag.Id = Convert.ToInt32(row[StringTable.LookupString(52876)]);
            annexureTag.LabelName = Convert.ToString(row[StringTable.LookupString(475397)]);
            annexureTag.ElementName = Convert.ToString(row[StringTable.LookupString(475840)]);
            annexureTag.CalParentId = Convert.ToInt32(row[StringTable.LookupString(475863)]);
            annexureTag.ParentId = Convert.ToInt32(row[StringTable.LookupString(475886)]);
            annexureTag.DataType = Convert.ToString(row[StringTable.LookupString(475789)]);
            annexureTag.ItemType = Convert.ToString(row[StringTable.LookupString(196175)]);
            annexureTag.OrderNo = Convert.ToInt32(row[StringTable.LookupString(475903)]);
            annexureTag.TagWeight = Convert.ToInt32(row[StringTable.LookupString(475918)]);
            annexureTag.TableType = Convert.ToString(row[StringTable.LookupString(422360)]);
            annexureTag.IsRole = Convert.ToString(row[StringTable.LookupString(475937)]);
            annexureTag.IsAbstract = Convert.ToString(row[StringTable.LookupString(475950)]);
            return annexureTag;
        }

        /// <summary>
        /// Gives every data cell a CellTag with its data type and a CellIndex, records
        /// index-to-address pairs in a fresh cellAddresses, and applies the number format to
        /// numeric cells. Hashtable.Add throws ArgumentException on a duplicate index, so each
        /// index must be unique in the sheet.
        /// </summary>
        private void CreateCellTags()
        {
            cellAddresses = new Hashtable();
            CellTag cellTag;
            string separator = StringTable.LookupString(83405);
            for (int row = headerRowCount + 1; row <= worksheet.RowCount; row++)
            {
                for (int column = ConstantLookup.ConstantLookup2(321008); column < worksheet.ColumnCount; column++)
                {
                    string address = columnNames[column + 1] + row.ToString();
                    // The column's AnnexureTag is read from the cell in row headerRowCount, the
                    // last header row in 1-based addresses.
                    AnnexureTag columnTag = (AnnexureTag)worksheet.Cells[columnNames[column + 1] + headerRowCount.ToString()].Tag;
                    if (tableType.ToUpper() == StringTable.LookupString(475504))
                    {
                        AnnexureTag rowTag = (AnnexureTag)worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Tag;
                        cellTag = new CellTag();
                        cellTag.DataType = columnTag.DataType;
                        // Horizontal key: with row label id 12 and column header id 5 the index is
                        // "12", the separator, then "5", which is also the key the calculation
                        // table and saved data use.
                        cellTag.CellIndex = rowTag.Id + separator + columnTag.Id;
                        worksheet.Cells[address].Tag = cellTag;
                        cellAddresses.Add(rowTag.Id + separator + columnTag.Id, address);
                        if (cellTag.DataType == StringTable.LookupString(475709))
                        {
                            SetNumberFormat(address);
                        }
                    }
                    else
                    {
                        cellTag = new CellTag();
                        // Other layouts key the cell by its 1-based row number instead of a row
                        // label id.
                        cellTag.CellIndex = row.ToString() + separator + columnTag.Id;
                        cellTag.DataType = columnTag.DataType;
                        worksheet.Cells[address].Tag = cellTag;
                        cellAddresses.Add(row.ToString() + separator + columnTag.Id, address);
                        if (cellTag.DataType == StringTable.LookupString(475709))
                        {
                            SetNumberFormat(address);
                        }
                    }
                }
            }
            // A fresh tag on CommentButton holds the table-level comment; LoadAnnexureData and the
            // comment handlers read and update it there.
            cellTag = new CellTag();
            CommentButton.Tag = cellTag;
        }

        /// <summary>
        /// Deletes the saved data of this table by passing one parameter string built from the
        /// assessee, premise, year, table id and form type to ExecuteQuery. Returns true when
        /// ExecuteQuery returns true or when the error flag matches the looked-up success text.
        /// </summary>
        private bool DeleteAnnexureData()
        {
            bool deleted = false;
            GSTBLL.GST_SettingMaster_BLL settingMaster = new GSTBLL.GST_SettingMaster_BLL();
            System.Collections.ArrayList parameters = new System.Collections.ArrayList();
            parameters.Add(StringTable.LookupString(476013) + assesseeId + StringTable.LookupString(102322) + premiseId + StringTable.LookupString(102882) + fYear + StringTable.LookupString(476098) + tableId + StringTable.LookupString(159122) + (int)formType);
            deleted = settingMaster.ExecuteQuery(parameters, ref forException);
            parameters = null;
            settingMaster = null;
            if (Convert.ToString(forException.ErrorFlag) == StringTable.LookupString(83806))
            {
                deleted = true;
            }
            return deleted;
        }

        private void Frm_Annexure_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Builds a fresh map of element names for LoadAnnexureData: six pairs for one table id,
        /// two for another, and none for any other id.
        /// </summary>
        private void CreateElementMap(int mapTableId)
        {
            elementMap = new Hashtable();
            if (mapTableId == ConstantLookup.ConstantLookup2(321268))
            {
                elementMap.Add(StringTable.LookupString(476125), StringTable.LookupString(476148));
                elementMap.Add(StringTable.LookupString(476163), StringTable.LookupString(476186));
                elementMap.Add(StringTable.LookupString(476201), StringTable.LookupString(476224));
                elementMap.Add(StringTable.LookupString(476239), StringTable.LookupString(476262));
                elementMap.Add(StringTable.LookupString(476277), StringTable.LookupString(476300));
                elementMap.Add(StringTable.LookupString(476315), StringTable.LookupString(476338));
            }
            if (mapTableId == ConstantLookup.ConstantLookup2(321272))
            {
                elementMap.Add(StringTable.LookupString(476353), StringTable.LookupString(476376));
                elementMap.Add(StringTable.LookupString(476391), StringTable.LookupString(476414));
            }
        }

        /// <summary>
        /// Loads the saved data in three passes over annexureData: cell values, then comments, then
        /// the list of attached files. A failed read shows the error message and changes nothing.
        /// </summary>
        private void LoadAnnexureData()
        {
            gstAnnexure = new GSTBLL.GST_Annexure_BLL();
            annexureData = gstAnnexure.GetAnnexureData(assesseeId, premiseId, fYear, tableId, formType, ref forException);
            gstAnnexure = null;
            if (Convert.ToString(forException.ErrorFlag) == StringTable.LookupString(83806))
            {
                if (annexureData != null)
                {
                    if (annexureData.Tables[StringTable.LookupString(476429)] != null)
                    {
                        if ((int)formType == ConstantLookup.ConstantLookup2(321276))
                        {
                            if (tableId == ConstantLookup.ConstantLookup2(321280) || tableId == ConstantLookup.ConstantLookup2(321284))
                            {
                                CreateElementMap(tableId);
                            }
                        }
                        // Each saved row is placed by its element name through cellAddresses; a
                        // name that is not found is translated through elementMap and looked up
                        // again. A row that throws anywhere in this is skipped and the next row
                        // still loads.
                        foreach (DataRow row in annexureData.Tables[StringTable.LookupString(476429)].Rows)
                        {
                            try
                            {
                                string elementName = Convert.ToString(row[StringTable.LookupString(476454)]);
                                if (cellAddresses.ContainsKey(elementName))
                                {
                                    string address = Convert.ToString(cellAddresses[elementName]);
                                    CellTag cellTag = (CellTag)worksheet.Cells[address].Tag;
                                    // Numeric cells get the decimal value formatted with a
                                    // looked-up format string; other cells get the raw text.
                                    if (cellTag.DataType == StringTable.LookupString(475709))
                                    {
                                        unvell.ReoGrid.Cell cell = worksheet.Cells[address];
                                        decimal amount = Convert.ToDecimal(row[StringTable.LookupString(476473)]);
                                        cell.Data = amount.ToString(StringTable.LookupString(140918));
                                    }
                                    else
                                    {
                                        worksheet.Cells[address].Data = Convert.ToString(row[StringTable.LookupString(476473)]);
                                    }
                                    // The saved row's id is kept on the tag alongside the value.
                                    cellTag.AnnexureId = Convert.ToInt64(row[StringTable.LookupString(52876)]);
                                }
                                else
                                {
                                    string mappedName = Convert.ToString(elementMap[elementName]);
                                    string address = Convert.ToString(cellAddresses[mappedName]);
                                    CellTag cellTag = (CellTag)worksheet.Cells[address].Tag;
                                    if (cellTag.DataType == StringTable.LookupString(475709))
                                    {
                                        unvell.ReoGrid.Cell cell = worksheet.Cells[address];
                                        decimal amount = Convert.ToDecimal(row[StringTable.LookupString(476473)]);
                                        cell.Data = amount.ToString(StringTable.LookupString(140918));
                                    }
                                    else
                                    {
                                        worksheet.Cells[address].Data = Convert.ToString(row[StringTable.LookupString(476473)]);
                                    }
                                    cellTag.AnnexureId = Convert.ToInt64(row[StringTable.LookupString(52876)]);
                                }
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                }
                if (annexureData != null)
                {
                    if (annexureData.Tables[StringTable.LookupString(476490)] != null)
                    {
                        // Comment rows matching a looked-up filter are attached to their cells,
                        // and the CommentCellBody marks those cells on the sheet.
                        foreach (DataRow row in annexureData.Tables[StringTable.LookupString(476490)].Select(StringTable.LookupString(476529)))
                        {
                            string address = Convert.ToString(cellAddresses[Convert.ToString(row[StringTable.LookupString(476454)])]);
                            CellTag cellTag = (CellTag)worksheet.Cells[address].Tag;
                            cellTag.Comment = Convert.ToString(row[StringTable.LookupString(476556)]);
                            cellTag.CommentId = Convert.ToInt64(row[StringTable.LookupString(52876)]);
                            worksheet.Cells[address].Body = new CommentCellBody();
                        }
                        // The table-level comment is the one whose index equals the table id, the
                        // CellIndex SaveCommentButton_Click gives it; only the first match is
                        // used.
                        DataRow[] tableComments = annexureData.Tables[StringTable.LookupString(476490)].Select(StringTable.LookupString(476579) + tableId + StringTable.LookupString(83399));
                        if (tableComments.Length != 0)
                        {
                            CellTag tableTag = (CellTag)CommentButton.Tag;
                            tableTag.Comment = Convert.ToString(tableComments[0][StringTable.LookupString(476556)]);
                            tableTag.CommentId = Convert.ToInt64(tableComments[0][StringTable.LookupString(52876)]);
                            CommentButton.Text = StringTable.LookupString(476602);
                        }
                    }
                }
                if (annexureData != null)
                {
                    if (annexureData.Tables[StringTable.LookupString(476627)] != null)
                    {
                        // The list is cleared first so it shows exactly the saved files.
                        lvFiles.Items.Clear();
                        foreach (DataRow row in annexureData.Tables[StringTable.LookupString(476627)].Select("", StringTable.LookupString(402662)))
                        {
                            // The item text and the sub-item come from two different columns;
                            // lvFiles_DoubleClick joins both to form the stored file name.
                            lvFiles.Items.Add(Convert.ToString(row[StringTable.LookupString(402662)])).SubItems.Add(Convert.ToString(row[StringTable.LookupString(208856)]));
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(forException.ErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Opens the comment panel for the cell chosen by right-click, in cell mode, prefilled with
        /// any existing comment.
        /// </summary>
        private void mnuAddComment_Click(object sender, System.EventArgs e)
        {
            RemoveCommentButton.Visible = false;
            commentMode = ConstantLookup.ConstantLookup2(321324);
            CellTag cellTag = (CellTag)worksheet.Cells[selectedCell].Tag;
            if (Convert.ToString(cellTag.Comment) != "")
            {
                txtComment.Text = Convert.ToString(cellTag.Comment);
            }
            pnlComment.Visible = true;
            txtComment.Focus();
        }

        /// <summary>
        /// Saves the panel's text; empty text does nothing and leaves the panel open. In cell mode
        /// the text goes into the selected cell's tag and the cell is marked with a
        /// CommentCellBody. In table mode it goes into the tag on CommentButton, whose CellIndex
        /// becomes the table id.
        /// </summary>
        private void SaveCommentButton_Click(object sender, System.EventArgs e)
        {
            if (Convert.ToString(txtComment.Text) != "")
            {
                CellTag cellTag = new CellTag();
                if (commentMode == ConstantLookup.ConstantLookup2(321332))
                {
                    cellTag = (CellTag)worksheet.Cells[selectedCell].Tag;
                    cellTag.Comment = Convert.ToString(txtComment.Text);
                    worksheet.Cells[selectedCell].Body = new CommentCellBody();
                    IsComment = true;
                }
                else if (commentMode == ConstantLookup.ConstantLookup2(321340))
                {
                    cellTag = (CellTag)CommentButton.Tag;
                    cellTag.Comment = Convert.ToString(txtComment.Text);
                    cellTag.CellIndex = tableId.ToString();
                    CommentButton.Text = StringTable.LookupString(476602);
                }
                // The tag is saved after being updated, so SaveComment can store the returned id
                // on the same object.
                SaveComment(cellTag);
                txtComment.Text = "";
                pnlComment.Visible = false;
            }
        }

        /// <summary>
        /// Sends the comment with the assessee, premise, year, table, form type and comment mode;
        /// the tag's CommentId goes along with it. On success the id returned in forException is
        /// stored back in the tag; on failure the error is shown and the tag keeps its new text.
        /// </summary>
        private void SaveComment(CellTag cellTag)
        {
            gstAnnexure = new GSTBLL.GST_Annexure_BLL();
            gstAnnexure.Data_AnnexureComment.AssesseeId = assesseeId;
            gstAnnexure.Data_AnnexureComment.PremiseId = premiseId;
            gstAnnexure.Data_AnnexureComment.FYear = fYear;
            gstAnnexure.Data_AnnexureComment.CommentId = Convert.ToInt64(cellTag.CommentId);
            gstAnnexure.Data_AnnexureComment.CellIndex = Convert.ToString(cellTag.CellIndex);
            gstAnnexure.Data_AnnexureComment.Comment = Convert.ToString(cellTag.Comment);
            gstAnnexure.Data_AnnexureComment.TableId = tableId;
            gstAnnexure.Data_AnnexureComment.FormType = (int)formType;
            gstAnnexure.Data_AnnexureComment.Remarks = "";
            gstAnnexure.Data_AnnexureComment.UserName = GlobalVariable.Global_UserName;
            // The current date is formatted with a looked-up format string and parsed back before
            // being stored.
            gstAnnexure.Data_AnnexureComment.CreatedDate = Convert.ToDateTime(DateTime.Now.ToString(StringTable.LookupString(69130)));
            gstAnnexure.Data_AnnexureComment.CreatedTime = DateTime.Now.ToString(StringTable.LookupString(109992));
            gstAnnexure.Data_AnnexureComment.CommentType = commentMode;
            gstAnnexure.Set_AnnexureComment();
            gstAnnexure.Set_Data();
            if (gstAnnexure.Save(ref forException))
            {
                cellTag.CommentId = forException.ReturnValue;
            }
            else
            {
                MessageBox.Show(forException.ErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            gstAnnexure = null;
        }

        /// <summary>
        /// Deletes the comment with the tag's CommentId; on success the tag's id becomes 0 and its
        /// text empty. Callers test the empty comment afterwards to learn whether the delete
        /// worked.
        /// </summary>
        private void DeleteComment(CellTag cellTag)
        {
            gstAnnexure = new GSTBLL.GST_Annexure_BLL();
            gstAnnexure.Data_AnnexureComment.CommentId = Convert.ToInt64(cellTag.CommentId);
            gstAnnexure.Data_AnnexureComment.DeleteRow = ConstantLookup.ConstantLookup2(321356);
            gstAnnexure.Set_AnnexureComment();
            gstAnnexure.Set_Data();
            if (gstAnnexure.Save(ref forException))
            {
                cellTag.CommentId = 0;
                cellTag.Comment = "";
            }
            else
            {
                MessageBox.Show(forException.ErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            gstAnnexure = null;
        }

        /// <summary>
        /// Hides the panel and throws away the typed text without saving.
        /// </summary>
        private void CancelCommentButton_Click(object sender, System.EventArgs e)
        {
            txtComment.Text = "";
            pnlComment.Visible = false;
        }

        /// <summary>
        /// Deletes the selected cell's comment if it has one; after a successful delete the cell's
        /// body is replaced by the body of a cell at a looked-up address, removing the comment
        /// marker.
        /// </summary>
        private void mnuDeleteComment_Click(object sender, System.EventArgs e)
        {
            CellTag cellTag = (CellTag)worksheet.Cells[selectedCell].Tag;
            if (Convert.ToString(cellTag.Comment) != "")
            {
                DeleteComment(cellTag);
                if (Convert.ToString(cellTag.Comment) == "")
                {
                    worksheet.Cells[selectedCell].Body = worksheet.Cells[StringTable.LookupString(382869)].Body;
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Escape before the grid does. Escape first closes an
        /// open comment panel and discards its text; only when no panel is open does it ask whether
        /// to close the form.
        /// </summary>
        private void Frm_Annexure_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (pnlComment.Visible)
                {
                    txtComment.Text = "";
                    pnlComment.Visible = false;
                    return;
                }
                if (MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Opens the panel for the table-level comment held on CommentButton; the Remove button is
        /// shown only when such a comment already exists.
        /// </summary>
        private void CommentButton_Click(object sender, System.EventArgs e)
        {
            commentMode = ConstantLookup.ConstantLookup2(321396);
            CellTag cellTag = (CellTag)CommentButton.Tag;
            if (cellTag.Comment != "")
            {
                txtComment.Text = cellTag.Comment;
                RemoveCommentButton.Visible = true;
            }
            else
            {
                RemoveCommentButton.Visible = false;
            }
            pnlComment.Show();
        }

        /// <summary>
        /// Deletes the table-level comment and, on success, clears the panel and resets the button
        /// caption.
        /// </summary>
        private void RemoveCommentButton_Click(object sender, System.EventArgs e)
        {
            CellTag cellTag = (CellTag)CommentButton.Tag;
            if (Convert.ToString(cellTag.Comment) != "")
            {
                DeleteComment(cellTag);
                if (Convert.ToString(cellTag.Comment) == "")
                {
                    txtComment.Text = "";
                    pnlComment.Visible = false;
                    CommentButton.Text = "Add Comment";
                }
            }
        }

        /// <summary>
        /// Opens an attached file with its associated program. In multiuser mode the bytes are
        /// fetched from the database and written under the startup folder first; if the fetch
        /// fails, nothing opens. Otherwise the file is opened from a folder under the startup path.
        /// </summary>
        private void OpenAnnexureFile(string fileName)
        {
            if (GlobalVariable.IsMultiuser)
            {
                gstAnnexure = new GSTBLL.GST_Annexure_BLL();
                byte[] content = null;
                if (gstAnnexure.GetAnnexureFile(fileName, ref content) && content != null)
                {
                    System.IO.FileStream stream = new System.IO.FileStream(Application.StartupPath + StringTable.LookupString(476683) + fileName, (System.IO.FileMode)ConstantLookup.ConstantLookup2(321412));
                    stream.Write(content, 0, content.Length);
                    // The stream is closed before the file is opened so the other program reads
                    // the complete content.
                    stream.Close();
                    Process.Start(Application.StartupPath + StringTable.LookupString(476710) + fileName);
                    return;
                }
            }
            else
            {
                Process.Start(Application.StartupPath + StringTable.LookupString(476737) + fileName);
            }
        }

        /// <summary>
        /// Lets the user pick a file, reads all its bytes into memory and saves them with the
        /// assessee, premise, year, table, name and extension. On success the file appears in the
        /// list with the id the save returned; on failure the error is shown.
        /// </summary>
        private void UploadFile()
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = StringTable.LookupString(100726);
            if (open.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (open.FileName.Trim() != "")
                {
                    byte[] content;
                    string extension;
                    using (System.IO.FileStream stream = new System.IO.FileStream(open.FileName.Trim(), (System.IO.FileMode)ConstantLookup.ConstantLookup2(321424), (System.IO.FileAccess)ConstantLookup.ConstantLookup2(321428)))
                    {
                        using (System.IO.BinaryReader reader = new System.IO.BinaryReader(stream))
                        {
                            // The whole file is read at once; its length is cast to int.
                            content = reader.ReadBytes((int)stream.Length);
                        }
                    }
                    extension = Path.GetExtension(open.FileName);
                    gstAnnexure = new GSTBLL.GST_Annexure_BLL();
                    gstAnnexure.Data_AnnexureFile.AssesseeId = assesseeId;
                    gstAnnexure.Data_AnnexureFile.PremiseId = premiseId;
                    gstAnnexure.Data_AnnexureFile.FYear = fYear;
                    gstAnnexure.Data_AnnexureFile.TableId = tableId;
                    gstAnnexure.Data_AnnexureFile.RefNo = refNo;
                    gstAnnexure.Data_AnnexureFile.FileName = Path.GetFileName(open.FileName);
                    gstAnnexure.Data_AnnexureFile.FileType = extension;
                    gstAnnexure.Set_AnnexureFile();
                    gstAnnexure.Set_Data();
                    if (gstAnnexure.SaveAnnexureFile(content, Path.GetFileName(open.FileName), ref forException))
                    {
                        // The list row has the same layout LoadAnnexureData fills: name as item
                        // text, id as the sub-item.
                        lvFiles.Items.Add(Path.GetFileName(open.FileName)).SubItems.Add(Convert.ToString(forException.ReturnValue));
                        return;
                    }
                    MessageBox.Show(forException.ErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// With files already attached, the file panel is shown so the user can open one or add
        /// another; with none, the picker opens directly.
        /// </summary>
        private void UploadButton_Click(object sender, System.EventArgs e)
        {
            if (lvFiles.Items.Count > 0)
            {
                pnlFiles.Visible = true;
                return;
            }
            UploadFile();
        }

        /// <summary>
        /// Opens the double-clicked file when its row has more sub-items than a looked-up count;
        /// the stored name is the id sub-item, the separator, then the file name.
        /// </summary>
        private void lvFiles_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvFiles.Items.Count > 0)
            {
                if (lvFiles.SelectedItems.Count > 0)
                {
                    if (lvFiles.SelectedItems[0].SubItems.Count > ConstantLookup.ConstantLookup2(321460))
                    {
                        OpenAnnexureFile(lvFiles.SelectedItems[0].SubItems[ConstantLookup.ConstantLookup2(321468)].Text + StringTable.LookupString(83405) + lvFiles.SelectedItems[0].Text);
                    }
                }
            }
        }

        private void btnFilesClose_Click(object sender, System.EventArgs e)
        {
            pnlFiles.Visible = false;
        }

        private void btnFilesOk_Click(object sender, System.EventArgs e)
        {
            UploadFile();
        }

        /// <summary>
        /// The file context menu appears only on right-click while an item is selected.
        /// </summary>
        private void lvFiles_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (lvFiles.Items.Count > 0)
                {
                    if (lvFiles.SelectedIndices.Count > 0)
                    {
                        cmsFiles.Show(Cursor.Position);
                    }
                }
            }
        }

        private void mnuAddFile_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Saves the whole grid to the chosen file in a set file format, with the status bar
        /// showing progress. A worksheet setting is changed just for the save and changed back
        /// afterwards.
        /// </summary>
        private void btnSaveAs_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = StringTable.LookupString(358537);
            if (save.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Singletons.StatusBar.Start();
                Singletons.StatusBar.SetTitle(StringTable.LookupString(384157));
                Singletons.StatusBar.SetMessage(StringTable.LookupString(114449));
                worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(321496), ConstantLookup.ConstantLookup2(321500) != 0);
                reoGridControl.Save(save.FileName, (unvell.ReoGrid.IO.FileFormat)ConstantLookup.ConstantLookup2(321504));
                worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(321508), ConstantLookup.ConstantLookup2(321512) != 0);
                Singletons.StatusBar.Stop();
                MessageBox.Show(StringTable.LookupString(476762), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// After confirmation, deletes this table's saved data and, only if that worked, clears the
        /// data area of the sheet; on failure the error is shown and the sheet is untouched.
        /// </summary>
        private void mnuClearData_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(476819), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                bool deleted = DeleteAnnexureData();
                if (!deleted)
                {
                    MessageBox.Show(forException.ErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The cleared range runs from the first data row (headerRowCount + 1 in 1-based
                // terms), at a looked-up start column, to the last column and row, so header rows
                // stay.
                worksheet.ClearRangeContent(StringTable.LookupString(166716) + (headerRowCount + 1).ToString() + StringTable.LookupString(64546) + columnNames[worksheet.ColumnCount] + worksheet.RowCount.ToString());
                this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(321564);
            }
        }

        /// <summary>
        /// Right-click on a tagged data cell opens the comment menu, with Delete enabled only when
        /// the cell has a comment. Left-click, for tables 28 and 27 only, turns a cell in one set
        /// column below a set row into a supplier dropdown. Either button first resets the previous
        /// dropdown cell.
        /// </summary>
        private void Worksheet_CellMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                selectedCell = "";
                unvell.ReoGrid.Cell cell = worksheet.CreateAndGetCell(e.CellPosition);
                if (selectedCellAddress != "")
                {
                    unvell.ReoGrid.Cell SelectedCell = worksheet.CreateAndGetCell(selectedCellAddress);
                    worksheet.SetCellData(SelectedCell.Address, new CellBody());
                    selectedCellAddress = "";
                }
                if (cell.Row >= headerRowCount)
                {
                    if (cell.Column > 0)
                    {
                        if (worksheet.Cells[e.CellPosition].Tag != null)
                        {
                            CellTag cellTag = (CellTag)worksheet.Cells[e.CellPosition].Tag;
                            if (cellTag != null && cellTag.Comment != "")
                            {
                                mnuAddComment.Text = StringTable.LookupString(476888);
                                mnuDeleteComment.Enabled = true;
                            }
                            else
                            {
                                mnuAddComment.Text = "Add Comment";
                                mnuDeleteComment.Enabled = false;
                            }
                            selectedCell = e.CellPosition.ToString();
                            // Shown at the pointer; the method then returns with that cell
                            // selected for the menu handlers.
                            cmsComment.Show(Cursor.Position);
                            return;
                        }
                    }
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                if (tableId == 28 || tableId == 27)
                {
                    unvell.ReoGrid.Cell cell = worksheet.CreateAndGetCell(e.CellPosition);
                    if (selectedCellAddress != "")
                    {
                        unvell.ReoGrid.Cell SelectedCell = worksheet.CreateAndGetCell(selectedCellAddress);
                        worksheet.SetCellData(SelectedCell.Address, new CellBody());
                        selectedCellAddress = "";
                    }
                    if (cell.Row > ConstantLookup.ConstantLookup2(321596))
                    {
                        if (cell.Column == ConstantLookup.ConstantLookup2(321600))
                        {
                            // The dropdown is built from the supplier table loaded by
                            // LoadSuppliers, and its address is remembered so the next click or
                            // Delete resets it.
                            worksheet.SetCellData(cell.Address, new SupplierDropdownCell(suppliersData.Tables[StringTable.LookupString(96220)], StringTable.LookupString(410998), ConstantLookup.ConstantLookup2(321604), ConstantLookup.ConstantLookup2(321608), ConstantLookup.ConstantLookup2(321612) != 0));
                            selectedCellAddress = e.CellPosition.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the predefined cells of this table read-only, looking each one up in
        /// cellAddresses, and shades those whose second column is empty light gray. An error from
        /// the call is shown after any cells are applied.
        /// </summary>
        private void ApplyReadOnlyCells()
        {
            GSTBLL.TemplateUtility_BLL objTemplateUtility_BLL = new TemplateUtility_BLL();
            readOnlyData = objTemplateUtility_BLL.GSTAnnexureGetPreDefinedData(formType, tableId, ref forException);
            objTemplateUtility_BLL = null;
            if (readOnlyData != null)
            {
                if (readOnlyData.Tables[StringTable.LookupString(476913)].Rows.Count > 0)
                {
                    foreach (DataRow row in readOnlyData.Tables[StringTable.LookupString(476913)].Rows)
                    {
                        string address = Convert.ToString(cellAddresses[Convert.ToString(row[StringTable.LookupString(476454)])]);
                        worksheet.Cells[address].IsReadOnly = true;
                        if (Convert.ToString(row[StringTable.LookupString(476944)]) == "")
                        {
                            worksheet.Cells[address].Style.BackColor = Color.LightGray;
                        }
                    }
                }
            }
            if (Convert.ToString(forException.ErrorFlag) == "True")
            {
                MessageBox.Show(forException.ErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shows a numeric cell with two decimal places and negatives with a minus sign in red, so
        /// -12.5 appears as -12.50 in red.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            var src = worksheet;
            CellDataFormatFlag format = CellDataFormatFlag.Number;
            var dataFmtArgs = new NumberDataFormatter.NumberFormatArgs();
            dataFmtArgs.DecimalPlaces = 2;
            dataFmtArgs.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.MinusRed;
            src.SetRangeDataFormat(address, format, dataFmtArgs);
        }

        /// <summary>
        /// Loads the supplier list for the dropdown. A new error object is created first so a flag
        /// left by an earlier call is not read.
        /// </summary>
        private void LoadSuppliers()
        {
            forException = new WebtelException.WebtelException();
            GSTBLL.TemplateUtility_BLL objTemplateUtility_BLL = new TemplateUtility_BLL();
            this.suppliersData = objTemplateUtility_BLL.Get_SuppliersParties(ref forException);
            objTemplateUtility_BLL = null;

            if (Convert.ToString(forException.ErrorFlag) == "True")
            {
                MessageBox.Show(forException.ErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the two context menus, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls. KeyPreview is set so Frm_Annexure_KeyDown receives
        /// Escape, and the comment and file panels start hidden until a handler shows them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Annexure));
            this.grpAnnexure = new System.Windows.Forms.GroupBox();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.lblInfo1 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.lblInfo3 = new System.Windows.Forms.Label();
            this.lblInfo4 = new System.Windows.Forms.Label();
            this.UploadButton = new System.Windows.Forms.Button();
            this.CommentButton = new System.Windows.Forms.Button();
            this.ClearCommentButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.reoGridControl = new unvell.ReoGrid.ReoGridControl();
            this.pnlComment = new System.Windows.Forms.Panel();
            this.txtComment = new WebGSTUtil.WebTextBox();
            this.RemoveCommentButton = new System.Windows.Forms.Button();
            this.lblComment = new System.Windows.Forms.Label();
            this.CancelCommentButton = new System.Windows.Forms.Button();
            this.SaveCommentButton = new System.Windows.Forms.Button();
            this.cmsComment = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAddComment = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDeleteComment = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlFiles = new System.Windows.Forms.Panel();
            this.lblFile1 = new System.Windows.Forms.Label();
            this.lblFile2 = new System.Windows.Forms.Label();
            this.btnFilesClose = new System.Windows.Forms.Button();
            this.btnFilesOk = new System.Windows.Forms.Button();
            this.lblSelectFile = new System.Windows.Forms.Label();
            this.lvFiles = new System.Windows.Forms.ListView();
            this.colFileName = new System.Windows.Forms.ColumnHeader();
            this.colFileId = new System.Windows.Forms.ColumnHeader();
            this.cmsFiles = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAddFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClearData = new System.Windows.Forms.ToolStripMenuItem();
            this.grpAnnexure.SuspendLayout();
            this.pnlComment.SuspendLayout();
            this.cmsComment.SuspendLayout();
            this.pnlFiles.SuspendLayout();
            this.cmsFiles.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAnnexure
            // 
            this.grpAnnexure.Controls.Add(this.btnSaveAs);
            this.grpAnnexure.Controls.Add(this.lblInfo1);
            this.grpAnnexure.Controls.Add(this.lblInfo2);
            this.grpAnnexure.Controls.Add(this.lblInfo3);
            this.grpAnnexure.Controls.Add(this.lblInfo4);
            this.grpAnnexure.Controls.Add(this.UploadButton);
            this.grpAnnexure.Controls.Add(this.CommentButton);
            this.grpAnnexure.Controls.Add(this.ClearCommentButton);
            this.grpAnnexure.Controls.Add(this.CloseButton);
            this.grpAnnexure.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpAnnexure.Location = new System.Drawing.Point(5, 3);
            this.grpAnnexure.Name = "grpAnnexure";
            this.grpAnnexure.Size = new System.Drawing.Size(890, 224);
            this.grpAnnexure.TabIndex = 0;
            this.grpAnnexure.TabStop = false;
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveAs.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.btnSaveAs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveAs.Location = new System.Drawing.Point(71, 196);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(78, 21);
            this.btnSaveAs.TabIndex = 2;
            this.btnSaveAs.Text = "Save As";
            this.btnSaveAs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSaveAs.UseVisualStyleBackColor = false;
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // lblInfo1
            // 
            this.lblInfo1.AutoSize = true;
            this.lblInfo1.ForeColor = System.Drawing.Color.Black;
            this.lblInfo1.Location = new System.Drawing.Point(750, 199);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new System.Drawing.Size(0, 13);
            this.lblInfo1.TabIndex = 36;
            this.lblInfo1.Tag = StringTable.LookupString(71218);
            this.lblInfo1.Text = StringTable.LookupString(476963);
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.ForeColor = System.Drawing.Color.Black;
            this.lblInfo2.Location = new System.Drawing.Point(662, 199);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(0, 13);
            this.lblInfo2.TabIndex = 35;
            this.lblInfo2.Tag = StringTable.LookupString(71218);
            this.lblInfo2.Text = StringTable.LookupString(477082);
            // 
            // lblInfo3
            // 
            this.lblInfo3.AutoSize = true;
            this.lblInfo3.ForeColor = System.Drawing.Color.Black;
            this.lblInfo3.Location = new System.Drawing.Point(367, 199);
            this.lblInfo3.Name = "lblInfo3";
            this.lblInfo3.Size = new System.Drawing.Size(0, 13);
            this.lblInfo3.TabIndex = 34;
            this.lblInfo3.Tag = StringTable.LookupString(71218);
            this.lblInfo3.Text = StringTable.LookupString(477268);
            // 
            // lblInfo4
            // 
            this.lblInfo4.AutoSize = true;
            this.lblInfo4.ForeColor = System.Drawing.Color.Black;
            this.lblInfo4.Location = new System.Drawing.Point(314, 199);
            this.lblInfo4.Name = "lblInfo4";
            this.lblInfo4.Size = new System.Drawing.Size(0, 13);
            this.lblInfo4.TabIndex = 33;
            this.lblInfo4.Tag = StringTable.LookupString(71218);
            this.lblInfo4.Text = StringTable.LookupString(420569);
            // 
            // UploadButton
            // 
            this.UploadButton.BackColor = System.Drawing.Color.Transparent;
            this.UploadButton.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.UploadButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(477347))));
            this.UploadButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UploadButton.Location = new System.Drawing.Point(146, 196);
            this.UploadButton.Name = "UploadButton";
            this.UploadButton.Size = new System.Drawing.Size(79, 21);
            this.UploadButton.TabIndex = 7;
            this.UploadButton.Text = "Save";
            this.UploadButton.UseVisualStyleBackColor = false;
            this.UploadButton.Visible = false;
            this.UploadButton.Click += new System.EventHandler(this.UploadButton_Click);
            // 
            // CommentButton
            // 
            this.CommentButton.BackColor = System.Drawing.Color.Transparent;
            this.CommentButton.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.CommentButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CommentButton.Location = new System.Drawing.Point(703, 196);
            this.CommentButton.Name = "CommentButton";
            this.CommentButton.Size = new System.Drawing.Size(88, 21);
            this.CommentButton.TabIndex = 4;
            this.CommentButton.Text = "OK";
            this.CommentButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentButton.UseVisualStyleBackColor = false;
            this.CommentButton.Click += new System.EventHandler(this.CommentButton_Click);
            // 
            // ClearCommentButton
            // 
            this.ClearCommentButton.BackColor = System.Drawing.Color.Transparent;
            this.ClearCommentButton.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.ClearCommentButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(384398))));
            this.ClearCommentButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ClearCommentButton.Location = new System.Drawing.Point(380, 196);
            this.ClearCommentButton.Name = "ClearCommentButton";
            this.ClearCommentButton.Size = new System.Drawing.Size(88, 21);
            this.ClearCommentButton.TabIndex = 6;
            this.ClearCommentButton.Text = "Save";
            this.ClearCommentButton.UseVisualStyleBackColor = false;
            this.ClearCommentButton.Click += new System.EventHandler(this.ClearCommentButton_Click);
            // 
            // CloseButton
            // 
            this.CloseButton.BackColor = System.Drawing.Color.Transparent;
            this.CloseButton.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.CloseButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(398912))));
            this.CloseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CloseButton.Location = new System.Drawing.Point(223, 196);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(134, 21);
            this.CloseButton.TabIndex = 5;
            this.CloseButton.Text = "Clear/Exit Edit Mode";
            this.CloseButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CloseButton.UseVisualStyleBackColor = false;
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // reoGridControl
            // 
            this.reoGridControl.BackColor = System.Drawing.Color.White;
            this.reoGridControl.CellContextMenuStrip = null;
            this.reoGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reoGridControl.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl.Location = new System.Drawing.Point(3, 16);
            this.reoGridControl.Name = "reoGridControl";
            this.reoGridControl.LeadHeaderContextMenuStrip = null;
            this.reoGridControl.RowHeaderContextMenuStrip = null;
            this.reoGridControl.SheetTabContextMenuStrip = null;
            this.reoGridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(322024) != 0;
            this.reoGridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(322028) != 0;
            this.reoGridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(322032);
            this.reoGridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(322036) != 0;
            this.reoGridControl.Size = new System.Drawing.Size(884, 205);
            this.reoGridControl.TabIndex = 0;
            this.reoGridControl.Text = "reoGridControl1";
            // 
            // pnlComment
            // 
            this.pnlComment.Controls.Add(this.txtComment);
            this.pnlComment.Controls.Add(this.RemoveCommentButton);
            this.pnlComment.Controls.Add(this.lblComment);
            this.pnlComment.Controls.Add(this.CancelCommentButton);
            this.pnlComment.Controls.Add(this.SaveCommentButton);
            this.pnlComment.Location = new System.Drawing.Point(884, 86);
            this.pnlComment.Name = "pnlComment";
            this.pnlComment.Size = new System.Drawing.Size(106, 142);
            this.pnlComment.TabIndex = 66;
            this.pnlComment.Visible = false;
            // 
            // txtComment
            // 
            this.txtComment.BackColor = System.Drawing.Color.White;
            this.txtComment.Location = new System.Drawing.Point(6, 28);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(94, 85);
            this.txtComment.TabIndex = 0;
            // 
            // RemoveCommentButton
            // 
            this.RemoveCommentButton.BackColor = System.Drawing.Color.Transparent;
            this.RemoveCommentButton.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.RemoveCommentButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RemoveCommentButton.Location = new System.Drawing.Point(07, 116);
            this.RemoveCommentButton.Name = "RemoveCommentButton";
            this.RemoveCommentButton.Size = new System.Drawing.Size(91, 21);
            this.RemoveCommentButton.TabIndex = 1;
            this.RemoveCommentButton.Text = "OK";
            this.RemoveCommentButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RemoveCommentButton.UseVisualStyleBackColor = false;
            this.RemoveCommentButton.Click += new System.EventHandler(this.RemoveCommentButton_Click);
            // 
            // lblComment
            // 
            this.lblComment.AutoSize = true;
            this.lblComment.ForeColor = System.Drawing.Color.Black;
            this.lblComment.Location = new System.Drawing.Point(3, 13);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(56, 13);
            this.lblComment.TabIndex = 27;
            this.lblComment.Text = "Add Comment";
            // 
            // CancelCommentButton
            // 
            this.CancelCommentButton.BackColor = System.Drawing.Color.Transparent;
            this.CancelCommentButton.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.CancelCommentButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(477552))));
            this.CancelCommentButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CancelCommentButton.Location = new System.Drawing.Point(3, 178);
            this.CancelCommentButton.Name = "CancelCommentButton";
            this.CancelCommentButton.Size = new System.Drawing.Size(98, 21);
            this.CancelCommentButton.TabIndex = 3;
            this.CancelCommentButton.Text = "Delete";
            this.CancelCommentButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CancelCommentButton.UseVisualStyleBackColor = false;
            this.CancelCommentButton.Click += new System.EventHandler(this.CancelCommentButton_Click);
            // 
            // SaveCommentButton
            // 
            this.SaveCommentButton.BackColor = System.Drawing.Color.Transparent;
            this.SaveCommentButton.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.SaveCommentButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(477649))));
            this.SaveCommentButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SaveCommentButton.Location = new System.Drawing.Point(14, 124);
            this.SaveCommentButton.Name = "SaveCommentButton";
            this.SaveCommentButton.Size = new System.Drawing.Size(78, 21);
            this.SaveCommentButton.TabIndex = 2;
            this.SaveCommentButton.Text = "Save";
            this.SaveCommentButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SaveCommentButton.UseVisualStyleBackColor = false;
            this.SaveCommentButton.Click += new System.EventHandler(this.SaveCommentButton_Click);
            // 
            // cmsComment
            // 
            this.cmsComment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAddComment,
            this.mnuDeleteComment,
            this.mnuClearData});
            this.cmsComment.Name = "cmsComment";
            this.cmsComment.Size = new System.Drawing.Size(171, 70);
            // 
            // mnuAddComment
            // 
            this.mnuAddComment.Name = "mnuAddComment";
            this.mnuAddComment.Size = new System.Drawing.Size(170, 22);
            this.mnuAddComment.Text = "Add Comment";
            this.mnuAddComment.Click += new System.EventHandler(this.mnuAddComment_Click);
            // 
            // mnuDeleteComment
            // 
            this.mnuDeleteComment.Name = "mnuDeleteComment";
            this.mnuDeleteComment.Size = new System.Drawing.Size(170, 22);
            this.mnuDeleteComment.Text = "Delete Comment";
            this.mnuDeleteComment.Click += new System.EventHandler(this.mnuDeleteComment_Click);
            // 
            // pnlFiles
            // 
            this.pnlFiles.Controls.Add(this.lblFile1);
            this.pnlFiles.Controls.Add(this.lblFile2);
            this.pnlFiles.Controls.Add(this.btnFilesClose);
            this.pnlFiles.Controls.Add(this.btnFilesOk);
            this.pnlFiles.Controls.Add(this.lblSelectFile);
            this.pnlFiles.Controls.Add(this.lvFiles);
            this.pnlFiles.Location = new System.Drawing.Point(5, 232);
            this.pnlFiles.Name = "pnlFiles";
            this.pnlFiles.Size = new System.Drawing.Size(290, 156);
            this.pnlFiles.TabIndex = 67;
            this.pnlFiles.Visible = false;
            // 
            // lblFile1
            // 
            this.lblFile1.AutoSize = true;
            this.lblFile1.ForeColor = System.Drawing.Color.Black;
            this.lblFile1.Location = new System.Drawing.Point(3, 112);
            this.lblFile1.Name = "lblFile1";
            this.lblFile1.Size = new System.Drawing.Size(0, 13);
            this.lblFile1.TabIndex = 31;
            this.lblFile1.Text = StringTable.LookupString(477875);
            // 
            // lblFile2
            // 
            this.lblFile2.AutoSize = true;
            this.lblFile2.ForeColor = System.Drawing.Color.Black;
            this.lblFile2.Location = new System.Drawing.Point(3, 123);
            this.lblFile2.Name = "lblFile2";
            this.lblFile2.Size = new System.Drawing.Size(0, 13);
            this.lblFile2.TabIndex = 32;
            this.lblFile2.Text = StringTable.LookupString(477948);
            // 
            // btnFilesClose
            // 
            this.btnFilesClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFilesClose.Location = new System.Drawing.Point(1, 133);
            this.btnFilesClose.Name = "btnFilesClose";
            this.btnFilesClose.Size = new System.Drawing.Size(80, 21);
            this.btnFilesClose.TabIndex = 1;
            this.btnFilesClose.Text = "Close";
            this.btnFilesClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFilesClose.UseVisualStyleBackColor = false;
            this.btnFilesClose.Click += new System.EventHandler(this.btnFilesClose_Click);
            // 
            // btnFilesOk
            // 
            this.btnFilesOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFilesOk.Location = new System.Drawing.Point(207, 133);
            this.btnFilesOk.Name = "btnFilesOk";
            this.btnFilesOk.Size = new System.Drawing.Size(80, 21);
            this.btnFilesOk.TabIndex = 0;
            this.btnFilesOk.Text = "OK";
            this.btnFilesOk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFilesOk.UseVisualStyleBackColor = false;
            this.btnFilesOk.Click += new System.EventHandler(this.btnFilesOk_Click);
            // 
            // lblSelectFile
            // 
            this.lblSelectFile.AutoSize = true;
            this.lblSelectFile.ForeColor = System.Drawing.Color.Black;
            this.lblSelectFile.Location = new System.Drawing.Point(3, 7);
            this.lblSelectFile.Name = "lblSelectFile";
            this.lblSelectFile.Size = new System.Drawing.Size(114, 13);
            this.lblSelectFile.TabIndex = 30;
            this.lblSelectFile.Text = "Select Comment File";
            // 
            // lvFiles
            // 
            this.lvFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFileName,
            this.colFileId});
            this.lvFiles.FullRowSelect = true;
            this.lvFiles.Location = new System.Drawing.Point(3, 23);
            this.lvFiles.Name = "lvFiles";
            this.lvFiles.Size = new System.Drawing.Size(282, 82);
            this.lvFiles.TabIndex = 0;
            this.lvFiles.UseCompatibleStateImageBehavior = false;
            this.lvFiles.View = System.Windows.Forms.View.Details;
            this.lvFiles.DoubleClick += new System.EventHandler(this.lvFiles_DoubleClick);
            this.lvFiles.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvFiles_MouseUp);
            // 
            // colFileName
            // 
            this.colFileName.Text = StringTable.LookupString(59401);
            this.colFileName.Width = ConstantLookup.ConstantLookup2(322596);
            // 
            // colFileId
            // 
            this.colFileId.Text = StringTable.LookupString(52876);
            this.colFileId.Width = ConstantLookup.ConstantLookup2(322600);
            // 
            // cmsFiles
            // 
            this.cmsFiles.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAddFile});
            this.cmsFiles.Name = "cmsFiles";
            this.cmsFiles.Size = new System.Drawing.Size(108, 26);
            // 
            // mnuAddFile
            // 
            this.mnuAddFile.Name = "mnuAddFile";
            this.mnuAddFile.Size = new System.Drawing.Size(107, 22);
            this.mnuAddFile.Text = "Add File";
            this.mnuAddFile.Click += new System.EventHandler(this.mnuAddFile_Click);
            // 
            // mnuClearData
            // 
            this.mnuClearData.Name = "mnuClearData";
            this.mnuClearData.Size = new System.Drawing.Size(170, 22);
            this.mnuClearData.Text = "Delete Comment";
            this.mnuClearData.Click += new System.EventHandler(this.mnuClearData_Click);
            // 
            // Frm_Annexure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 592);
            this.Controls.Add(this.pnlFiles);
            this.Controls.Add(this.pnlComment);
            this.Controls.Add(this.reoGridControl);
            this.Controls.Add(this.grpAnnexure);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "GSTR 1/2/3";
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(322668);
            this.Text = "GSTR 1/2/3";
            this.Load += new System.EventHandler(this.Frm_Annexure_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_Annexure_KeyDown);
            this.grpAnnexure.ResumeLayout(false);
            this.grpAnnexure.PerformLayout();
            this.pnlComment.ResumeLayout(false);
            this.pnlComment.PerformLayout();
            this.cmsComment.ResumeLayout(false);
            this.pnlFiles.ResumeLayout(false);
            this.pnlFiles.PerformLayout();
            this.cmsFiles.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
