/*
 * Displays one month's purchase invoices in a ReoGrid worksheet, one row per invoice with its
 * party details, summed item amounts and a status-based row color. Data is loaded only through
 * SendOption, which must run after construction. It copies the financial-year bounds and period
 * type from GlobalVariable and loads the party DataSet. It then formats the empty sheet, loads the
 * purchase DataSet, joins invoices to parties, and totals item rows per voucher. The Fillgrid,
 * Fillfarm and FillRow chain writes those totals into the sheet. The three coloured buttons only
 * apply text filters to the status column of the filled sheet, while Back or a mapped key closes
 * the form.
 */
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Windows.Forms;
    using GSTBLL;
    using GSTEntity;
    using unvell.ReoGrid;
    using unvell.ReoGrid.Data;
    using unvell.ReoGrid.DataFormat;
    using WebControl;

    public class FrmGSTR2InvoiceStatus : Form
    {
        private GST_2PurchageRegisterMaster_BLL PurchageMasterBll;
        private PartyMaster_BLL PartyMasterbll;
        /// <summary>
        /// Caption text passed as the second argument to every AllCurrencyFormation.FormatAmount
        /// call in FillRow.
        /// </summary>
        private string rs = AllCaptions.GetText(85582);
        /// <summary>
        /// Starts as the sheet's initial row count and the end row of range addresses built as
        /// caption + row_Start. Fillfarm overwrites it with the invoice count plus an offset, so
        /// later range addresses cover the filled rows.
        /// </summary>
        private int row_Start = AllMessages.GetNumber(167560);
        /// <summary>
        /// Used once, as the worksheet's column count in FrmGSTR2InvoiceStatus_Load1.
        /// </summary>
        private int row_Start_HB = AllMessages.GetNumber(167564);
        /// <summary>
        /// Invoice rows produced by the join in GetGST2invoicedetails; Fillgrid iterates it.
        /// </summary>
        private List<GST_2purchaseregistermaster> source;
        /// <summary>
        /// Item rows from the purchase DataSet. Fillgrid matches them to each invoice by voucherno
        /// and vouchertypecode.
        /// </summary>
        private List<GST_2itemwisepurchaseregister> list_itemdt;
        /// <summary>
        /// One summary per invoice, built by Fillgrid and written to the sheet by Fillfarm.
        /// </summary>
        private List<PartywisePurchageSummary> Homedgdt;
        /// <summary>
        /// Passed by ref to both BLL calls, which may set it; nothing in this form reads it
        /// afterwards.
        /// </summary>
        private DordaviaException.DordaviaException userException;
        private double finyear_From;
        private double finyear_To;
        private int monthId;
        private int periodType;
        /// <summary>
        /// Purchase DataSet for the selected month. GetGST2invoicedetails reads both an invoice
        /// table and an item table from it.
        /// </summary>
        private DataSet GST_PurchaseSummaryList;
        /// <summary>
        /// Party DataSet for the whole financial year. It must be loaded by GetCompanyDetail before
        /// GetGST2invoicedetails joins against it.
        /// </summary>
        private DataSet GSTR2_Summarylist;
        /// <summary>
        /// Cached CurrentWorksheet of Homedg; every formatting, fill and filter call goes through
        /// it.
        /// </summary>
        private Worksheet _worksheet;
        private IContainer components;
        private GroupBox GB_Master;
        internal Label lblPriod;
        internal Label lblGSTNO;
        internal Label lblEmailID;
        internal WebLabel3D webLabel2;
        internal Label Lbl_Company;
        internal Label StateNm;
        internal WebCombo cmbMonth;
        internal Label lblPeriodType;
        private Button BtnBack;
        private ReoGridControl Homedg;
        private Button BtnRefresh;
        private Button btnDetails;
        private Button btnDelete;
        private Label Lbl_ReturnPeriod;
        private Label Lbl_Invoice;
        private Label CstInv_1;

        /// <summary>
        /// InitializeComponent must run first, because Homedg is only created there and the
        /// worksheet reference is taken from it.
        /// </summary>
        public FrmGSTR2InvoiceStatus()
        {
            this.InitializeComponent();
            this._worksheet = this.Homedg.CurrentWorksheet;
        }

        /// <summary>
        /// Load event handler; it only sets WindowState from a looked-up value. The parameterless
        /// overload of the same name is a separate method called from SendOption.
        /// </summary>
        private void FrmGSTR2InvoiceStatus_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState) AllMessages.GetNumber(166428);
        }

        /// <summary>
        /// Entry point that loads and shows the data. The order matters: financial-year fields must
        /// be set before the two BLL queries, and GetCompanyDetail must fill GSTR2_Summarylist
        /// before GetGST2invoicedetails joins against it. FrmGSTR2InvoiceStatus_Load1 must size and
        /// style the sheet before Fillfarm writes rows. The month combo is filled before its Text
        /// is set, so the month name can match an item.
        /// </summary>
        public void SendOption(int monthid)
        {
            AllGlobalFunction.SetFormTheme(this);
            this.FrmGSTR2InvoiceStatus_Load();
            this.monthId = monthid;
            AllGlobalFunction.FillMonthCombo(this.cmbMonth);
            this.cmbMonth.Text = AllGlobalFunction.GetMonthName(this.monthId);
            this.GetCompanyDetail();
            this.FrmGSTR2InvoiceStatus_Load1();
            this.GetGST2invoicedetails();
        }

        /// <summary>
        /// Copies global year bounds and period type into fields so both BLL queries use the same
        /// values.
        /// </summary>
        private void FrmGSTR2InvoiceStatus_Load()
        {
            this.finyear_From = GlobalVariable.finyear_From;
            this.finyear_To = GlobalVariable.finyear_To;
            this.periodType = GlobalVariable.periodType;
        }

        /// <summary>
        /// Formats the empty sheet. The data format and font style are set first, then the settings
        /// and the column and row counts. Row heights and column widths follow, and then the merged
        /// caption headers. Last come the font and number formats and the header colors. Range
        /// addresses are built by appending row_Start to caption text, so they reach down to the
        /// current last row.
        /// </summary>
        private void FrmGSTR2InvoiceStatus_Load1()
        {
            AllGlobalFunction.SetHeaderColor(this.Homedg, GlobalVariable.GridHeaderColor);
            AllGlobalFunction.SetRowColor(this.Homedg, GlobalVariable.GridRowColor);
            this._worksheet.SetRangeDataFormat(AllCaptions.GetText(194842) + this.row_Start.ToString(), (CellDataFormatFlag) AllMessages.GetNumber(166432), null);
            Worksheet sheet = this._worksheet;
            RangePosition entireRange = RangePosition.EntireRange;
            WorksheetRangeStyle style1 = new WorksheetRangeStyle();
            style1.FontName = AllCaptions.GetText(73960);
            style1.Flag = (PlainStyleFlag) (long) AllMessages.GetNumber(166436);
            style1.TextWrapMode = (TextWrapMode) AllMessages.GetNumber(166440);
            sheet.SetRangeStyles(entireRange, style1);
            this._worksheet.SetSettings((WorksheetSettings) (long) AllMessages.GetNumber(166444), AllMessages.GetNumber(166448) != 0);
            this._worksheet.SetSettings((WorksheetSettings) (long) AllMessages.GetNumber(166452), AllMessages.GetNumber(166456) != 0);
            // Column and row counts are set before SetRowsHeight and the ColumnHeaders indexing,
            // which address rows and columns that must already exist.
            this._worksheet.ColumnCount = this.row_Start_HB;
            this._worksheet.RowCount = this.row_Start;
            this._worksheet.SetRowsHeight(AllMessages.GetNumber(166460), this._worksheet.RowCount, (ushort) AllMessages.GetNumber(166464));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166468)].Width = Convert.ToUInt16(AllMessages.GetNumber(166472));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166476)].Width = Convert.ToUInt16(AllMessages.GetNumber(166480));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166484)].Width = Convert.ToUInt16(AllMessages.GetNumber(166488));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166492)].Width = Convert.ToUInt16(AllMessages.GetNumber(166496));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166500)].Width = Convert.ToUInt16(AllMessages.GetNumber(166504));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166508)].Width = Convert.ToUInt16(AllMessages.GetNumber(166512));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166516)].Width = Convert.ToUInt16(AllMessages.GetNumber(166520));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166524)].Width = Convert.ToUInt16(AllMessages.GetNumber(166528));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166532)].Width = Convert.ToUInt16(AllMessages.GetNumber(166536));
            this._worksheet.ColumnHeaders[AllMessages.GetNumber(166540)].Width = Convert.ToUInt16(AllMessages.GetNumber(166544));
            // Each call merges one address into a single read-only caption cell with its own
            // alignment. The width argument is accepted but not applied inside
            // SetColumnProperties.
            this.SetColumnProperties(AllCaptions.GetText(88763), AllCaptions.GetText(85306), (ushort) AllMessages.GetNumber(166548), (ReoGridHorAlign) AllMessages.GetNumber(166552), (ReoGridVerAlign) AllMessages.GetNumber(166556));
            this.SetColumnProperties(AllCaptions.GetText(88797), AllCaptions.GetText(180448), (ushort) AllMessages.GetNumber(166560), (ReoGridHorAlign) AllMessages.GetNumber(166564), (ReoGridVerAlign) AllMessages.GetNumber(166568));
            this.SetColumnProperties(AllCaptions.GetText(88833), AllCaptions.GetText(88917), (ushort) AllMessages.GetNumber(166572), (ReoGridHorAlign) AllMessages.GetNumber(166576), (ReoGridVerAlign) AllMessages.GetNumber(166580));
            this.SetColumnProperties(AllCaptions.GetText(88844), AllCaptions.GetText(180475), (ushort) AllMessages.GetNumber(166584), (ReoGridHorAlign) AllMessages.GetNumber(166588), (ReoGridVerAlign) AllMessages.GetNumber(166592));
            this.SetColumnProperties(AllCaptions.GetText(88862), AllCaptions.GetText(180569), (ushort) AllMessages.GetNumber(166596), (ReoGridHorAlign) AllMessages.GetNumber(166600), (ReoGridVerAlign) AllMessages.GetNumber(166604));
            this.SetColumnProperties(AllCaptions.GetText(88880), AllCaptions.GetText(180605), (ushort) AllMessages.GetNumber(166608), (ReoGridHorAlign) AllMessages.GetNumber(166612), (ReoGridVerAlign) AllMessages.GetNumber(166616));
            this.SetColumnProperties(AllCaptions.GetText(88906), AllCaptions.GetText(85413), (ushort) AllMessages.GetNumber(166620), (ReoGridHorAlign) AllMessages.GetNumber(166624), (ReoGridVerAlign) AllMessages.GetNumber(166628));
            this.SetColumnProperties(AllCaptions.GetText(88928), AllCaptions.GetText(85422), (ushort) AllMessages.GetNumber(166632), (ReoGridHorAlign) AllMessages.GetNumber(166636), (ReoGridVerAlign) AllMessages.GetNumber(166640));
            this.SetColumnProperties(AllCaptions.GetText(88948), AllCaptions.GetText(85431), (ushort) AllMessages.GetNumber(166644), (ReoGridHorAlign) AllMessages.GetNumber(166648), (ReoGridVerAlign) AllMessages.GetNumber(166652));
            this.SetColumnProperties(AllCaptions.GetText(88966), AllCaptions.GetText(180793), (ushort) AllMessages.GetNumber(166656), (ReoGridHorAlign) AllMessages.GetNumber(166660), (ReoGridVerAlign) AllMessages.GetNumber(166664));
            // The font size and name are applied again on the used range after the header calls,
            // so they cover the caption cells too.
            this._worksheet.Ranges[AllCaptions.GetText(194842) + this.row_Start].Style.FontSize = AllMessages.GetSingle(166668);
            this._worksheet.Ranges[AllCaptions.GetText(194842) + this.row_Start].Style.FontName = AllCaptions.GetText(73960);
            this.SetNumberFormat(AllCaptions.GetText(194851) + this.row_Start);
            // Header colors come from GlobalVariable rather than lookups, so they follow the
            // application's grid theme.
            this._worksheet.Ranges[AllCaptions.GetText(194860)].Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            this._worksheet.Ranges[AllCaptions.GetText(194860)].Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
        }

        /// <summary>
        /// Merges the range before writing the caption, so the text sits in the merged cell instead
        /// of only its top-left cell. The default alignments apply only when a caller omits them;
        /// every call in this form passes both. The width parameter is unused here.
        /// </summary>
        private void SetColumnProperties(string rangeAddress, string caption, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = this._worksheet.Ranges[rangeAddress];
            range.Merge();
            range.Data = caption;
            range.Style.HorizontalAlign = horAlign;
            range.Style.VerticalAlign = verAlign;
            range.Style.TextWrap = (TextWrapMode) AllMessages.GetNumber(166672);
            range.Style.Bold = AllMessages.GetNumber(166676) != 0;
            range.IsReadonly = AllMessages.GetNumber(166680) != 0;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Applies one number data format to the given address. Decimal places and negative style
        /// come from lookups, so every amount in the range shares them.
        /// </summary>
        private void SetNumberFormat(string rangeAddress)
        {
            Worksheet sheet = this._worksheet;
            string address = rangeAddress;
            int formatFlag = AllMessages.GetNumber(166684);
            NumberDataFormatter.NumberFormatArgs args = new NumberDataFormatter.NumberFormatArgs();
            args.DecimalPlaces = (short) AllMessages.GetNumber(166688);
            args.NegativeStyle = (NumberDataFormatter.NumberNegativeStyle) AllMessages.GetNumber(166692);
            sheet.SetRangeDataFormat(address, (CellDataFormatFlag) formatFlag, args);
        }

        /// <summary>
        /// The PartyMaster_BLL instance is created for this one query and then dropped. Only the
        /// returned DataSet is kept.
        /// </summary>
        private void GetCompanyDetail()
        {
            this.PartyMasterbll = new PartyMaster_BLL();
            this.GSTR2_Summarylist = this.PartyMasterbll.GetSum_GST2_PurchageRegisterAll(this.finyear_From, this.finyear_To, ref this.userException);
            this.PartyMasterbll = null;
        }

        /// <summary>
        /// Loads the month's purchase data and builds both lists, then fills the grid. Nothing
        /// changes when the DataSet is null or has no more tables than the looked-up minimum, so
        /// the sheet keeps its empty header layout.
        /// </summary>
        private void GetGST2invoicedetails()
        {
            this.PurchageMasterBll = new GST_2PurchageRegisterMaster_BLL();
            this.GST_PurchaseSummaryList = this.PurchageMasterBll.GetSum_GST2_PurchageRegister(this.finyear_From, this.finyear_To, this.periodType, this.monthId, ref this.userException);
            if (this.GST_PurchaseSummaryList != null)
            {
                if (this.GST_PurchaseSummaryList.Tables.Count > AllMessages.GetNumber(166696))
                {
                    // This is an inner join on two double key columns. Invoices with no matching
                    // party row are dropped, and a key that appears twice in the party table
                    // yields the invoice twice. Field<T> throws when a column's stored type
                    // differs from T or when a non-nullable value column holds DBNull. partycode
                    // is cast from double to long, which truncates any fraction.
                    this.source = this.GST_PurchaseSummaryList.Tables[AllCaptions.GetText(45697)].AsEnumerable().Join(
                        this.GSTR2_Summarylist.Tables[AllCaptions.GetText(87694)].AsEnumerable(),
                        C => C.Field<double>(AllCaptions.GetText(249753)),
                        C => C.Field<double>(AllCaptions.GetText(39952)),
                        (gst2vit, x) => new GST_2purchaseregistermaster
                        {
                            voucherno = gst2vit.Field<long>(AllCaptions.GetText(321910)),
                            vouchertypecode = gst2vit.Field<long>(AllCaptions.GetText(321931)),
                            companycode = gst2vit.Field<int>(AllCaptions.GetText(218814)),
                            monthid = gst2vit.Field<short>(AllCaptions.GetText(219093)),
                            partycode = (long) gst2vit.Field<double>(AllCaptions.GetText(39952)),
                            invoiceno = gst2vit.Field<string>(AllCaptions.GetText(321966)),
                            tdate = gst2vit.Field<long>(AllCaptions.GetText(94205)),
                            gstinno = x.Field<string>(AllCaptions.GetText(95484)),
                            partyname = x.Field<string>(AllCaptions.GetText(41573)),
                            vouchertype = gst2vit.Field<string>(AllCaptions.GetText(192603)),
                            statecode = gst2vit.Field<int>(AllCaptions.GetText(195471)),
                            invoicevalue = gst2vit.Field<decimal>(AllCaptions.GetText(321979)),
                            placeofsupply = gst2vit.Field<string>(AllCaptions.GetText(58029)),
                            reversecharge = gst2vit.Field<string>(AllCaptions.GetText(224534)),
                            invoicetype = gst2vit.Field<string>(AllCaptions.GetText(224557)),
                            statename = x.Field<string>(AllCaptions.GetText(40373)),
                            status = gst2vit.Field<short>(AllCaptions.GetText(242198))
                        }).ToList();
                    // A straight projection with no filtering; every row of the item table becomes
                    // one GST_2itemwisepurchaseregister.
                    this.list_itemdt = this.GST_PurchaseSummaryList.Tables[AllCaptions.GetText(49594)].AsEnumerable().Select(row => new GST_2itemwisepurchaseregister
                    {
                        voucherno = row.Field<long>(AllCaptions.GetText(321910)),
                        vouchertypecode = row.Field<long>(AllCaptions.GetText(321931)),
                        companycode = row.Field<int>(AllCaptions.GetText(218814)),
                        monthid = row.Field<short>(AllCaptions.GetText(219093)),
                        partycode = (long) row.Field<double>(AllCaptions.GetText(39952)),
                        itemcode = row.Field<long>(AllCaptions.GetText(65291)),
                        hsncode = row.Field<string>(AllCaptions.GetText(259469)),
                        itemname = row.Field<string>(AllCaptions.GetText(93658)),
                        samestaterate = row.Field<decimal>(AllCaptions.GetText(192713)),
                        samestatetax = row.Field<decimal>(AllCaptions.GetText(189785)),
                        center_rate = row.Field<decimal>(AllCaptions.GetText(192730)),
                        center_tax = row.Field<decimal>(AllCaptions.GetText(189804)),
                        integrated_rate = row.Field<decimal>(AllCaptions.GetText(192747)),
                        integrated_tax = row.Field<decimal>(AllCaptions.GetText(189823)),
                        taxablevalue = row.Field<decimal>(AllCaptions.GetText(259486)),
                        cessamount = row.Field<decimal>(AllCaptions.GetText(195494))
                    }).ToList();
                    this.Fillgrid();
                }
            }
        }

        /// <summary>
        /// Builds one summary per joined invoice and sums the matching item rows. Only
        /// taxablevalue, samestatetax and center_tax are totalled, so the integrated and cess
        /// amounts never reach the sheet. For example, two items on the same voucher with taxable
        /// values 100 and 250 give TaxableAmt 350. If no item matches, the amounts keep their
        /// defaults.
        /// </summary>
        private void Fillgrid()
        {
            this.Homedgdt = new List<PartywisePurchageSummary>();
            foreach (GST_2purchaseregistermaster local in this.source)
            {
                PartywisePurchageSummary item = new PartywisePurchageSummary();
                item.GSTINNO = local.gstinno;
                item.PartyName = local.partyname;
                item.InvoiceNO = local.invoiceno;
                item.InvoiceDate = local.tdate;
                item.VoucherType = local.vouchertype;
                item.StateName = Convert.ToString(local.statename);
                item.Invoicevalue = local.invoicevalue;
                item.GSTINSTATUS = Convert.ToString(local.status);
                // The match needs both voucherno and vouchertypecode equal, so equal voucher
                // numbers under different voucher types stay separate. The filter scans the whole
                // item list once per invoice.
                List<GST_2itemwisepurchaseregister> list2 = this.list_itemdt.Where(x => (x.voucherno == local.voucherno) && (x.vouchertypecode == local.vouchertypecode)).ToList();
                if ((list2 != null) && (list2.Count > AllMessages.GetNumber(166700)))
                {
                    item.TaxableAmt = list2.Sum(s => s.taxablevalue);
                    item.SGSTtax = list2.Sum(s => s.samestatetax);
                    item.CGSTtax = list2.Sum(s => s.center_tax);
                }
                this.Homedgdt.Add(item);
            }
            if (this.Homedgdt != null)
            {
                // Fillfarm runs only when the summary count exceeds the looked-up threshold;
                // otherwise the sheet stays as formatted.
                if (this.Homedgdt.Count > AllMessages.GetNumber(166704))
                {
                    this.Fillfarm();
                }
            }
        }

        /// <summary>
        /// Resizes the sheet to the invoice count plus an offset, then writes one row per summary.
        /// movetocolor is the sheet row number appended to column captions in FillRow. For
        /// instance, if it starts at 2 and steps by 1, three invoices land on rows 2, 3 and 4.
        /// Borders and alignment are then set over the grown range.
        /// </summary>
        private void Fillfarm()
        {
            int movetocolor = AllMessages.GetNumber(166708);
            // row_Start is changed here, so every later caption + row_Start address spans the
            // filled rows.
            this.row_Start = this.Homedgdt.Count + AllMessages.GetNumber(166712);
            this._worksheet.RowCount = this.row_Start;
            this._worksheet.Ranges[AllCaptions.GetText(194842) + this.row_Start].Style.TextColor = Color.Black;
            this._worksheet.SetRangeDataFormat(AllCaptions.GetText(88745) + this.row_Start.ToString(), (CellDataFormatFlag) AllMessages.GetNumber(166716), null);
            foreach (PartywisePurchageSummary element in this.Homedgdt)
            {
                this.FillRow(element, movetocolor);
                movetocolor += AllMessages.GetNumber(166720);
            }
            this._worksheet.Ranges[AllCaptions.GetText(180430) + this.row_Start].Style.HorizontalAlign = (ReoGridHorAlign) AllMessages.GetNumber(166724);
            this._worksheet.Ranges[AllCaptions.GetText(180430) + this.row_Start].Style.HorizontalAlign = (ReoGridHorAlign) AllMessages.GetNumber(166728);
            this._worksheet.Ranges[AllCaptions.GetText(194842) + this.row_Start].BorderAll = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Writes one invoice into row movetocolor by appending the row number to each column
        /// caption. Amounts go through FormatAmount only when greater than zero; zero or negative
        /// values become an empty string. For example, TaxableAmt 0 leaves its cell blank. num is
        /// reused across the calls because FormatAmount takes it by ref.
        /// </summary>
        private void FillRow(PartywisePurchageSummary _partywise, int movetocolor)
        {
            this._worksheet.Cells[AllCaptions.GetText(73742) + movetocolor].Data = _partywise.GSTINNO;
            this._worksheet.Cells[AllCaptions.GetText(73745) + movetocolor].Data = _partywise.PartyName;
            this._worksheet.Cells[AllCaptions.GetText(37468) + movetocolor].Data = AllGlobalFunction.FormatInvoiceNo(_partywise.InvoiceNO);
            this._worksheet.Cells[AllCaptions.GetText(54340) + movetocolor].Data = _partywise.InvoiceDate;
            this._worksheet.Cells[AllCaptions.GetText(73776) + movetocolor].Data = _partywise.VoucherType;
            decimal num;
            Cell cell = this._worksheet.Cells[AllCaptions.GetText(73800) + movetocolor];
            if (_partywise.Invoicevalue > decimal.Zero)
            {
                num = _partywise.Invoicevalue;
                cell.Data = AllCurrencyFormation.FormatAmount(ref num, this.rs);
            }
            else
            {
                cell.Data = "";
            }
            Cell cell2 = this._worksheet.Cells[AllCaptions.GetText(73632) + movetocolor];
            if (_partywise.TaxableAmt > decimal.Zero)
            {
                num = _partywise.TaxableAmt;
                cell2.Data = AllCurrencyFormation.FormatAmount(ref num, this.rs);
            }
            else
            {
                cell2.Data = "";
            }
            Cell cell3 = this._worksheet.Cells[AllCaptions.GetText(73803) + movetocolor];
            if (_partywise.SGSTtax > decimal.Zero)
            {
                num = _partywise.SGSTtax;
                cell3.Data = AllCurrencyFormation.FormatAmount(ref num, this.rs);
            }
            else
            {
                cell3.Data = "";
            }
            Cell cell4 = this._worksheet.Cells[AllCaptions.GetText(73806) + movetocolor];
            if (_partywise.CGSTtax > decimal.Zero)
            {
                num = _partywise.CGSTtax;
                cell4.Data = AllCurrencyFormation.FormatAmount(ref num, this.rs);
            }
            else
            {
                cell4.Data = "";
            }
            // The status column receives a fixed caption, not local.status. The color test below
            // reads this cell back.
            this._worksheet.Cells[AllCaptions.GetText(73809) + movetocolor].Data = AllCaptions.GetText(194871);
            // The address is built as first column + row + separator caption + row, so it spans
            // that single row across the columns.
            this._worksheet.Ranges[AllCaptions.GetText(73742) + movetocolor.ToString() + AllCaptions.GetText(194904) + movetocolor.ToString()].IsReadonly = AllMessages.GetNumber(166732) != 0;
            // Row color follows the status cell's trimmed text. The first caption gets the
            // looked-up RGB color, a second caption gets LightCoral, and any other text keeps the
            // existing background.
            if (Convert.ToString(this._worksheet.Cells[AllCaptions.GetText(73809) + movetocolor].Data).Trim() == AllCaptions.GetText(194871))
            {
                this._worksheet.Ranges[AllCaptions.GetText(73742) + movetocolor.ToString() + AllCaptions.GetText(194904) + movetocolor.ToString()].Style.BackColor = Color.FromArgb(AllMessages.GetNumber(166736), AllMessages.GetNumber(166740), AllMessages.GetNumber(166744));
            }
            else
            {
                if (Convert.ToString(this._worksheet.Cells[AllCaptions.GetText(73809) + movetocolor].Data).Trim() == AllCaptions.GetText(194909))
                {
                    this._worksheet.Ranges[AllCaptions.GetText(73742) + movetocolor.ToString() + AllCaptions.GetText(194904) + movetocolor.ToString()].Style.BackColor = Color.LightCoral;
                }
            }
        }

        private void BtnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wired to KeyDown, not KeyPress. It closes the form when the key code equals the
        /// looked-up number. Handled is set from a lookup for every key, not only the closing one.
        /// </summary>
        private void FrmGSTR2InvoiceStatus_KeyPress(object sender, KeyEventArgs e)
        {
            if ((int) e.KeyCode == AllMessages.GetNumber(166748))
            {
                this.Close();
            }
            e.Handled = AllMessages.GetNumber(166752) != 0;
        }

        /// <summary>
        /// Creates a text filter on the status column and selects one caption. Apply then shows
        /// only rows whose status text matches it. The value array is sized by a lookup and only
        /// one slot is assigned; other slots stay null.
        /// </summary>
        private void BtnDetail_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = this._worksheet.CreateColumnFilter(AllCaptions.GetText(73809), AllCaptions.GetText(73809), AllMessages.GetNumber(166756), (AutoColumnFilterUI) AllMessages.GetNumber(166760));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[AllCaptions.GetText(73809)].SelectedTextItems;
            string[] values = new string[AllMessages.GetNumber(166764)];
            values[AllMessages.GetNumber(166768)] = AllCaptions.GetText(194936);
            items.AddRange(values);
            filter.Apply();
        }

        /// <summary>
        /// Same filter pattern as BtnDetail_Click, selecting a different status caption.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = this._worksheet.CreateColumnFilter(AllCaptions.GetText(73809), AllCaptions.GetText(73809), AllMessages.GetNumber(166772), (AutoColumnFilterUI) AllMessages.GetNumber(166776));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[AllCaptions.GetText(73809)].SelectedTextItems;
            string[] values = new string[AllMessages.GetNumber(166780)];
            values[AllMessages.GetNumber(166784)] = AllCaptions.GetText(45233);
            items.AddRange(values);
            filter.Apply();
        }

        /// <summary>
        /// Same filter pattern again, selecting a third status caption; despite the handler name,
        /// it only filters.
        /// </summary>
        private void BtnDel_Click(object sender, EventArgs e)
        {
            AutoColumnFilter filter = this._worksheet.CreateColumnFilter(AllCaptions.GetText(73809), AllCaptions.GetText(73809), AllMessages.GetNumber(166788), (AutoColumnFilterUI) AllMessages.GetNumber(166792));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[AllCaptions.GetText(73809)].SelectedTextItems;
            string[] values = new string[AllMessages.GetNumber(166796)];
            values[AllMessages.GetNumber(166800)] = AllCaptions.GetText(45246);
            items.AddRange(values);
            filter.Apply();
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then defers to the
        /// base Form for its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every control, with sizes, positions, fonts and flags taken from
        /// AllMessages and AllCaptions lookups. It wires the button clicks, Load and KeyDown
        /// handlers. Layout is suspended while controls are added and resumed at the end, so the
        /// form lays out once. Homedg must exist before the constructor reads its worksheet.
        /// </summary>
        private void InitializeComponent()
        {
            NewCBToolTip tt = new NewCBToolTip();
            this.GB_Master = new GroupBox();
            this.lblPriod = new Label();
            this.lblGSTNO = new Label();
            this.lblEmailID = new Label();
            this.webLabel2 = new WebLabel3D();
            this.Lbl_Company = new Label();
            this.StateNm = new Label();
            this.cmbMonth = new WebCombo();
            this.lblPeriodType = new Label();
            this.BtnBack = new Button();
            this.Homedg = new ReoGridControl();
            this.BtnRefresh = new Button();
            this.btnDetails = new Button();
            this.btnDelete = new Button();
            this.Lbl_ReturnPeriod = new Label();
            this.Lbl_Invoice = new Label();
            this.CstInv_1 = new Label();
            this.GB_Master.SuspendLayout();
            this.SuspendLayout();
            this.GB_Master.Anchor = (AnchorStyles) AllMessages.GetNumber(166804);
            this.GB_Master.Controls.Add(this.lblPriod);
            this.GB_Master.Controls.Add(this.lblGSTNO);
            this.GB_Master.Controls.Add(this.lblEmailID);
            this.GB_Master.Controls.Add(this.webLabel2);
            this.GB_Master.Controls.Add(this.Lbl_Company);
            this.GB_Master.Controls.Add(this.StateNm);
            this.GB_Master.Controls.Add(this.cmbMonth);
            this.GB_Master.Controls.Add(this.lblPeriodType);
            this.GB_Master.Location = new Point(AllMessages.GetNumber(166808), AllMessages.GetNumber(166812));
            this.GB_Master.Name = AllCaptions.GetText(28221);
            this.GB_Master.Size = new Size(AllMessages.GetNumber(166816), AllMessages.GetNumber(166820));
            this.GB_Master.TabIndex = AllMessages.GetNumber(166824);
            this.GB_Master.TabStop = AllMessages.GetNumber(166828) != 0;
            this.lblPriod.AutoSize = AllMessages.GetNumber(166832) != 0;
            this.lblPriod.BackColor = Color.Transparent;
            this.lblPriod.Font = new Font(AllCaptions.GetText(73960), AllMessages.GetSingle(166836), (FontStyle) AllMessages.GetNumber(166840), (GraphicsUnit) AllMessages.GetNumber(166844), (byte) AllMessages.GetNumber(166848));
            this.lblPriod.ForeColor = Color.Maroon;
            this.lblPriod.Location = new Point(AllMessages.GetNumber(166852), AllMessages.GetNumber(166856));
            this.lblPriod.Name = AllCaptions.GetText(74459);
            this.lblPriod.Size = new Size(AllMessages.GetNumber(166860), AllMessages.GetNumber(166864));
            this.lblPriod.TabIndex = AllMessages.GetNumber(166868);
            this.lblPriod.Text = AllCaptions.GetText(85113);
            this.lblGSTNO.AutoSize = AllMessages.GetNumber(166872) != 0;
            this.lblGSTNO.BackColor = Color.Transparent;
            this.lblGSTNO.Font = new Font(AllCaptions.GetText(73960), AllMessages.GetSingle(166876), (FontStyle) AllMessages.GetNumber(166880), (GraphicsUnit) AllMessages.GetNumber(166884), (byte) AllMessages.GetNumber(166888));
            this.lblGSTNO.ForeColor = Color.Maroon;
            this.lblGSTNO.Location = new Point(AllMessages.GetNumber(166892), AllMessages.GetNumber(166896));
            this.lblGSTNO.Name = AllCaptions.GetText(85207);
            this.lblGSTNO.Size = new Size(AllMessages.GetNumber(166900), AllMessages.GetNumber(166904));
            this.lblGSTNO.TabIndex = AllMessages.GetNumber(166908);
            this.lblGSTNO.Text = AllCaptions.GetText(85157);
            this.lblEmailID.AutoSize = AllMessages.GetNumber(166912) != 0;
            this.lblEmailID.BackColor = Color.Transparent;
            this.lblEmailID.Font = new Font(AllCaptions.GetText(73960), AllMessages.GetSingle(166916), (FontStyle) AllMessages.GetNumber(166920), (GraphicsUnit) AllMessages.GetNumber(166924), (byte) AllMessages.GetNumber(166928));
            this.lblEmailID.ForeColor = Color.Maroon;
            this.lblEmailID.Location = new Point(AllMessages.GetNumber(166932), AllMessages.GetNumber(166936));
            this.lblEmailID.Name = AllCaptions.GetText(26888);
            this.lblEmailID.Size = new Size(AllMessages.GetNumber(166940), AllMessages.GetNumber(166944));
            this.lblEmailID.TabIndex = AllMessages.GetNumber(166948);
            this.lblEmailID.Text = AllCaptions.GetText(85262);
            this.webLabel2.Anchor = (AnchorStyles) AllMessages.GetNumber(166952);
            this.webLabel2.ShadowDepth = AllMessages.GetNumber(166956);
            this.webLabel2.ShowShadow = AllMessages.GetNumber(166960) != 0;
            this.webLabel2.Font = new Font(AllCaptions.GetText(28437), AllMessages.GetSingle(166964), (FontStyle) AllMessages.GetNumber(166968), (GraphicsUnit) AllMessages.GetNumber(166972), (byte) AllMessages.GetNumber(166976));
            this.webLabel2.ForeColor = Color.Maroon;
            this.webLabel2.GradientMode = (LinearGradientMode) AllMessages.GetNumber(166980);
            this.webLabel2.GradientColorOne = Color.LightSteelBlue;
            this.webLabel2.GradientColorTwo = Color.SteelBlue;
            this.webLabel2.ShadowColor = Color.White;
            this.webLabel2.BorderColor = Color.Black;
            this.webLabel2.Location = new Point(AllMessages.GetNumber(166984), AllMessages.GetNumber(166988));
            this.webLabel2.Name = AllCaptions.GetText(85046);
            this.webLabel2.ShadowAlignment = (WebLabel3D.ShadowAlign) AllMessages.GetNumber(166992);
            this.webLabel2.Size = new Size(AllMessages.GetNumber(166996), AllMessages.GetNumber(167000));
            this.webLabel2.TabIndex = AllMessages.GetNumber(167004);
            this.webLabel2.Text = AllCaptions.GetText(85069);
            this.Lbl_Company.AutoSize = AllMessages.GetNumber(167008) != 0;
            this.Lbl_Company.BackColor = Color.Transparent;
            this.Lbl_Company.Font = new Font(AllCaptions.GetText(73960), AllMessages.GetSingle(167012), (FontStyle) AllMessages.GetNumber(167016), (GraphicsUnit) AllMessages.GetNumber(167020), (byte) AllMessages.GetNumber(167024));
            this.Lbl_Company.ForeColor = Color.Maroon;
            this.Lbl_Company.Location = new Point(AllMessages.GetNumber(167028), AllMessages.GetNumber(167032));
            this.Lbl_Company.Name = AllCaptions.GetText(85162);
            this.Lbl_Company.Size = new Size(AllMessages.GetNumber(167036), AllMessages.GetNumber(167040));
            this.Lbl_Company.TabIndex = AllMessages.GetNumber(167044);
            this.Lbl_Company.Text = AllCaptions.GetText(85113);
            this.StateNm.Anchor = (AnchorStyles) AllMessages.GetNumber(167048);
            this.StateNm.AutoSize = AllMessages.GetNumber(167052) != 0;
            this.StateNm.BackColor = Color.Transparent;
            this.StateNm.Font = new Font(AllCaptions.GetText(73960), AllMessages.GetSingle(167056), (FontStyle) AllMessages.GetNumber(167060), (GraphicsUnit) AllMessages.GetNumber(167064), (byte) AllMessages.GetNumber(167068));
            this.StateNm.ForeColor = Color.Maroon;
            this.StateNm.Location = new Point(AllMessages.GetNumber(167072), AllMessages.GetNumber(167076));
            this.StateNm.Name = AllCaptions.GetText(85140);
            this.StateNm.Size = new Size(AllMessages.GetNumber(167080), AllMessages.GetNumber(167084));
            this.StateNm.TabIndex = AllMessages.GetNumber(167088);
            this.StateNm.Text = AllCaptions.GetText(85157);
            this.cmbMonth.Anchor = (AnchorStyles) AllMessages.GetNumber(167092);
            this.cmbMonth.AutoFormat = (WebCombo.AUTOFORMAT_SETTINGS) AllMessages.GetNumber(167096);
            this.cmbMonth.BackColor = Color.White;
            tt.AutomaticDelay = AllMessages.GetNumber(167100);
            tt.Active = AllMessages.GetNumber(167104) != 0;
            tt.AutoPopDelay = AllMessages.GetNumber(167108);
            tt.InitialDelay = AllMessages.GetNumber(167112);
            tt.IconType = (NewCBToolTip.ttIconType) AllMessages.GetNumber(167116);
            tt.IsBalloon = AllMessages.GetNumber(167120) != 0;
            tt.Style = (NewCBToolTip.ttStyleEnum) AllMessages.GetNumber(167124);
            tt.Tag = null;
            tt.Title = null;
            tt.TipText = null;
            tt.ReshowDelay = AllMessages.GetNumber(167128);
            this.cmbMonth.CBToolTip = tt;
            this.cmbMonth.DropDownStyle = (ComboBoxStyle) AllMessages.GetNumber(167132);
            this.cmbMonth.ShowBorder = AllMessages.GetNumber(167136) != 0;
            this.cmbMonth.HighLightBorderColor = Color.Gainsboro;
            this.cmbMonth.BorderColor = Color.Black;
            this.cmbMonth.ForeColor = Color.Black;
            this.cmbMonth.FormattingEnabled = AllMessages.GetNumber(167140) != 0;
            this.cmbMonth.DropDownBackColor = Color.White;
            this.cmbMonth.DropDownForeColor = Color.Black;
            this.cmbMonth.Location = new Point(AllMessages.GetNumber(167144), AllMessages.GetNumber(167148));
            this.cmbMonth.Name = AllCaptions.GetText(85226);
            this.cmbMonth.Size = new Size(AllMessages.GetNumber(167152), AllMessages.GetNumber(167156));
            this.cmbMonth.TabIndex = AllMessages.GetNumber(167160);
            this.lblPeriodType.Anchor = (AnchorStyles) AllMessages.GetNumber(167164);
            this.lblPeriodType.AutoSize = AllMessages.GetNumber(167168) != 0;
            this.lblPeriodType.Font = new Font(AllCaptions.GetText(73960), AllMessages.GetSingle(167172), (FontStyle) AllMessages.GetNumber(167176), (GraphicsUnit) AllMessages.GetNumber(167180), (byte) AllMessages.GetNumber(167184));
            this.lblPeriodType.ForeColor = Color.DarkBlue;
            this.lblPeriodType.Location = new Point(AllMessages.GetNumber(167188), AllMessages.GetNumber(167192));
            this.lblPeriodType.Name = AllCaptions.GetText(85181);
            this.lblPeriodType.Size = new Size(AllMessages.GetNumber(167196), AllMessages.GetNumber(167200));
            this.lblPeriodType.TabIndex = AllMessages.GetNumber(167204);
            this.lblPeriodType.Text = AllCaptions.GetText(85196);
            this.BtnBack.Anchor = (AnchorStyles) AllMessages.GetNumber(167208);
            this.BtnBack.Location = new Point(AllMessages.GetNumber(167212), AllMessages.GetNumber(167216));
            this.BtnBack.Name = AllCaptions.GetText(88366);
            this.BtnBack.Size = new Size(AllMessages.GetNumber(167220), AllMessages.GetNumber(167224));
            this.BtnBack.TabIndex = AllMessages.GetNumber(167228);
            this.BtnBack.Text = AllCaptions.GetText(123678);
            this.BtnBack.UseVisualStyleBackColor = AllMessages.GetNumber(167232) != 0;
            this.BtnBack.Click += new EventHandler(this.BtnBack_Click);
            this.Homedg.Anchor = (AnchorStyles) AllMessages.GetNumber(167236);
            this.Homedg.BackColor = Color.White;
            this.Homedg.ColumnHeaderContextMenuStrip = null;
            this.Homedg.Font = new Font(AllCaptions.GetText(28132), AllMessages.GetSingle(167240), (FontStyle) AllMessages.GetNumber(167244), (GraphicsUnit) AllMessages.GetNumber(167248), (byte) AllMessages.GetNumber(167252));
            this.Homedg.LeadHeaderContextMenuStrip = null;
            this.Homedg.Location = new Point(AllMessages.GetNumber(167256), AllMessages.GetNumber(167260));
            this.Homedg.Name = AllCaptions.GetText(89710);
            this.Homedg.RowHeaderContextMenuStrip = null;
            this.Homedg.Script = null;
            this.Homedg.SheetTabContextMenuStrip = null;
            this.Homedg.SheetTabNewButtonVisible = AllMessages.GetNumber(167264) != 0;
            this.Homedg.SheetTabVisible = AllMessages.GetNumber(167268) != 0;
            this.Homedg.SheetTabWidth = AllMessages.GetNumber(167272);
            this.Homedg.ShowScrollEndSpacing = AllMessages.GetNumber(167276) != 0;
            this.Homedg.Size = new Size(AllMessages.GetNumber(167280), AllMessages.GetNumber(167284));
            this.Homedg.TabIndex = AllMessages.GetNumber(167288);
            this.Homedg.Text = AllCaptions.GetText(89725);
            this.BtnRefresh.BackColor = Color.LightCoral;
            this.BtnRefresh.FlatStyle = (FlatStyle) AllMessages.GetNumber(167292);
            this.BtnRefresh.ForeColor = Color.LightCoral;
            this.BtnRefresh.Location = new Point(AllMessages.GetNumber(167296), AllMessages.GetNumber(167300));
            this.BtnRefresh.Name = AllCaptions.GetText(194969);
            this.BtnRefresh.Size = new Size(AllMessages.GetNumber(167304), AllMessages.GetNumber(167308));
            this.BtnRefresh.TabIndex = AllMessages.GetNumber(167312);
            this.BtnRefresh.UseVisualStyleBackColor = AllMessages.GetNumber(167316) != 0;
            this.BtnRefresh.Click += new EventHandler(this.BtnRefresh_Click);
            this.btnDetails.BackColor = Color.FromArgb(AllMessages.GetNumber(167320), AllMessages.GetNumber(167324), AllMessages.GetNumber(167328));
            this.btnDetails.FlatStyle = (FlatStyle) AllMessages.GetNumber(167332);
            this.btnDetails.ForeColor = Color.FromArgb(AllMessages.GetNumber(167336), AllMessages.GetNumber(167340), AllMessages.GetNumber(167344));
            this.btnDetails.Location = new Point(AllMessages.GetNumber(167348), AllMessages.GetNumber(167352));
            this.btnDetails.Name = AllCaptions.GetText(194158);
            this.btnDetails.Size = new Size(AllMessages.GetNumber(167356), AllMessages.GetNumber(167360));
            this.btnDetails.TabIndex = AllMessages.GetNumber(167364);
            this.btnDetails.UseVisualStyleBackColor = AllMessages.GetNumber(167368) != 0;
            this.btnDetails.Click += new EventHandler(this.BtnDetail_Click);
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.FlatStyle = (FlatStyle) AllMessages.GetNumber(167372);
            this.btnDelete.ForeColor = Color.LightGray;
            this.btnDelete.Location = new Point(AllMessages.GetNumber(167376), AllMessages.GetNumber(167380));
            this.btnDelete.Name = AllCaptions.GetText(194988);
            this.btnDelete.Size = new Size(AllMessages.GetNumber(167384), AllMessages.GetNumber(167388));
            this.btnDelete.TabIndex = AllMessages.GetNumber(167392);
            this.btnDelete.UseVisualStyleBackColor = AllMessages.GetNumber(167396) != 0;
            this.btnDelete.Click += new EventHandler(this.BtnDel_Click);
            this.Lbl_ReturnPeriod.AutoSize = AllMessages.GetNumber(167400) != 0;
            this.Lbl_ReturnPeriod.Font = new Font(AllCaptions.GetText(28132), AllMessages.GetSingle(167404), (FontStyle) AllMessages.GetNumber(167408), (GraphicsUnit) AllMessages.GetNumber(167412), (byte) AllMessages.GetNumber(167416));
            this.Lbl_ReturnPeriod.Location = new Point(AllMessages.GetNumber(167420), AllMessages.GetNumber(167424));
            this.Lbl_ReturnPeriod.Name = AllCaptions.GetText(88159);
            this.Lbl_ReturnPeriod.Size = new Size(AllMessages.GetNumber(167428), AllMessages.GetNumber(167432));
            this.Lbl_ReturnPeriod.TabIndex = AllMessages.GetNumber(167436);
            this.Lbl_ReturnPeriod.Text = AllCaptions.GetText(194871);
            this.Lbl_Invoice.AutoSize = AllMessages.GetNumber(167440) != 0;
            this.Lbl_Invoice.Font = new Font(AllCaptions.GetText(28132), AllMessages.GetSingle(167444), (FontStyle) AllMessages.GetNumber(167448), (GraphicsUnit) AllMessages.GetNumber(167452), (byte) AllMessages.GetNumber(167456));
            this.Lbl_Invoice.Location = new Point(AllMessages.GetNumber(167460), AllMessages.GetNumber(167464));
            this.Lbl_Invoice.Name = AllCaptions.GetText(26786);
            this.Lbl_Invoice.Size = new Size(AllMessages.GetNumber(167468), AllMessages.GetNumber(167472));
            this.Lbl_Invoice.TabIndex = AllMessages.GetNumber(167476);
            this.Lbl_Invoice.Text = AllCaptions.GetText(195007);
            this.CstInv_1.AutoSize = AllMessages.GetNumber(167480) != 0;
            this.CstInv_1.Font = new Font(AllCaptions.GetText(28132), AllMessages.GetSingle(167484), (FontStyle) AllMessages.GetNumber(167488), (GraphicsUnit) AllMessages.GetNumber(167492), (byte) AllMessages.GetNumber(167496));
            this.CstInv_1.Location = new Point(AllMessages.GetNumber(167500), AllMessages.GetNumber(167504));
            this.CstInv_1.Name = AllCaptions.GetText(89852);
            this.CstInv_1.Size = new Size(AllMessages.GetNumber(167508), AllMessages.GetNumber(167512));
            this.CstInv_1.TabIndex = AllMessages.GetNumber(167516);
            this.CstInv_1.Text = AllCaptions.GetText(195024);
            this.AutoScaleDimensions = new SizeF(AllMessages.GetSingle(167520), AllMessages.GetSingle(167524));
            this.AutoScaleMode = (AutoScaleMode) AllMessages.GetNumber(167528);
            this.ClientSize = new Size(AllMessages.GetNumber(167532), AllMessages.GetNumber(167536));
            this.Controls.Add(this.CstInv_1);
            this.Controls.Add(this.Lbl_Invoice);
            this.Controls.Add(this.Lbl_ReturnPeriod);
            this.Controls.Add(this.btnDetails);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.BtnBack);
            this.Controls.Add(this.Homedg);
            this.Controls.Add(this.GB_Master);
            this.FormBorderStyle = (FormBorderStyle) AllMessages.GetNumber(167540);
            this.KeyPreview = AllMessages.GetNumber(167544) != 0;
            this.Name = AllCaptions.GetText(195041);
            this.StartPosition = (FormStartPosition) AllMessages.GetNumber(167548);
            this.Text = AllCaptions.GetText(195084);
            this.Load += new EventHandler(this.FrmGSTR2InvoiceStatus_Load);
            this.KeyDown += new KeyEventHandler(this.FrmGSTR2InvoiceStatus_KeyPress);
            this.GB_Master.ResumeLayout(AllMessages.GetNumber(167552) != 0);
            this.GB_Master.PerformLayout();
            this.ResumeLayout(AllMessages.GetNumber(167556) != 0);
            this.PerformLayout();
        }
    }
}
