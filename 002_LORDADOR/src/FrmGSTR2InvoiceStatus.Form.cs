/*
 * Shows a grid of purchase vouchers for one period: one row per voucher, with tax totals summed
 * from its item lines and a colored status cell. SendOption drives the flow. It copies the period
 * from GlobalVariable, fills the month combo, loads the party ledger, lays out the headers and
 * then fetches the vouchers. GetDailySalesData joins the voucher table to the ledger table,
 * FillPartyData folds vouchers and item rows into summary objects, and PopluateData with
 * SetDataBind writes them from row 2 down. The ledger must be loaded before the voucher fetch
 * because the join reads it. Three colored buttons filter the grid on the status column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class FrmGSTR2InvoiceStatus : Form
    {
        /// <summary>
        /// Each BLL object is created just before its one call; objPartyBLL is set back to null
        /// right after use.
        /// </summary>
        PartyMaster_BLL objPartyBLL;
        GST_2PurchageRegisterMaster_BLL objPR2BLL;
        /// <summary>
        /// Voucher rows from the join, item rows, and the per-voucher summaries built from both;
        /// each is rebuilt on every fetch.
        /// </summary>
        List<GST_2purchaseregistermaster> objPR2List;
        List<GST_2itemwisepurchaseregister> objPR2List1;
        List<PartywisePurchageSummary> objPartyWiseSummary;
        /// <summary>
        /// Passed by ref into both BLL calls, so both calls share the same instance.
        /// </summary>
        WebtelException.WebtelException objException;
        /// <summary>
        /// Period bounds and day count, copied from GlobalVariable by LoadSetting and passed
        /// unchanged to both data calls.
        /// </summary>
        double fromdate = 0;
        double todate = 0;
        int monthid;
        int DayCount = 0;
        DataSet dsInv1;
        DataSet dsPartyLedger;
        Worksheet sheet;
        /// <summary>
        /// Format string used in SetDataBind for tax values that are not zero.
        /// </summary>
        string StrFormat = StringTable.LookupString(287991);
        /// <summary>
        /// Last grid row, used both as RowCount and as the end row in range addresses. It starts at
        /// 57 for the empty layout, and PopluateData replaces it with the data size.
        /// </summary>
        int ItemDataRow = 57;
        /// <summary>
        /// Number of grid columns set in LoadGrid.
        /// </summary>
        int ColumnEnd = 14;

        private IContainer components;
        private GroupBox grpHeader;
        internal Label lblCaption1;
        internal Label lblCaption2;
        internal Label lblCaption3;
        internal WebControl.WebLabel3D lblTitle;
        internal Label lblCaption4;
        internal Label lblCaption5;
        internal WebControl.WebCombo cmbyear;
        internal Label lblMonth;
        private Button btncancel;
        private ReoGridControl lblOutPutGrid;
        private Button btnFilterStatus2;
        private Button btnFilterStatus1;
        private Button btnFilterStatus3;
        private Label lblStatus1;
        private Label lblStatus2;
        private Label lblStatus3;

        /// <summary>
        /// To Intilized.
        /// </summary>
        public FrmGSTR2InvoiceStatus()
        {
            // The grid control only exists after InitializeComponent, so the worksheet can only be
            // captured after it.
            InitializeComponent();

            sheet = lblOutPutGrid.CurrentWorksheet;
        }

        /// <summary>
        /// To set the window state on load.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmGSTR2InvoiceStatus_Load(object sender, EventArgs e)
        {
            // Overrides the designer's fixed client size and CenterScreen start when the form
            // first loads.
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// To send option.
        /// </summary>
        /// <param name="monthid"></param>
        public void SendOption(int monthid)
        {
            // The order matters: the period fields must be set before the ledger and voucher calls
            // read them, and LoadGrid must run before GetDailySalesData so the data pass can
            // resize and restyle the default layout.
            GlobalVariable.centerizedObject(this);
            LoadSetting();
            // Stored before the combo text and GetVoucher use it.
            this.monthid = monthid;
            GlobalVariable.FillCombo(cmbyear, 0);
            cmbyear.Text = GlobalVariable.objMonthList(this.monthid);
            // dsPartyLedger must be filled before GetDailySalesData, whose join reads one of its
            // tables.
            LoadPartyLedger();
            LoadGrid();
            GetDailySalesData();
        }

        /// <summary>
        /// To load setting.
        /// </summary>
        private void LoadSetting()
        {
            fromdate = GlobalVariable.fromdate;
            todate = GlobalVariable.toDate;
            DayCount = GlobalVariable.DateDiff;
        }

        /// <summary>
        /// To load grid.
        /// </summary>
        private void LoadGrid()
        {
            // The range address is a prefix plus the row number; at this point it ends at row 57,
            // and the range is formatted as text.
            sheet.SetRangeDataFormat(StringTable.LookupString(1071662) + ItemDataRow.ToString(), CellDataFormatFlag.Text, null);

            var entireRange = RangePosition.EntireRange;
            var headStyle = new WorksheetRangeStyle();
            headStyle.FontName = StringTable.LookupString(227289);
            // The Flag selects which style fields take effect, so only the font name and word wrap
            // are applied across the entire sheet.
            headStyle.Flag = PlainStyleFlag.FontName | PlainStyleFlag.TextWrap;
            headStyle.TextWrapMode = TextWrapMode.WordBreak;
            sheet.SetRangeStyles(entireRange, headStyle);

            sheet.SetSettings(WorksheetSettings.View_ShowGridLine, false);
            sheet.SetSettings(WorksheetSettings.View_ShowHeaders, true);

            // Fixes the sheet at 14 columns by 57 rows, gives every column width 80, then
            // overrides the first ten widths.
            sheet.ColumnCount = ColumnEnd;
            sheet.RowCount = ItemDataRow;
            sheet.SetColumnsWidth(0, sheet.ColumnCount, 80);
            sheet.ColumnHeaders[0].Width = Convert.ToUInt16(120);
            sheet.ColumnHeaders[1].Width = Convert.ToUInt16(130);
            sheet.ColumnHeaders[2].Width = Convert.ToUInt16(60);
            sheet.ColumnHeaders[3].Width = Convert.ToUInt16(90);
            sheet.ColumnHeaders[4].Width = Convert.ToUInt16(120);
            sheet.ColumnHeaders[5].Width = Convert.ToUInt16(100);
            sheet.ColumnHeaders[6].Width = Convert.ToUInt16(100);
            sheet.ColumnHeaders[7].Width = Convert.ToUInt16(100);
            sheet.ColumnHeaders[8].Width = Convert.ToUInt16(100);
            sheet.ColumnHeaders[9].Width = Convert.ToUInt16(110);

            // Each header range is merged, bolded, bordered and made read-only by CreateText.
            CreateText(StringTable.LookupString(293357), StringTable.LookupString(237197), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293391), StringTable.LookupString(524945), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293427), StringTable.LookupString(293504), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293438), StringTable.LookupString(429559), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293449), StringTable.LookupString(439181), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293467), StringTable.LookupString(778362), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293493), StringTable.LookupString(141007), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293515), StringTable.LookupString(141016), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293535), StringTable.LookupString(141025), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            CreateText(StringTable.LookupString(293553), StringTable.LookupString(533405), 9, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // string.Format puts ItemDataRow into the address pattern, so these ranges run to the
            // last layout row.
            sheet.Ranges[string.Format(StringTable.LookupString(1071662), ItemDataRow)].Style.FontSize = 9F;
            sheet.Ranges[string.Format(StringTable.LookupString(1071662), ItemDataRow)].Style.FontName = StringTable.LookupString(227289);
            SetNumberFormat(string.Format(StringTable.LookupString(1071671), ItemDataRow));
            // Header colors come from shared GlobalVariable settings.
            sheet.Ranges[StringTable.LookupString(1071680)].Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            sheet.Ranges[StringTable.LookupString(1071680)].Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
        }

        /// <summary>
        /// To create text.
        /// </summary>
        /// <param name="celllocation"></param>
        /// <param name="text"></param>
        /// <param name="sizeflag"></param>
        /// <param name="halign"></param>
        /// <param name="vAlign"></param>
        private void CreateText(string celllocation, string text, ushort sizeflag, ReoGridHorAlign halign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            // The range is merged first, so multi-cell addresses show as one cell holding the
            // text; read-only stops users from editing header captions.
            ReferenceRange CellRange = sheet.Ranges[celllocation];
            CellRange.Merge();
            CellRange.Data = text;
            CellRange.Style.HorizontalAlign = halign;
            CellRange.Style.VerticalAlign = vAlign;
            CellRange.Style.TextWrap = TextWrapMode.WordBreak;
            CellRange.Style.Bold = true;
            CellRange.IsReadonly = true;
            CellRange.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// To set the number format of a range.
        /// </summary>
        /// <param name="range"></param>
        private void SetNumberFormat(string range)
        {
            // Two decimal places; negative values show a minus sign in red.
            sheet.SetRangeDataFormat(range, CellDataFormatFlag.Number, new NumberDataFormatter.NumberFormatArgs { DecimalPlaces = 2, NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus_Red });
        }

        /// <summary>
        /// To load the party ledger.
        /// </summary>
        private void LoadPartyLedger()
        {
            objPartyBLL = new PartyMaster_BLL();
            // Only the returned dataset is kept; the join in GetDailySalesData reads a table from
            // it by name.
            dsPartyLedger = objPartyBLL.GetLedgerNarration(fromdate, todate, ref objException);
            objPartyBLL = null;
        }

        /// <summary>
        /// Fetches vouchers for the period and builds both in-memory lists. If the dataset is null
        /// or has no tables, nothing further runs and the grid keeps the empty layout from
        /// LoadGrid.
        /// </summary>
        private void GetDailySalesData()
        {
            objPR2BLL = new GST_2PurchageRegisterMaster_BLL();
            dsInv1 = objPR2BLL.GetVoucher(fromdate, todate, DayCount, monthid, ref objException);
            if (dsInv1 != null)
            {
                if (dsInv1.Tables.Count > 0)
                {
                    // Inner join on a double key. Voucher rows with no matching ledger row are
                    // dropped, and a voucher that matches two ledger rows appears twice.
                    // Non-nullable Field<T> throws on DBNull, so null keys or values raise here.
                    // The (long) cast drops the fraction: 12.75 becomes 12.
                    objPR2List = dsInv1.Tables[StringTable.LookupString(116284)].AsEnumerable().Join(dsPartyLedger.Tables[StringTable.LookupString(290554)].AsEnumerable(),
                    x => x.Field<double>(StringTable.LookupString(535693)),
                    y => y.Field<double>(StringTable.LookupString(52876)),

                    (a, b) => new GST_2purchaseregistermaster
                    {
                        TransactionMasterID = a.Field<long>("TransactionMasterID"),
                        LedgerMasterID = a.Field<long>("LedgerMasterID"),
                        MyDay = a.Field<int>("MyDay"),
                        InvoiceType = Convert.ToString(a.Field<short>("InvoiceType")),
                        Amount = (long)a.Field<double>(StringTable.LookupString(52876)),
                        PartyName = a.Field<string>(StringTable.LookupString(636602)),
                        VoucherLedgerID = a.Field<long>("VoucherLedgerID"),
                        PartyGSTNO = b.Field<string>("GSTNO"),
                        PartyState = b.Field<string>("StateHead"),
                        Narration = a.Field<string>("Narration"),
                        TaxType = a.Field<int>("TaxType"),
                        TotalTax = a.Field<decimal>("TotalTax"),
                        vchNo = a.Field<string>("vchNo"),
                        voucherDate = a.Field<string>("voucherDate"),
                        BillNo = a.Field<string>("BillNo"),
                        InvoiceTypeCode = a.Field<short>("InvoiceTypeCode"),
                        Remark2 = b.Field<string>("Remark2")
                    }).ToList();

                    // Item rows are projected one-to-one with no join; FillPartyData links them to
                    // vouchers later through TransactionMasterID.
                    objPR2List1 = dsInv1.Tables[StringTable.LookupString(124860)].AsEnumerable().Select(a => new GST_2itemwisepurchaseregister
                    {
                        TransactionMasterID = a.Field<long>("TransactionMasterID"),
                        LedgerMasterID = a.Field<long>("LedgerMasterID"),
                        MyDay = a.Field<int>("MyDay"),
                        InvoiceType = a.Field<short>("InvoiceType"),
                        Amount = (long)a.Field<double>(StringTable.LookupString(52876)),
                        TransactionDetailID = a.Field<long>("TransactionDetailID"),
                        ItemCode = a.Field<string>("ItemCode"),
                        ItemName = a.Field<string>("ItemName"),
                        Quantity = a.Field<decimal>("Quantity"),
                        InvoiceValue = a.Field<decimal>("InvoiceValue"),
                        IGST = a.Field<decimal>("IGST"),
                        TaxableValue = a.Field<decimal>("TaxableValue"),
                        CGST = a.Field<decimal>("CGST"),
                        IGSTTaxAmount = a.Field<decimal>("IGSTTaxAmount"),
                        SGST = a.Field<decimal>("SGST"),
                        SGSTTaxAmount = a.Field<decimal>("SGSTTaxAmount")
                    }).ToList();
                    // Runs only after both lists exist, since it reads them together.
                    FillPartyData();
                }
            }
        }
        /// <summary>
        /// Builds one summary per joined voucher row, copying header fields and adding the tax sums
        /// of its item rows.
        /// </summary>
        private void FillPartyData()
        {
            // A new list is made on each call, so earlier summaries are not carried over.
            objPartyWiseSummary = new List<PartywisePurchageSummary>();
            foreach (GST_2purchaseregistermaster prmaster in objPR2List)
            {
                PartywisePurchageSummary objsummary = new PartywisePurchageSummary();
                objsummary.BillNo = prmaster.BillNo;
                objsummary.PartyGSTNO = prmaster.PartyGSTNO;
                objsummary.GSTState = prmaster.PartyGSTTaxType;
                objsummary.Gst_classification = prmaster.Gst_classification;
                // Parses the voucher date string with the current culture. Text that cannot be
                // parsed throws FormatException; a null string gives DateTime.MinValue.
                objsummary.BillDate = Convert.ToDateTime(prmaster.voucherDate);
                objsummary.PartyState = prmaster.PartyState;
                objsummary.vchType = prmaster.InvoiceTypeCode;
                objsummary.TotalTax = prmaster.TotalTax;

                // Linear scan of all items for each voucher, so the cost grows with vouchers times
                // items.
                var objItemWise = objPR2List1.Where(a => a.TransactionMasterID == prmaster.TransactionMasterID).ToList();
                if (objItemWise != null)
                {
                    if (objItemWise.Count > 0)
                    {
                        // Sums the IGST, CGST and SGST fields of the matching items; for example,
                        // IGST values 10.5 and 4.5 give 15. With no matching items, the tax values
                        // stay at their defaults.
                        objsummary.IGSTValue = objItemWise.Sum(a => a.IGST);
                        objsummary.CGSTVaslue = objItemWise.Sum(a => a.CGST);
                        objsummary.SGSTValue = objItemWise.Sum(a => a.SGST);
                    }
                }
                objPartyWiseSummary.Add(objsummary);
            }

            if (objPartyWiseSummary != null)
            {
                if (objPartyWiseSummary.Count > 0)
                {
                    // The grid is filled only when there is at least one summary; otherwise the
                    // layout rows stay as they are.
                    PopluateData();

                }

            }

        }
        /// <summary>
        /// Writes the summaries into the grid, starting at row 2 below the header row.
        /// </summary>
        private void PopluateData()
        {
            int i = 2;
            // The last data row equals the count plus one. For example, three summaries fill rows
            // 2 to 4, so ItemDataRow becomes 4 and the sheet shrinks from 57 rows to 4.
            ItemDataRow = objPartyWiseSummary.Count + 1;
            sheet.RowCount = ItemDataRow;
            sheet.Ranges[string.Format(StringTable.LookupString(1071662), ItemDataRow)].Style.TextColor = Color.Black;
            // Formats the range ending at the new last row as text before any data is written.
            sheet.SetRangeDataFormat(StringTable.LookupString(293339) + ItemDataRow.ToString(), CellDataFormatFlag.Text, null);
            foreach (PartywisePurchageSummary objsummary in objPartyWiseSummary)
            {
                SetDataBind(objsummary, i);
                i++;
            }
            sheet.Ranges[string.Format(StringTable.LookupString(581266), ItemDataRow)].Style.HorizontalAlign = ReoGridHorAlign.Left;
            sheet.Ranges[string.Format(StringTable.LookupString(581266), ItemDataRow)].Style.HorizontalAlign = ReoGridHorAlign.Right;
            // Borders are drawn over the range ending at the new last row.
            sheet.Ranges[string.Format(StringTable.LookupString(1071662), ItemDataRow)].BorderAll = RangeBorderStyle.GraySolid;
        }
        /// <summary>
        /// Writes one summary into row i. Each cell address is a pattern with the row number
        /// inserted by string.Format.
        /// </summary>
        private void SetDataBind(PartywisePurchageSummary objsummary, int i)
        {
            sheet.Cells[string.Format(StringTable.LookupString(166713), i)].Data = objsummary.BillNo;
            sheet.Cells[string.Format(StringTable.LookupString(166716), i)].Data = objsummary.PartyGSTNO;
            sheet.Cells[string.Format(StringTable.LookupString(96867), i)].Data = Convert.ToString(objsummary.vchType);
            sheet.Cells[string.Format(StringTable.LookupString(163497), i)].Data = objsummary.BillDate;
            sheet.Cells[string.Format(StringTable.LookupString(166719), i)].Data = objsummary.PartyState;
            // Zero tax values show as an empty cell rather than a formatted zero.
            sheet.Cells[string.Format(StringTable.LookupString(122602), i)].Data = objsummary.IGSTValue == 0 ? string.Empty : objsummary.IGSTValue.ToString(StrFormat);
            sheet.Cells[string.Format(StringTable.LookupString(204855), i)].Data = objsummary.CGSTVaslue == 0 ? string.Empty : objsummary.CGSTVaslue.ToString(StrFormat);
            sheet.Cells[string.Format(StringTable.LookupString(293787), i)].Data = objsummary.SGSTValue == 0 ? string.Empty : objsummary.SGSTValue.ToString(StrFormat);
            sheet.Cells[string.Format(StringTable.LookupString(112839), i)].Data = objsummary.TotalTax == 0 ? string.Empty : objsummary.TotalTax.ToString(StrFormat);
            sheet.Cells[string.Format(StringTable.LookupString(293790), i)].Data = StringTable.LookupString(1071691);
            // The row's span runs from the first column address to the end address, both with row
            // i appended, and is locked read-only.
            sheet.Ranges[StringTable.LookupString(166713) + i.ToString() + StringTable.LookupString(1010010) + i.ToString()].IsReadonly = true;
            // The row's background follows the status cell text. One value paints it light red and
            // returns; another paints it light green. These colors match the first two filter
            // buttons.
            if (Convert.ToString(sheet.Cells[string.Format(StringTable.LookupString(293790), i)].Data).Trim() == StringTable.LookupString(1071691))
            {
                sheet.Ranges[StringTable.LookupString(166713) + i.ToString() + StringTable.LookupString(1010010) + i.ToString()].Style.BackColor = Color.FromArgb(255, 192, 192);
                return;
            }
            if (Convert.ToString(sheet.Cells[string.Format(StringTable.LookupString(293790), i)].Data).Trim() == StringTable.LookupString(1071724))
            {
                sheet.Ranges[StringTable.LookupString(166713) + i.ToString() + StringTable.LookupString(1010010) + i.ToString()].Style.BackColor = Color.LightGreen;
            }
        }

        /// <summary>
        /// To close form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before the controls do. Escape closes the form,
        /// and every key is marked handled, not only Escape.
        /// </summary>
        private void FrmGSTR2InvoiceStatus_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            e.Handled = true;
        }

        /// <summary>
        /// Creates an auto filter on the status column alone (start and end are the same column),
        /// with one header row. It selects a single status text and applies it, so only rows with
        /// that status stay visible. A new filter is created on every click.
        /// </summary>
        private void btnFilterStatus1_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = sheet.CreateColumnFilter(StringTable.LookupString(293790), StringTable.LookupString(293790), 1, AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textItems = filter.Columns[StringTable.LookupString(293790)].SelectedTextItems;
            textItems.AddRange(new string[] { StringTable.LookupString(1071751) });
            filter.Apply();
        }

        /// <summary>
        /// Same as the first button, but it selects a different status text.
        /// </summary>
        private void btnFilterStatus2_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = sheet.CreateColumnFilter(StringTable.LookupString(293790), StringTable.LookupString(293790), 1, AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textItems = filter.Columns[StringTable.LookupString(293790)].SelectedTextItems;
            textItems.AddRange(new string[] { StringTable.LookupString(108479) });
            filter.Apply();
        }

        /// <summary>
        /// Same as the first button, but it selects a third status text.
        /// </summary>
        private void btnFilterStatus3_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = sheet.CreateColumnFilter(StringTable.LookupString(293790), StringTable.LookupString(293790), 1, AutoColumnFilterUI.DropdownButtonAndPanel);
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textItems = filter.Columns[StringTable.LookupString(293790)].SelectedTextItems;
            textItems.AddRange(new string[] { StringTable.LookupString(108492) });
            filter.Apply();
        }

        /// <summary>
        /// Releases the designer container's components, then lets the base form dispose its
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

        /// <summary>
        /// Creates all controls, sets their layout and wires the click, load and key handlers.
        /// Layout is suspended during setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpHeader = new GroupBox();
            this.lblCaption1 = new Label();
            this.lblCaption2 = new Label();
            this.lblCaption3 = new Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.lblCaption4 = new Label();
            this.lblCaption5 = new Label();
            this.cmbyear = new WebControl.WebCombo();
            this.lblMonth = new Label();
            this.btncancel = new Button();
            this.lblOutPutGrid = new ReoGridControl();
            this.btnFilterStatus2 = new Button();
            this.btnFilterStatus1 = new Button();
            this.btnFilterStatus3 = new Button();
            this.lblStatus1 = new Label();
            this.lblStatus2 = new Label();
            this.lblStatus3 = new Label();
            this.grpHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.grpHeader.Controls.Add(this.lblCaption1);
            this.grpHeader.Controls.Add(this.lblCaption2);
            this.grpHeader.Controls.Add(this.lblCaption3);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lblCaption4);
            this.grpHeader.Controls.Add(this.lblCaption5);
            this.grpHeader.Controls.Add(this.cmbyear);
            this.grpHeader.Controls.Add(this.lblMonth);
            this.grpHeader.Location = new Point(12, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(1160, 70);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // lblCaption1
            // 
            this.lblCaption1.AutoSize = true;
            this.lblCaption1.BackColor = Color.Transparent;
            this.lblCaption1.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCaption1.ForeColor = Color.Navy;
            this.lblCaption1.Location = new Point(10, 18);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new Size(60, 15);
            this.lblCaption1.TabIndex = 0;
            this.lblCaption1.Text = StringTable.LookupString(237170);
            // 
            // lblCaption2
            // 
            this.lblCaption2.AutoSize = true;
            this.lblCaption2.BackColor = Color.Transparent;
            this.lblCaption2.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCaption2.ForeColor = Color.Navy;
            this.lblCaption2.Location = new Point(80, 18);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new Size(60, 15);
            this.lblCaption2.TabIndex = 1;
            this.lblCaption2.Text = StringTable.LookupString(287675);
            // 
            // lblCaption3
            // 
            this.lblCaption3.AutoSize = true;
            this.lblCaption3.BackColor = Color.Transparent;
            this.lblCaption3.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCaption3.ForeColor = Color.Navy;
            this.lblCaption3.Location = new Point(10, 42);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new Size(60, 15);
            this.lblCaption3.TabIndex = 2;
            this.lblCaption3.Text = StringTable.LookupString(287754);
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.Font = new Font(StringTable.LookupString(53298), 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = Color.Navy;
            this.lblTitle.Location = new Point(400, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(360, 30);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = StringTable.LookupString(286701);
            // 
            // lblCaption4
            // 
            this.lblCaption4.AutoSize = true;
            this.lblCaption4.BackColor = Color.Transparent;
            this.lblCaption4.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCaption4.ForeColor = Color.Navy;
            this.lblCaption4.Location = new Point(80, 42);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new Size(60, 15);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = StringTable.LookupString(237170);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.lblCaption5.AutoSize = true;
            this.lblCaption5.BackColor = Color.Transparent;
            this.lblCaption5.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCaption5.ForeColor = Color.Navy;
            this.lblCaption5.Location = new Point(900, 18);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new Size(60, 15);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = StringTable.LookupString(287675);
            // 
            // cmbyear
            // 
            this.cmbyear.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.cmbyear.BackColor = Color.White;
            this.cmbyear.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbyear.ForeColor = Color.Black;
            this.cmbyear.Location = new Point(1000, 38);
            this.cmbyear.Name = "cmbyear";
            this.cmbyear.Size = new Size(150, 21);
            this.cmbyear.TabIndex = 6;
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMonth.ForeColor = Color.Maroon;
            this.lblMonth.Location = new Point(1000, 18);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new Size(45, 15);
            this.lblMonth.TabIndex = 7;
            this.lblMonth.Text = StringTable.LookupString(237208);
            // 
            // btncancel
            // 
            this.btncancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.btncancel.Location = new Point(1097, 566);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new Size(75, 25);
            this.btncancel.TabIndex = 2;
            this.btncancel.Text = StringTable.LookupString(53425);
            this.btncancel.UseVisualStyleBackColor = true;
            this.btncancel.Click += new EventHandler(this.btncancel_Click);
            // 
            // lblOutPutGrid
            // 
            this.lblOutPutGrid.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.lblOutPutGrid.BackColor = Color.White;
            this.lblOutPutGrid.ColumnHeaderContextMenuStrip = null;
            this.lblOutPutGrid.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblOutPutGrid.LeadHeaderContextMenuStrip = null;
            this.lblOutPutGrid.Location = new Point(12, 76);
            this.lblOutPutGrid.Name = "lblOutPutGrid";
            this.lblOutPutGrid.RowHeaderContextMenuStrip = null;
            this.lblOutPutGrid.Script = null;
            this.lblOutPutGrid.SheetTabContextMenuStrip = null;
            this.lblOutPutGrid.SheetTabNewButtonVisible = false;
            this.lblOutPutGrid.SheetTabVisible = false;
            this.lblOutPutGrid.SheetTabWidth = 60;
            this.lblOutPutGrid.ShowScrollEndSpacing = true;
            this.lblOutPutGrid.Size = new Size(1160, 480);
            this.lblOutPutGrid.TabIndex = 1;
            this.lblOutPutGrid.Text = StringTable.LookupString(294479);
            // 
            // btnFilterStatus2
            // 
            this.btnFilterStatus2.BackColor = Color.LightGreen;
            this.btnFilterStatus2.FlatStyle = FlatStyle.Flat;
            this.btnFilterStatus2.ForeColor = Color.LightGreen;
            this.btnFilterStatus2.Location = new Point(150, 568);
            this.btnFilterStatus2.Name = "btnFilterStatus2";
            this.btnFilterStatus2.Size = new Size(20, 20);
            this.btnFilterStatus2.TabIndex = 4;
            this.btnFilterStatus2.UseVisualStyleBackColor = false;
            this.btnFilterStatus2.Click += new EventHandler(this.btnFilterStatus2_Click);
            // 
            // btnFilterStatus1
            // 
            this.btnFilterStatus1.BackColor = Color.FromArgb(255, 192, 192);
            this.btnFilterStatus1.FlatStyle = FlatStyle.Flat;
            this.btnFilterStatus1.ForeColor = Color.FromArgb(255, 192, 192);
            this.btnFilterStatus1.Location = new Point(12, 568);
            this.btnFilterStatus1.Name = "btnFilterStatus1";
            this.btnFilterStatus1.Size = new Size(20, 20);
            this.btnFilterStatus1.TabIndex = 3;
            this.btnFilterStatus1.UseVisualStyleBackColor = false;
            this.btnFilterStatus1.Click += new EventHandler(this.btnFilterStatus1_Click);
            // 
            // btnFilterStatus3
            // 
            this.btnFilterStatus3.BackColor = Color.Khaki;
            this.btnFilterStatus3.FlatStyle = FlatStyle.Flat;
            this.btnFilterStatus3.ForeColor = Color.Khaki;
            this.btnFilterStatus3.Location = new Point(290, 568);
            this.btnFilterStatus3.Name = "btnFilterStatus3";
            this.btnFilterStatus3.Size = new Size(20, 20);
            this.btnFilterStatus3.TabIndex = 5;
            this.btnFilterStatus3.UseVisualStyleBackColor = false;
            this.btnFilterStatus3.Click += new EventHandler(this.btnFilterStatus3_Click);
            // 
            // lblStatus1
            // 
            this.lblStatus1.AutoSize = true;
            this.lblStatus1.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblStatus1.Location = new Point(36, 571);
            this.lblStatus1.Name = "lblStatus1";
            this.lblStatus1.Size = new Size(80, 13);
            this.lblStatus1.TabIndex = 6;
            this.lblStatus1.Text = StringTable.LookupString(1071691);
            // 
            // lblStatus2
            // 
            this.lblStatus2.AutoSize = true;
            this.lblStatus2.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblStatus2.Location = new Point(174, 571);
            this.lblStatus2.Name = "lblStatus2";
            this.lblStatus2.Size = new Size(80, 13);
            this.lblStatus2.TabIndex = 7;
            this.lblStatus2.Text = StringTable.LookupString(682011);
            // 
            // lblStatus3
            // 
            this.lblStatus3.AutoSize = true;
            this.lblStatus3.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblStatus3.Location = new Point(314, 571);
            this.lblStatus3.Name = "lblStatus3";
            this.lblStatus3.Size = new Size(80, 13);
            this.lblStatus3.TabIndex = 8;
            this.lblStatus3.Text = StringTable.LookupString(681994);
            // 
            // FrmGSTR2InvoiceStatus
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1184, 601);
            this.Controls.Add(this.lblStatus3);
            this.Controls.Add(this.lblStatus2);
            this.Controls.Add(this.lblStatus1);
            this.Controls.Add(this.btnFilterStatus1);
            this.Controls.Add(this.btnFilterStatus3);
            this.Controls.Add(this.btnFilterStatus2);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.lblOutPutGrid);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "FrmGSTR2InvoiceStatus";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(1071865);
            this.Load += new EventHandler(this.FrmGSTR2InvoiceStatus_Load);
            this.KeyDown += new KeyEventHandler(this.FrmGSTR2InvoiceStatus_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
