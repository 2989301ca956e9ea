/*
 * Shows and edits one monthly record of twelve amounts in a ReoGrid sheet, keyed by assessee,
 * premise, fiscal year and month. After construction the caller must call SendOption, which stores
 * the keys, fills the header labels, lays out the sheet in FormInitialize and then fetches the
 * record through GST_NilData_BLL in DataLoad. The save button writes the twelve cells back through
 * SaveForm only when IsSheet3IsBlank finds all of its cells zero. The clear button deletes the
 * stored row and empties the sheet. A successful save or clear sets IsRefresh, which makes
 * FormClosing refresh another open form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTUtility;
using GSTAPIUtility;
using GSTEntity;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    public partial class Frm_NilData : Form
    {
        /// <summary>
        /// Assigned only in FormInitialize, so any sheet access before SendOption meets null.
        /// </summary>
        private Worksheet worksheet;
        /// <summary>
        /// Result of the last DataLoad; only the first row of its Data_NIL table is ever read.
        /// </summary>
        private DataSet _DataSet;
        /// <summary>
        /// These four keys come from SendOption and are passed unchanged to both GetData and
        /// SaveForm.
        /// </summary>
        private Int64 _AssesseeId;
        private Int64 _PremiseId;
        private Int32 _Fyear;
        private Int32 _MonthId;
        /// <summary>
        /// Id of the loaded row: 0 before any load and after SheetRefresh. btnClearAns_Click
        /// deletes only when it is above 0, and SaveForm passes it along with the record.
        /// </summary>
        private Int64 _Id;
        /// <summary>
        /// Copied from the loaded row and sent back unchanged on save; SheetRefresh resets it to an
        /// empty string.
        /// </summary>
        private string _GSTType;
        /// <summary>
        /// Set from SendOption; when it is false, DataLoad hands both action buttons to SetEnable
        /// with false once a row has loaded.
        /// </summary>
        bool m_EnableEdit;
        /// <summary>
        /// Created fresh for each load, save or clear and set back to null when that operation
        /// ends, so no two operations share it.
        /// </summary>
        GST_NilData_BLL bLLObject;
        /// <summary>
        /// Passed by ref to the BLL calls; its message text is what the user sees whenever a load,
        /// save or clear fails.
        /// </summary>
        WebtelException.WebtelException webtelExceptionObject;
        /// <summary>
        /// Public so the opener can read it; set true after a successful save or clear and checked
        /// in FormClosing.
        /// </summary>
        public bool IsRefresh = false;

        /// <summary>
        /// Only builds the controls; the sheet and its data stay empty until SendOption is called.
        /// </summary>
        public Frm_NilData()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Entry point for the opener. The parameters share the field names, so each assignment
        /// needs this. to reach the field. _EnableEdit defaults to true, which gives an editable
        /// form.
        /// </summary>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, Int32 _Fyear, Int32 _MonthId, bool _EnableEdit = true)
        {
            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;
            this._Fyear = _Fyear;
            this._MonthId = _MonthId;
            this.m_EnableEdit = _EnableEdit;

            lblAssName.Text = GlobalVariable.CA_AssName;
            lblPan.Text = GlobalVariable.CA_PanNo;
            LabelFiscalYearValue.Text = TextNormalizer.ShowFormDefaults(this._Fyear);
            LabelFiscalYear.Text = TextNormalizer.jnnp(this._MonthId);



            // FormInitialize must run before DataLoad: it assigns worksheet, which DataLoad writes
            // into, and it lays out the cells that the loaded values land in.
            FormInitialize();

            DataLoad();


        }

        /// <summary>
        /// Builds the fixed layout of the sheet: a base font for every cell, worksheet settings,
        /// grid size, column widths, five merged header blocks, a number format and three title
        /// cells. It runs once per SendOption, before any data is written.
        /// </summary>
        private void FormInitialize()
        {
            Marker2563.gllc(unvellGridControl, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(unvellGridControl, InstanceHolder2268.jkob());

            // Caches the current worksheet; every other method reaches the sheet through this
            // field.
            worksheet = unvellGridControl.CurrentWorksheet;

            Worksheet sheet = worksheet;
            RangePosition entireRange = RangePosition.EntireRange;
            WorksheetRangeStyle rangeStyle = new WorksheetRangeStyle();
            rangeStyle.FontName = StringTable.LookupString(227289);
            rangeStyle.FontSize = ConstantLookup.jnmp(1051464);
            // Applying the font to the entire range first gives every cell, including those
            // DataLoad fills later, the same base font; the per-range styles set afterwards
            // override it.
            sheet.SetRangeStyles(entireRange, rangeStyle);


            worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1051468), ConstantLookup.ConstantLookup2(1051472) != 0);
            worksheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1051476), ConstantLookup.ConstantLookup2(1051480) != 0);


            // Grid size has to be set before the width call below, because that call reads
            // worksheet.ColumnCount.
            worksheet.SetCols(ConstantLookup.ConstantLookup2(1051484));
            worksheet.SetRows(ConstantLookup.ConstantLookup2(1051488));


            // Sets one width for every column from the start index up to the column count, and the
            // next five lines then override single columns. Reversing the order would wipe out
            // those overrides.
            worksheet.SetColumnsWidth(ConstantLookup.ConstantLookup2(1051492), worksheet.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(1051496));


            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1051500)].Width = (ushort)ConstantLookup.ConstantLookup2(1051504);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1051508)].Width = (ushort)ConstantLookup.ConstantLookup2(1051512);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1051516)].Width = (ushort)ConstantLookup.ConstantLookup2(1051520);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1051524)].Width = (ushort)ConstantLookup.ConstantLookup2(1051528);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1051532)].Width = (ushort)ConstantLookup.ConstantLookup2(1051536);


            // Each call merges one header range, writes its caption and applies the shared header
            // style.
            SetMergeReoGrid(StringTable.LookupString(293357), StringTable.LookupString(446004), (ushort)ConstantLookup.ConstantLookup2(1051540), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1051544), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1051548));
            SetMergeReoGrid(StringTable.LookupString(293391), StringTable.LookupString(1058536), (ushort)ConstantLookup.ConstantLookup2(1051552), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1051556), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1051560));
            SetMergeReoGrid(StringTable.LookupString(293427), StringTable.LookupString(1058619), (ushort)ConstantLookup.ConstantLookup2(1051564), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1051568), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1051572));
            SetMergeReoGrid(StringTable.LookupString(293438), StringTable.LookupString(1058702), (ushort)ConstantLookup.ConstantLookup2(1051576), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1051580), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1051584));
            SetMergeReoGrid(StringTable.LookupString(293449), StringTable.LookupString(1058765), (ushort)ConstantLookup.ConstantLookup2(1051588), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1051592), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1051596));

            // The decimal count and negative style used for the amounts are fixed inside
            // SetDataFormatCell.
            SetDataFormatCell(StringTable.LookupString(1058828));


            unvellGridControl.SetSettings((WorkbookSettings)ConstantLookup.ConstantLookup2(1051600), ConstantLookup.ConstantLookup2(1051604) != 0);




            // Title cells are filled at layout time, not from the record, so they read the same
            // for every record.
            worksheet.Cells["Title1"].Data = StringTable.LookupString(1058839);
            worksheet.Cells["Title2"].Data = StringTable.LookupString(1058876);
            worksheet.Cells["SupplierType"].Data = StringTable.LookupString(1058907);

            // These are the same two style calls that SetMergeReoGrid makes on header blocks,
            // applied here to one more range with their own flag values.
            InstanceHolder01110.grbx(worksheet.Ranges[StringTable.LookupString(1058940)].Style, ConstantLookup.ConstantLookup2(1051608) != 0);
            SharedHolder0752.hgol(worksheet.Ranges[StringTable.LookupString(1058940)], ConstantLookup.ConstantLookup2(1051612) != 0);

        }

        /// <summary>
        /// Passes the whole form to TextNormalizer.ShowFormDefaults; SendOption calls an overload
        /// of the same name with the fiscal year.
        /// </summary>
        private void Frm_NilData_Load(object sender, EventArgs e)
        {
            TextNormalizer.ShowFormDefaults(this);
        }

        /// <summary>
        /// Turns mergeRange into one header block: it clears any existing merge, writes headerText,
        /// sets the alignment (left and middle unless others are passed), wrap and two style flags,
        /// colours text and background from GlobalVariable's header colours, and draws a gray solid
        /// border.
        /// </summary>
        private void SetMergeReoGrid(string mergeRange, string headerText, ushort column, unvell.ReoGrid.ReoGridHorAlign reoGridHorAlign = ReoGridHorAlign.Left, unvell.ReoGrid.ReoGridVerAlign reoGridVerAlign = ReoGridVerAlign.Middle)
        {
            unvell.ReoGrid.ReferenceRange mergeReferenceRange = worksheet.Ranges[mergeRange];
            ReoGridGSTExtension.ClearMergeIfExist(mergeReferenceRange);
            ReoGridGSTExtension.SetCellValue(mergeReferenceRange, headerText);
            mergeReferenceRange.Style.HorizontalAlign = reoGridHorAlign;
            mergeReferenceRange.Style.VerticalAlign = reoGridVerAlign;
            mergeReferenceRange.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1051616);
            InstanceHolder01110.grbx(mergeReferenceRange.Style, ConstantLookup.ConstantLookup2(1051620) != 0);
            SharedHolder0752.hgol(mergeReferenceRange, ConstantLookup.ConstantLookup2(1051624) != 0);
            mergeReferenceRange.Style.TextColor = Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor);
            mergeReferenceRange.Style.BackColor = Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor);
            SingletonHolder17522.goge(Sentinel3802.gpqx(mergeReferenceRange), RangeBorderStyle.GraySolid);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Builds number-format arguments with a decimal count and a negative-number style, both
        /// taken from constants, and applies them with the chosen format flag to cellRange on the
        /// cached worksheet.
        /// </summary>
        private void SetDataFormatCell(string cellRange)
        {
            Worksheet worksheet = this.worksheet;
            String range = cellRange;
            int cellDataFormat = ConstantLookup.ConstantLookup2(1051628);
            NumberDataFormatter.NumberFormatArgs numberFormat = GSTAPIUtility.ReoGridExtension.CreateNewNumberFormatArgs();
            GSTAPIUtility.ReoGridExtension.SetFormatDecimal(numberFormat, (Int16)ConstantLookup.ConstantLookup2(1051632));
            GSTAPIUtility.ReoGridExtension.SetNegativeStyle(numberFormat, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1051636));
            GSTAPIUtility.ReoGridExtension.SetCellDataFormat(worksheet, range, (CellDataFormatFlag)cellDataFormat, numberFormat);
        }

        /// <summary>
        /// Fetches the record for the four keys and copies it into the sheet. The result string
        /// read from the exception object must equal "DataLoadedSuccessfully"; any other result
        /// shows the exception message and leaves the sheet untouched. A missing table or zero rows
        /// also leaves the cells, _Id and _GSTType as they were.
        /// </summary>
        private void DataLoad()
        {
            bLLObject = new GST_NilData_BLL();
            _DataSet = GST_NilData_BLL.GetData(bLLObject, _AssesseeId, _PremiseId, _Fyear, _MonthId, ref webtelExceptionObject);
            // Dropped right after the fetch; the returned DataSet is all that is kept.
            bLLObject = null;

            if (Singleton2336.hdkl(webtelExceptionObject) == "DataLoadedSuccessfully")
            {
                if (_DataSet != null)
                {
                    if (_DataSet.Tables["Data_NIL"] != null)
                    {
                        if (_DataSet.Tables["Data_NIL"].Rows.Count > 0)
                        {

                            // Only row 0 is used; any further rows are ignored.
                            System.Data.DataRow newRow = _DataSet.Tables["Data_NIL"].Rows[0];

                            // Each of the twelve amounts is read from a named column and passed
                            // through BigMath.ToDecimal before it lands in a cell; SaveForm reads
                            // the same twelve cell keys in the same order.
                            worksheet.Cells[StringTable.LookupString(462947)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1058951)]);
                            worksheet.Cells[StringTable.LookupString(791737)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1058978)]);
                            worksheet.Cells[StringTable.LookupString(541556)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059005)]);
                            worksheet.Cells[StringTable.LookupString(462952)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059032)]);
                            worksheet.Cells[StringTable.LookupString(791742)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059059)]);
                            worksheet.Cells[StringTable.LookupString(541561)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059086)]);
                            worksheet.Cells[StringTable.LookupString(462968)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059113)]);
                            worksheet.Cells[StringTable.LookupString(791747)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059140)]);
                            worksheet.Cells[StringTable.LookupString(541566)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059167)]);
                            worksheet.Cells[StringTable.LookupString(462973)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059194)]);
                            worksheet.Cells[StringTable.LookupString(791752)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059221)]);
                            worksheet.Cells[StringTable.LookupString(541571)].Data = BigMath.ToDecimal(newRow[StringTable.LookupString(1059248)]);
                            // Kept for the next save or clear; an Id above 0 is what lets
                            // btnClearAns_Click delete.
                            _Id = SharedInstanceHolder330.iini(newRow["Id"]);
                            _GSTType = InstanceHolder1607.jilx(newRow["GSTType"]);

                            // Edit rights are applied only when a row loaded. Without a row the
                            // buttons keep their current state, starting from the Enabled value
                            // set in the designer.
                            if (m_EnableEdit == true)
                            {
                                btnClearAns.Enabled = true;
                            }
                            else
                            {
                                GSTAPIUtility.WinFormControlGSTExtension.SetEnable(btnClearAns, false);
                                GSTAPIUtility.WinFormControlGSTExtension.SetEnable(btnSwitchToAnsFy, false);
                            }

                        }
                    }
                }
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show(GSTAPIUtility.WebtelExceptionExtension.GetExceptionMessage(webtelExceptionObject), GlobalVariable.ApplicationName, (int)MessageBoxButtonsGstEnum.OK, (MessageBoxIcon)(int)MessageBoxIconGstEnum.Information);
            }
        }

        /// <summary>
        /// Saves only when IsSheet3IsBlank returns true; otherwise it shows a message and writes
        /// nothing.
        /// </summary>
        private void btnSwitchToAnsFy_Click(object sender, EventArgs e)
        {
            if (IsSheet3IsBlank())
            {
                SaveForm();
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show("Sheet EF is not blank", GlobalVariable.ApplicationName, (int)MessageBoxButtonsGstEnum.OK, (MessageBoxIcon)(int)MessageBoxIconGstEnum.Information);
            }
        }

        /// <summary>
        /// When a row is loaded (_Id above 0), asks for confirmation, marks the row for deletion
        /// and saves; on success it sets IsRefresh and empties the sheet. With no loaded row the
        /// sheet is simply emptied, with no prompt and no database call. Answering No changes
        /// nothing.
        /// </summary>
        private void btnClearAns_Click(object sender, EventArgs e)
        {
            if (_Id > 0)
            {
                if ((int)MessageBox.Show("Are you sure you want to clear the form?", GlobalVariable.ApplicationName, (MessageBoxButtons)(int)MessageBoxButtonsGstEnum.YesNo, (MessageBoxIcon)(int)MessageBoxIconGstEnum.Question) == (int)DialogResult.Yes)
                {
                    bLLObject = new GST_NilData_BLL();
                    Singleton0446.hcrd(bLLObject.Data_NIL, _Id);
                    // Only the id and the delete flag are set here; unlike SaveForm, no keys or
                    // amounts are copied.
                    bLLObject.Data_NIL.DeleteRow = (int)NumberConstantGstEnum.DataRowDeleteYes;
                    GST_NilData_BLL.SaveUpdateDeleteData(bLLObject);
                    if (GST_NilData_BLL.GetFlag(bLLObject, ref webtelExceptionObject))
                    {
                        IsRefresh = true;
                        DialogResult dialogResult = MessageBox.Show("Form is cleared Successfully.", GlobalVariable.ApplicationName, (int)MessageBoxButtonsGstEnum.OK, (MessageBoxIcon)(int)MessageBoxIconGstEnum.Information);
                        // Runs only on success; after a failure the sheet and _Id stay as they
                        // are, so the clear can be retried.
                        SheetRefresh();
                    }
                    else
                    {
                        DialogResult dialogResult = MessageBox.Show(GSTAPIUtility.WebtelExceptionExtension.GetExceptionMessage(webtelExceptionObject), GlobalVariable.ApplicationName, (int)MessageBoxButtonsGstEnum.OK, (MessageBoxIcon)(int)MessageBoxIconGstEnum.Information);
                    }
                    bLLObject = null;
                }
            }
            else
            {
                SheetRefresh();
            }
        }
        /// <summary>
        /// Forgets the loaded record by zeroing _Id and blanking _GSTType, then clears the content
        /// of one fixed range with the given element flag. A save made after this carries _Id 0.
        /// </summary>
        private void SheetRefresh()
        {
            _Id = 0;
            _GSTType = "";
            worksheet.ClearRangeContent(StringTable.LookupString(1059330), (CellElementFlag)ConstantLookup.ConstantLookup2(1051728));
        }
        /// <summary>
        /// Reads twelve cells by literal address, unlike DataLoad and SaveForm, which look their
        /// cell keys up through StringTable. Absolute values are summed, so a 5 and a -5 cannot
        /// cancel each other out to zero.
        /// </summary>
        bool IsSheet3IsBlank()
        {
            bool retVal = false;
            // Saving is allowed only when the twelve amount cells of the E, F and G rows are all
            // exactly zero. For example, with every cell empty or zero the total is 0 and the
            // method returns true; a single 0.01 anywhere makes it false.
            if (Math.Abs(BigMath.ToDecimal(worksheet.Cells["ECESSAMT"].Data)) + Math.Abs(BigMath.ToDecimal(worksheet.Cells["ECGSTAMT"].Data))
                 + Math.Abs(BigMath.ToDecimal(worksheet.Cells["EIGSTAMT"].Data)) + Math.Abs(BigMath.ToDecimal(worksheet.Cells["ESGSTAMT"].Data))
                 + Math.Abs(BigMath.ToDecimal(worksheet.Cells["FCESSAMT"].Data)) + Math.Abs(BigMath.ToDecimal(worksheet.Cells["FCGSTAMT"].Data))
                 + Math.Abs(BigMath.ToDecimal(worksheet.Cells["FIGSTAMT"].Data)) + Math.Abs(BigMath.ToDecimal(worksheet.Cells["FSGSTAMT"].Data))
                 + Math.Abs(BigMath.ToDecimal(worksheet.Cells["GCESSAMT"].Data)) + Math.Abs(BigMath.ToDecimal(worksheet.Cells["GCGSTAMT"].Data))
                 + Math.Abs(BigMath.ToDecimal(worksheet.Cells["GIGSTAMT"].Data)) + Math.Abs(BigMath.ToDecimal(worksheet.Cells["GSGSTAMT"].Data)) == decimal.Zero)
            {
                retVal = true;
            }

            return retVal;
        }

        /// <summary>
        /// Copies the ids, keys, _GSTType and the twelve cell amounts into bLLObject.Data_NIL,
        /// saves, and checks GetFlag. On success it sets IsRefresh, shows a message and calls
        /// DataLoad, which refreshes _Id and _GSTType from the stored row. On failure it shows the
        /// exception message and leaves the sheet as typed.
        /// </summary>
        void SaveForm()
        {
            bLLObject = new GST_NilData_BLL();
            Singleton0446.hcrd(bLLObject.Data_NIL, _Id);
            InstanceHolder0897.jjnl(bLLObject.Data_NIL, _AssesseeId);
            InstanceHolder0717.jjmb(bLLObject.Data_NIL, _PremiseId);
            InstanceHolder0537.jjkr(bLLObject.Data_NIL, _Fyear);
            InstanceHolder0357.jjjh(bLLObject.Data_NIL, _MonthId);
            Tag383.gzvm(bLLObject.Data_NIL, _GSTType);
            // Cell values pass through BigMath.ToDecimal, the same conversion DataLoad uses, and
            // the cell keys match the ones DataLoad writes.
            InstanceHolder3327.jizl(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(462947)].Data));
            InstanceHolder3147.jiyb(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(791737)].Data));
            InstanceHolder2967.jiwr(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(541556)].Data));
            InstanceHolder0177.jjhx(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(462952)].Data));
            InstanceHolder4222.jjgl(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(791742)].Data));
            InstanceHolder4047.jjfb(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(541561)].Data));
            InstanceHolder2787.jivh(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(462968)].Data));
            InstanceHolder2607.jitx(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(791747)].Data));
            SelfInstanceHolder356.jnlb(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(541566)].Data));
            InstanceHolder3867.jjdp(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(462973)].Data));
            InstanceHolder3687.jjcf(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(791752)].Data));
            InstanceHolder3507.jjav(bLLObject.Data_NIL, BigMath.ToDecimal(worksheet.Cells[StringTable.LookupString(541571)].Data));
            GST_NilData_BLL.SaveUpdateDeleteData(bLLObject);
            if (GST_NilData_BLL.GetFlag(bLLObject, ref webtelExceptionObject))
            {
                IsRefresh = true;
                DialogResult dialogResult = MessageBox.Show("File Saved Successfully", GlobalVariable.ApplicationName, (int)MessageBoxButtonsGstEnum.OK, (MessageBoxIcon)(int)MessageBoxIconGstEnum.Information);
                DataLoad();
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show(GSTAPIUtility.WebtelExceptionExtension.GetExceptionMessage(webtelExceptionObject), GlobalVariable.ApplicationName, (int)MessageBoxButtonsGstEnum.OK, (MessageBoxIcon)(int)MessageBoxIconGstEnum.Information);
            }


            bLLObject = null;
        }

        /// <summary>
        /// Refreshes other windows only if a save or clear succeeded while this form was open; the
        /// close itself is never cancelled here.
        /// </summary>
        private void Frm_NilData_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsRefresh == true)
            {
                FormCloseRefresh();
            }
        }

        /// <summary>
        /// Refreshes at most one other form. If the partywise form exists and is not disposed, it
        /// gets the call and the method returns; only otherwise is the computation form, if alive,
        /// given its two calls. For example, with both open, only the partywise form is refreshed.
        /// </summary>
        private void FormCloseRefresh()
        {
            if (StatusBar.PartywiseDetailForm != null)
            {
                if (StatusBar.PartywiseDetailForm.IsDisposed == false)
                {
                    InstanceHolder3256.jaxf(StatusBar.PartywiseDetailForm, ConstantLookup.ConstantLookup2(1051760), ConstantLookup.ConstantLookup2(1051764) != 0);
                    return;
                }
            }

            if (StatusBar.ComputationForm != null)
            {
                if (StatusBar.ComputationForm.IsDisposed == false)
                {
                    SingletonHolder10210.hbpi(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1051768), ConstantLookup.ConstantLookup2(1051772), ConstantLookup.ConstantLookup2(1051776) != 0);
                    InstanceHolder32016.haeh(StatusBar.ComputationForm);
                }
            }
        }
    }
}
