/*
 * Shows a party-wise input distribution register in a spreadsheet grid, lets the user split one
 * row's amounts into several lines, and saves or deletes distribution records through the ISD BLL.
 * SendOption stores the assessee, premise, year, month and eligibility context and calls
 * GetFormData, which loads a DataSet; DisplayLoadFormData merges the purchase and import summaries
 * per party, sizes the worksheet and writes a row per party, expanding a party into its saved
 * distribution rows plus a balance row where they exist. Right-clicking a data row stores its
 * address in PrevSelCell, and the context menu items, the split panel and Apply all read that
 * address, so they depend on that click having happened. Update validates the rows, sends each one
 * to the BLL and reloads the grid on success, as do the delete and reset menu actions.
 */
using GSTBLL;
using GSTEntity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class Frm_InputDistributionReport : Form
    {
        /// <summary>
        /// One-based sheet row of the first data line; rows 1 and 2 hold the merged two-row headers
        /// built in InitReoGrid.
        /// </summary>
        private const int FirstDataRow = 3;
        /// <summary>
        /// Zero-based row index of the second header row; a clicked cell with Row greater than this
        /// lies in the data area (index 2 and up, which is address row 3).
        /// </summary>
        private const int HeaderRowIndex = 1;

        /// <summary>
        /// Column letters of the sixteen sheet columns A to P, in the same order as the headers
        /// written in InitReoGrid; cell addresses are built by appending a one-based row number, so
        /// "H" plus "5" reads the invoice value of row 5.
        /// </summary>
        private const string ColParty = "A";
        private const string ColPremise = "B";
        private const string ColStatus = "C";
        private const string ColDocNumber = "D";
        private const string ColDocMonth = "E";
        private const string ColPartyId = "F";
        private const string ColRowId = "G";
        private const string ColInvoice = "H";
        private const string ColTaxable = "I";
        private const string ColIgst = "J";
        private const string ColCgst = "K";
        private const string ColSgst = "L";
        private const string ColCess = "M";
        private const string ColDocType = "N";
        private const string ColRecipientGstin = "O";
        private const string ColStateCode = "P";
        /// <summary>
        /// Appended after a start address to span a whole data row, so "A" + "7" + ":P" + "7" gives
        /// the range A7:P7 used for row colouring.
        /// </summary>
        private const string RowRangeEnd = ":P";

        /// <summary>
        /// Text written to the Status column; SetStatusCell maps eligibility 0, 1 and 2 to these,
        /// and SaveRows maps them back to IsdStatus 0, 1 and 2, so the two methods must stay in
        /// step.
        /// </summary>
        private const string StatusPending = "Pending";
        private const string StatusEligible = "Eligible";
        private const string StatusIneligible = "Ineligible";

        /// <summary>
        /// Name of the DataSet table holding saved distribution rows, and the two pieces used to
        /// build a DataTable.Select filter such as "PARTYID = 12 AND ELIGIBILITY = 1".
        /// </summary>
        private const string DistributionTable = "DISTRIBUTION";
        private const string DistributionFilterParty = "PARTYID = ";
        private const string DistributionFilterEligibility = " AND ELIGIBILITY = ";

        /// <summary>
        /// Current worksheet of sgrdView, assigned in InitReoGrid; every sheet-reading method runs
        /// after that assignment.
        /// </summary>
        Worksheet sheet;

        /// <summary>
        /// Row count given to the sheet in InitReoGrid; starts at 2, the two header rows, and
        /// DisplayLoadFormData sets it to party count plus 2 before the grid is rebuilt.
        /// </summary>
        int CONST_ROW = 2;
        /// <summary>
        /// Column count of the sheet, one per column A to P.
        /// </summary>
        int CONST_COL = 16;

        /// <summary>
        /// Context passed in through SendOption and reused for every load, save and history call;
        /// Yearly_ carries the eligibility flag given as _IsEligible.
        /// </summary>
        long AssesseeId_ = 0;
        long PremiseId_ = 0;
        int Fyear_ = 0;
        int MonthId_ = 0;
        int Yearly_ = 0;

        GST_InputDistribution_BLL ObjBLL;
        GST_6IsdDocDetails_BLL ObjISDBLL;
        DataSet _dataset;
        WebtelException.WebtelException exMessage;

        /// <summary>
        /// Column 1 of the SUMMARY rows whose RATE is 25, 14 and 6, filled by GetonExportTotals
        /// after DisplayLoadFormData clears them to zero.
        /// </summary>
        int recGst25 = 0;
        int recGst14 = 0;
        int recGst6 = 0;

        /// <summary>
        /// Band colour for the next filled row; AlternativeColorApply toggles it between this grey
        /// and white after each row so consecutive rows alternate.
        /// </summary>
        Color AltColor = Color.FromArgb(239, 239, 238);   // "#EFEFEE" // Regular Color
        /// <summary>
        /// Two-decimal format used when party totals and balances are written as text, so 1500 is
        /// shown as 1500.00.
        /// </summary>
        string DefaultPurchaseReceiveFormat = "0.00";
        /// <summary>
        /// Address of the last clicked data cell, such as "A5", or empty when none is selected;
        /// menu and panel handlers convert it back to a row.
        /// </summary>
        string PrevSelCell = "";

        public Frm_InputDistributionReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point that must run before the form is used: it applies the common layout, stores
        /// the context, fills the header labels, loads the grid and only then attaches the cell
        /// mouse handler to the worksheet that loading created.
        /// </summary>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, int _Fyear, int _MonthId, int _IsEligible)
        {
            CommFun.SetFormLayout(this);

            AssesseeId_ = _AssesseeId;
            PremiseId_ = _PremiseId;
            Fyear_ = _Fyear;
            MonthId_ = _MonthId;
            premiseNameLabel.Text = GlobalVariable.PremiseName;
            gstinLabel.Text = GlobalVariable.Global_GSTN;
            monthLabel.Text = CommFun.GetMonthName(MonthId_);
            yearLabel.Text = CommFun.GetYearName(Fyear_);
            Yearly_ = _IsEligible;

            // Loading comes first because InitReoGrid inside it sets up the worksheet that the
            // next line subscribes to.
            GetFormData();
            sgrdView.CurrentWorksheet.CellMouseDown += worksheet_CellMouseDown;

            // When the global ISD document setting is "M", the Reset button takes the place and
            // position of Update, which is hidden; any other value shows Update and hides Reset.
            if (GlobalVariable.ISDDocNo == "M")
            {
                btnUpdateData.Visible = false;
                btnResetData.Visible = true;
                btnResetData.Location = btnUpdateData.Location;
                return;
            }
            btnUpdateData.Visible = true;
            btnResetData.Visible = false;
        }

        #region -Worksheet Design Section-

        /// <summary>
        /// Rebuilds the worksheet layout: applies the shared control style and font, sets Tahoma on
        /// the whole sheet, blocks drag-moving cells and row height changes, sizes the sheet to
        /// CONST_ROW by sixteen columns and writes the merged headers.
        /// </summary>
        private void InitReoGrid()
        {
            sgrdView.ControlStyle = GridControlSettings.ControlStyle;
            sgrdView.Font = GridControlSettings.GridFont;

            sheet = sgrdView.CurrentWorksheet;
            RangePosition GridDefaultRange = unvell.ReoGrid.RangePosition.EntireRange;
            WorksheetRangeStyle GridDefaultRangerStyle = new WorksheetRangeStyle()
            {
                FontName = "Tahoma"
            };
            sheet.SetRangeStyles(GridDefaultRange, GridDefaultRangerStyle);

            sheet.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            sheet.SetSettings(WorksheetSettings.Edit_AllowAdjustRowHeight, false);

            // Setting the counts here resizes the sheet to the rows and columns the rest of the
            // code addresses; with CONST_ROW at 2 only the header rows exist.
            sheet.ColumnCount = CONST_COL;
            sheet.RowCount = CONST_ROW;

            sheet.SetRowsHeight(0, sheet.RowCount, 22);
            // Column widths in pixels, indexed zero-based, so index 0 is column A and index 15 is
            // column P.
            sheet.ColumnHeaders[0].Width = 200;
            sheet.ColumnHeaders[1].Width = 120;
            sheet.ColumnHeaders[2].Width = 80;
            sheet.ColumnHeaders[3].Width = 110;
            sheet.ColumnHeaders[4].Width = 70;
            sheet.ColumnHeaders[5].Width = 60;
            sheet.ColumnHeaders[6].Width = 60;
            sheet.ColumnHeaders[7].Width = 90;
            sheet.ColumnHeaders[8].Width = 90;
            sheet.ColumnHeaders[9].Width = 80;
            sheet.ColumnHeaders[10].Width = 80;
            sheet.ColumnHeaders[11].Width = 80;
            sheet.ColumnHeaders[12].Width = 70;
            sheet.ColumnHeaders[13].Width = 70;
            sheet.ColumnHeaders[14].Width = 120;
            sheet.ColumnHeaders[15].Width = 60;

            // Each header spans rows 1 and 2 of its column; the amount columns H to M are
            // right-aligned like their numbers.
            ApplySaleGridHeaderSetting("A1:A2", "Name", 200, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("B1:B2", "Premise", 120, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("C1:C2", "Status", 80, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("D1:D2", "Document No.", 110, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("E1:E2", "Doc Month", 70, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("F1:F2", "Party Id", 60, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("G1:G2", "Id", 60, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("H1:H2", "Invoice Value", 90, ReoGridHorAlign.Right, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("I1:I2", "Taxable Value", 90, ReoGridHorAlign.Right, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("J1:J2", "IGST", 80, ReoGridHorAlign.Right, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("K1:K2", "CGST", 80, ReoGridHorAlign.Right, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("L1:L2", "SGST", 80, ReoGridHorAlign.Right, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("M1:M2", "Cess", 70, ReoGridHorAlign.Right, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("N1:N2", "Doc Type", 70, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("O1:O2", "Recipient GSTIN", 120, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);
            ApplySaleGridHeaderSetting("P1:P2", "State Code", 60, ReoGridHorAlign.Left, ReoGridVerAlign.Middle);

            // Marks the amount columns H to M as numbers and the document number column D as text
            // from row 3 to the last row; with CONST_ROW at 2 the ranges run from row 3 back to
            // row 2.
            sheet.SetRangeDataFormat("H3:M" + CONST_ROW.ToString(), CellDataFormatFlag.Number, null);
            sheet.SetRangeDataFormat("D3:D" + CONST_ROW.ToString(), CellDataFormatFlag.Text, null);
        }

        /// <summary>
        /// Merges the given header range, writes the caption and styles it bold, word-wrapped,
        /// read-only and bordered in the shared header colours; the width argument is not read
        /// here, widths come from InitReoGrid.
        /// </summary>
        private void ApplySaleGridHeaderSetting(string AreaPosition, string HeaderCaption, ushort ColWidth, ReoGridHorAlign AlignCell = ReoGridHorAlign.Left, ReoGridVerAlign VerAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange header = sheet.Ranges[AreaPosition];
            header.Merge();
            header.Data = HeaderCaption;
            header.Style.HorizontalAlign = AlignCell;
            header.Style.VerticalAlign = VerAlign;
            header.Style.TextWrap = TextWrapMode.WordBreak;
            header.Style.Bold = true;
            header.IsReadonly = true;
            header.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            header.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            header.Border.All = RangeBorderStyle.GraySolid;
        }

        #endregion -Worksheet Design Section-

        /// <summary>
        /// Loads the form's DataSet for the stored context, shows the BLL message and stops when
        /// its error code marks a failure, otherwise redraws the grid and then reads the rate
        /// totals.
        /// </summary>
        private void GetFormData()
        {
            ObjBLL = new GST_InputDistribution_BLL();
            // The BLL reports failure through exMessage rather than a return value, so the result
            // is checked with CommFun.GetErrorCode just below.
            _dataset = ObjBLL.GetFormData(AssesseeId_, PremiseId_, Fyear_, MonthId_, Yearly_, ref exMessage);
            ObjBLL = null;
            if (CommFun.GetErrorCode(exMessage) == AppConstant.ErrorResult)
            {
                System.Windows.Forms.DialogResult dr1 = MessageBox.Show(CommFun.GetMessage(exMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Order matters: DisplayLoadFormData resets the three rate counters, so
            // GetonExportTotals has to run after it or its values would be cleared.
            DisplayLoadFormData();
            GetonExportTotals();
        }

        /// <summary>
        /// Reads the SUMMARY table, if present and not empty, and takes column 1 of the first row
        /// for RATE 25, 14 and 6; a rate with no row leaves its counter at zero.
        /// </summary>
        private void GetonExportTotals()
        {
            if (_dataset != null)
            {
                if (_dataset.Tables["SUMMARY"] != null)
                {
                    if (_dataset.Tables["SUMMARY"].Rows.Count > 0)
                    {
                        DataRow[] dr = _dataset.Tables["SUMMARY"].Select(string.Concat("RATE = ", 25));
                        if (dr.Length != 0)
                        {
                            recGst25 = CommFun.IsInt(dr[0][1]);
                        }

                        dr = _dataset.Tables["SUMMARY"].Select(string.Concat("RATE = ", 14));
                        if (dr.Length != 0)
                        {
                            recGst14 = CommFun.IsInt(dr[0][1]);
                        }

                        dr = _dataset.Tables["SUMMARY"].Select(string.Concat("RATE = ", 6));
                        if (dr.Length != 0)
                        {
                            recGst6 = CommFun.IsInt(dr[0][1]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maximises the form and shows "Eligible" in the status label when the eligibility flag is
        /// non-zero, "Ineligible" when it is zero.
        /// </summary>
        private void Frm_InputDistributionReport_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            eligibilityStatusLabel.Text = string.Concat("ITC Type : ", Yearly_ != 0 ? StatusEligible : StatusIneligible);
        }

        /// <summary>
        /// Builds the grid contents: merges purchase and import summaries, totals them per party,
        /// sizes and initialises the sheet and fills one block per party through FillPartyRow.
        /// </summary>
        private void DisplayLoadFormData()
        {
            recGst25 = 0;
            recGst14 = 0;
            recGst6 = 0;

            // With no DataSet or no tables the method returns before InitReoGrid, leaving the
            // sheet as it was.
            if (_dataset == null || _dataset.Tables.Count <= 0)
            {
                return;
            }

            // Purchase and import summaries use different column names for the same amounts, so
            // each is mapped into the same summary type before merging; eligibility is turned into
            // text.
            List<PartywisePurchageSummary> purchaseList = _dataset.Tables["PURCHASESUMMARY"].AsEnumerable().Select(r => new PartywisePurchageSummary
            {
                Eligibility = r.Field<int>("ELIGIBILITY").ToString(),
                PartyName = r.Field<string>("PARTYNAME"),
                PartyId = r.Field<long>("PARTYID"),
                InvoiceValue = r.Field<decimal>("INVOICEVALUE"),
                SGST = r.Field<decimal>("SGST"),
                IGST = r.Field<decimal>("IGST"),
                TaxableValue = r.Field<decimal>("TAXABLEVALUE"),
                CGST = r.Field<decimal>("CGST"),
                Cess = r.Field<decimal>("CESS")
            }).ToList();

            List<PartywisePurchageSummary> importList = _dataset.Tables["IMPORTSUMMARY"].AsEnumerable().Select(r => new PartywisePurchageSummary
            {
                Eligibility = r.Field<int>("ITCELIGIBILITY").ToString(),
                PartyName = r.Field<string>("Name"),
                PartyId = r.Field<long>("PARTYID"),
                InvoiceValue = r.Field<decimal>("Invoice"),
                SGST = r.Field<decimal>("SGSTAmt"),
                IGST = r.Field<decimal>("IGSTAmt"),
                TaxableValue = r.Field<decimal>("Taxable"),
                CGST = r.Field<decimal>("CGSTAmt"),
                Cess = r.Field<decimal>("CessAmt")
            }).ToList();

            purchaseList.AddRange(importList);

            if (purchaseList != null && purchaseList.Count > 0)
            {
                // Groups by name, id and eligibility so one party can give two lines, one per
                // eligibility; for example a party with purchases of 1000 and imports of 500 under
                // the same eligibility becomes one line with invoice 1500.
                List<PartywisePurchageSummary> partyList = purchaseList
                    .GroupBy(x => new { x.PartyName, x.PartyId, x.Eligibility })
                    .Select(g => new PartywisePurchageSummary
                    {
                        PartyName = g.FirstOrDefault().PartyName,
                        PartyId = g.FirstOrDefault().PartyId,
                        Eligibility = g.FirstOrDefault().Eligibility,
                        InvoiceValue = g.Sum(x => x.InvoiceValue),
                        TaxableValue = g.Sum(x => x.TaxableValue),
                        IGST = g.Sum(x => x.IGST),
                        CGST = g.Sum(x => x.CGST),
                        SGST = g.Sum(x => x.SGST),
                        Cess = g.Sum(x => x.Cess)
                    }).ToList();

                if (partyList != null && partyList.Count > 0)
                {
                    // Two header rows plus one per party, so three parties give 5 rows;
                    // FillDistributionRows inserts further rows as it expands parties.
                    CONST_ROW = partyList.Count + 2;
                    InitReoGrid();
                    // Clears old values from the data rows after InitReoGrid so no earlier load's
                    // data remains.
                    sheet.ClearRangeContent(string.Concat("A3:P", CONST_ROW), CellElementFlag.Data);

                    // rowNo is passed by reference because a party may take several sheet rows;
                    // after each call it points at that party's last row and the increment moves
                    // to the next free row.
                    int rowNo = FirstDataRow;
                    foreach (PartywisePurchageSummary party in partyList)
                    {
                        FillPartyRow(ref rowNo, party);
                        rowNo += 1;
                    }

                    // Party, premise and status columns and the party id and row id columns are
                    // locked; the document, month, amount and GSTIN columns stay editable.
                    sheet.Ranges["A3:C" + CONST_ROW.ToString()].IsReadonly = true;
                    sheet.Ranges["F3:G" + CONST_ROW.ToString()].IsReadonly = true;
                    return;
                }
            }

            // No party lines: the grid is rebuilt with only its header rows.
            InitReoGrid();
        }

        /// <summary>
        /// Writes the party name and premise name, then lets FillDistributionRows expand saved
        /// distribution lines; only when that reports nothing distributed are the party's own
        /// totals, party id and status written to the row.
        /// </summary>
        private void FillPartyRow(ref int rowNo, PartywisePurchageSummary party)
        {
            sheet.Cells[ColParty + rowNo.ToString()].Data = Convert.ToString(party.PartyName);
            sheet.Cells[ColPremise + rowNo.ToString()].Data = CommFun.GetPremiseName(Convert.ToString(party.PartyName));

            // A true result means the distribution rows, and a balance row where needed, are
            // already written and rowNo now points at the last of them.
            if (FillDistributionRows(party, ref rowNo))
            {
                return;
            }

            string row = rowNo.ToString();
            sheet.Cells[ColInvoice + row].Data = party.InvoiceValue.ToString(DefaultPurchaseReceiveFormat);
            sheet.Cells[ColTaxable + row].Data = party.TaxableValue.ToString(DefaultPurchaseReceiveFormat);
            sheet.Cells[ColIgst + row].Data = party.IGST.ToString(DefaultPurchaseReceiveFormat);
            sheet.Cells[ColCgst + row].Data = party.CGST.ToString(DefaultPurchaseReceiveFormat);
            sheet.Cells[ColSgst + row].Data = party.SGST.ToString(DefaultPurchaseReceiveFormat);
            sheet.Cells[ColCess + row].Data = party.Cess.ToString(DefaultPurchaseReceiveFormat);
            sheet.Cells[ColPartyId + row].Data = Convert.ToString(party.PartyId);
            // Colours A to P of this row with the current band colour and then flips the colour
            // for the next row.
            sheet.Ranges[string.Concat(ColParty, row, RowRangeEnd, row)].Style.BackColor = AltColor;
            SetStatusCell(row, party.Eligibility);
            AlternativeColorApply();
        }

        /// <summary>
        /// Maps eligibility 0, 1 and 2 to Pending, Eligible and Ineligible; any other value leaves
        /// the status cell as it is.
        /// </summary>
        private void SetStatusCell(string row, int eligibility)
        {
            if (eligibility == 0)
            {
                sheet.Cells[ColStatus + row].Data = StatusPending;
            }
            else if (eligibility == 1)
            {
                sheet.Cells[ColStatus + row].Data = StatusEligible;
            }
            else if (eligibility == 2)
            {
                sheet.Cells[ColStatus + row].Data = StatusIneligible;
            }
        }

        /// <summary>
        /// Copies one saved distribution DataRow into the document, month, id, type, GSTIN, state
        /// and amount columns of the given row, converting each value through the CommFun helpers.
        /// </summary>
        private void FillDistributionValues(string row, DataRow source)
        {
            sheet.Cells[ColDocNumber + row].Data = Convert.ToString(source["DOCNUMBER"]);
            sheet.Cells[ColDocMonth + row].Data = CommFun.IsInt(source["DOCMONTH"]).ToString();
            sheet.Cells[ColRowId + row].Data = CommFun.IsLong(source["ID"]);
            sheet.Cells[ColDocType + row].Data = CommFun.IsInt(source["DOCTYPE"]);
            sheet.Cells[ColRecipientGstin + row].Data = Convert.ToString(source["RECIPIENTGSTIN"]);
            sheet.Cells[ColStateCode + row].Data = CommFun.IsInt(source["STATECODE"]).ToString();
            sheet.Cells[ColInvoice + row].Data = CommFun.IsDecimal(source["Invoice"]);
            sheet.Cells[ColTaxable + row].Data = CommFun.IsDecimal(source["Taxable"]);
            sheet.Cells[ColIgst + row].Data = CommFun.IsDecimal(source["IGSTAmt"]);
            sheet.Cells[ColCgst + row].Data = CommFun.IsDecimal(source["CGSTAmt"]);
            sheet.Cells[ColSgst + row].Data = CommFun.IsDecimal(source["SGSTAmt"]);
            sheet.Cells[ColCess + row].Data = CommFun.IsDecimal(source["Cess"]);
        }

        /// <summary>
        /// Repeats the party name, premise and status of the party's first row on a row added for
        /// the same party.
        /// </summary>
        private void CopyPartyCells(string targetRow, int sourceRow)
        {
            string source = sourceRow.ToString();
            sheet.Cells[ColParty + targetRow].Data = sheet.Cells[ColParty + source].Data;
            sheet.Cells[ColPremise + targetRow].Data = sheet.Cells[ColPremise + source].Data;
            sheet.Cells[ColStatus + targetRow].Data = sheet.Cells[ColStatus + source].Data;
        }

        /// <summary>
        /// Looks up the party's saved distribution rows by party id and eligibility, writes the
        /// first into the current row and inserts a row for each further one; returns whether the
        /// first row carries any amount.
        /// </summary>
        private bool FillDistributionRows(PartywisePurchageSummary party, ref int rowNo)
        {
            // Remembered so added rows can copy their party cells and party id from the party's
            // first row.
            int firstRow = rowNo;
            string row = rowNo.ToString();
            bool isDistributed = false;
            DataTable distribution = _dataset.Tables[DistributionTable];
            string filter = string.Concat(new object[] { DistributionFilterParty, party.PartyId, DistributionFilterEligibility, party.Eligibility });
            DataRow[] rows = distribution.Select(filter);

            // No saved rows: nothing is written and the caller fills in the party totals.
            if (rows.Length == 0)
            {
                return isDistributed;
            }

            FillDistributionValues(row, rows[0]);
            sheet.Cells[ColPartyId + row].Data = party.PartyId;

            // Only the first saved row's six amounts decide the flag; for example invoice 600 and
            // IGST 108 give 708, so the party counts as distributed.
            decimal distributedTotal = CommFun.IsDecimal(rows[0]["Invoice"]) + CommFun.IsDecimal(rows[0]["Taxable"]) + CommFun.IsDecimal(rows[0]["IGSTAmt"])
                + CommFun.IsDecimal(rows[0]["CGSTAmt"]) + CommFun.IsDecimal(rows[0]["SGSTAmt"]) + CommFun.IsDecimal(rows[0]["Cess"]);
            if (distributedTotal > decimal.Zero)
            {
                isDistributed = true;
            }

            SetStatusCell(row, party.Eligibility);

            if (isDistributed)
            {
                sheet.Ranges[string.Concat(ColParty, row, RowRangeEnd, row)].Style.BackColor = AltColor;
                AlternativeColorApply();
            }

            // InsertRows takes a zero-based index, and the one-based rowNo equals the index of the
            // row just below the current one, so each new row lands directly under the last
            // written row before rowNo moves onto it.
            for (int index = 1; index < rows.Length; index++)
            {
                sheet.InsertRows(rowNo, 1);
                rowNo = rowNo + 1;
                row = rowNo.ToString();
                CopyPartyCells(row, firstRow);
                FillDistributionValues(row, rows[index]);
                sheet.Cells[ColPartyId + row].Data = sheet.Cells[ColPartyId + firstRow.ToString()].Data;
                SetStatusCell(row, party.Eligibility);
                sheet.Ranges[string.Concat(ColParty, row, RowRangeEnd, row)].Style.BackColor = AltColor;
                AlternativeColorApply();
            }

            // The balance is the party total minus the sum of all its saved rows under the same
            // filter; for example a total invoice of 1000 with saved rows of 600 and 300 leaves
            // 100.
            if (isDistributed)
            {
                decimal invoiceBalance = party.InvoiceValue - CommFun.IsDecimal(distribution.Compute("SUM(Invoice)", filter));
                decimal taxableBalance = party.TaxableValue - CommFun.IsDecimal(distribution.Compute("SUM(Taxable)", filter));
                decimal igstBalance = party.IGST - CommFun.IsDecimal(distribution.Compute("SUM(IGSTAmt)", filter));
                decimal cgstBalance = party.CGST - CommFun.IsDecimal(distribution.Compute("SUM(CGSTAmt)", filter));
                decimal sgstBalance = party.SGST - CommFun.IsDecimal(distribution.Compute("SUM(SGSTAmt)", filter));
                decimal cessBalance = party.Cess - CommFun.IsDecimal(distribution.Compute("SUM(Cess)", filter));

                // A balance row is added when any of the six differences is non-zero, positive or
                // negative; it gets the balance amounts and the party cells but blank document,
                // month, row id, type, GSTIN and state columns.
                if (invoiceBalance != decimal.Zero || taxableBalance != decimal.Zero || cgstBalance != decimal.Zero
                    || igstBalance != decimal.Zero || sgstBalance != decimal.Zero || cessBalance != decimal.Zero)
                {
                    sheet.InsertRows(rowNo, 1);
                    rowNo = rowNo + 1;
                    row = rowNo.ToString();
                    CopyPartyCells(row, firstRow);
                    sheet.Cells[ColDocNumber + row].Data = "";
                    sheet.Cells[ColDocMonth + row].Data = "";
                    sheet.Cells[ColPartyId + row].Data = sheet.Cells[ColPartyId + firstRow.ToString()].Data;
                    sheet.Cells[ColRowId + row].Data = "";
                    sheet.Cells[ColDocType + row].Data = "";
                    sheet.Cells[ColRecipientGstin + row].Data = "";
                    sheet.Cells[ColStateCode + row].Data = "";
                    sheet.Cells[ColInvoice + row].Data = invoiceBalance.ToString(DefaultPurchaseReceiveFormat);
                    sheet.Cells[ColTaxable + row].Data = taxableBalance.ToString(DefaultPurchaseReceiveFormat);
                    sheet.Cells[ColIgst + row].Data = igstBalance.ToString(DefaultPurchaseReceiveFormat);
                    sheet.Cells[ColCgst + row].Data = cgstBalance.ToString(DefaultPurchaseReceiveFormat);
                    sheet.Cells[ColSgst + row].Data = sgstBalance.ToString(DefaultPurchaseReceiveFormat);
                    sheet.Cells[ColCess + row].Data = cessBalance.ToString(DefaultPurchaseReceiveFormat);
                    SetStatusCell(row, party.Eligibility);
                    sheet.Ranges[string.Concat(ColParty, row, RowRangeEnd, row)].Style.BackColor = AltColor;
                    AlternativeColorApply();
                }
            }

            return isDistributed;
        }

        /// <summary>
        /// Flips AltColor between the grey band colour and white; callers colour a row first and
        /// call this afterwards.
        /// </summary>
        private void AlternativeColorApply()
        {
            if (AltColor == Color.FromArgb(239, 239, 238))
            {
                AltColor = Color.FromArgb(255, 255, 255);
                return;
            }

            AltColor = Color.FromArgb(239, 239, 238);
        }

        /// <summary>
        /// Left click on column A or B highlights that row in light blue and clears the highlight
        /// of the previous one; right click on a data row stores its address and opens the edit
        /// menu.
        /// </summary>
        private void worksheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                Worksheet wsheet = sgrdView.CurrentWorksheet;
                Cell UCell = wsheet.Cells[e.CellPosition];

                // The earlier highlighted row is reset to white, not to its band colour, so
                // banding is lost on rows that were clicked.
                if (PrevSelCell != "")
                {
                    Cell PrvCell = wsheet.Cells[PrevSelCell];
                    CommFun.SetRowBackColor(wsheet, PrvCell.Row, Color.White);
                    PrevSelCell = "";
                }

                if (UCell.Row > HeaderRowIndex)
                {
                    // Only clicks in the name or premise column select a row; clicks elsewhere
                    // just clear the previous highlight.
                    if (UCell.Column == 0 || UCell.Column == 1)
                    {
                        CommFun.SetRowBackColor(wsheet, UCell.Row, Color.LightSkyBlue);
                        PrevSelCell = e.CellPosition.ToString();
                    }
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                Worksheet wsheet = sgrdView.CurrentWorksheet;
                Cell UCell = wsheet.Cells[e.CellPosition];

                // The stored address is replaced on every right click, so the menu always acts on
                // the row that was just clicked.
                if (PrevSelCell != "")
                {
                    PrevSelCell = "";
                }

                if (UCell.Row > HeaderRowIndex)
                {
                    PrevSelCell = e.CellPosition.ToString();
                    // Row is zero-based and cell addresses are one-based, hence the plus one; row
                    // index 4 maps to address row 5.
                    int rowNo = wsheet.Cells[PrevSelCell].Row + 1;
                    // A positive Id in column G marks a row already saved, and only such a row can
                    // be deleted; Reset All is enabled either way.
                    if (CommFun.IsLong(wsheet.Cells[ColRowId + rowNo.ToString()].Data) > 0)
                    {
                        menuDeleteRow.Enabled = true;
                        menuResetAll.Enabled = true;
                    }
                    else
                    {
                        menuDeleteRow.Enabled = false;
                        menuResetAll.Enabled = true;
                    }
                    contextMenuEdit.Show(Control.MousePosition);
                }
            }
        }

        /// <summary>
        /// Repaints the row bands, which also clears red marks left by an earlier validation, then
        /// saves only when every check passes.
        /// </summary>
        private void btnUpdateData_Click(object sender, EventArgs e)
        {
            AlternativeColor();
            if (ValidateRows())
            {
                SaveRows();
            }
        }

        /// <summary>
        /// Walks from the first data row to the last row with content, giving each A to P range the
        /// next band colour.
        /// </summary>
        private void AlternativeColor()
        {
            int rowcall = FirstDataRow;
            while (rowcall <= sheet.MaxContentRow)
            {
                sheet.Ranges[string.Concat(ColParty, rowcall.ToString(), RowRangeEnd, rowcall.ToString())].Style.BackColor = AltColor;
                AlternativeColorApply();
                rowcall += 1;
            }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Asks for delete confirmation; the answer is not used further in this handler.
        /// </summary>
        private void btnResetData_Click(object sender, EventArgs e)
        {
            DialogResult drDel = MessageBox.Show(AppMessage.QueryDelete, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens the split panel for the row stored by the right click: copies its party, premise
        /// and six amounts into the total and balance boxes and prepares ten empty numbered split
        /// rows.
        /// </summary>
        private void menuRowEdit_Click(object sender, EventArgs e)
        {
            int rowNo = sheet.Cells[PrevSelCell].Row + 1;
            string row = rowNo.ToString();
            selectedAssesseeLabel.Text = sheet.Cells[ColParty + row].DisplayText;
            selectedPremiseLabel.Text = sheet.Cells[ColPremise + row].DisplayText;
            txtTotalInvoice.Text = sheet.Cells[ColInvoice + row].DisplayText;
            txtTotalTaxable.Text = sheet.Cells[ColTaxable + row].DisplayText;
            txtTotalIGST.Text = sheet.Cells[ColIgst + row].DisplayText;
            txtTotalCGST.Text = sheet.Cells[ColCgst + row].DisplayText;
            txtTotalSGST.Text = sheet.Cells[ColSgst + row].DisplayText;
            txtTotalCESS.Text = sheet.Cells[ColCess + row].DisplayText;
            // Balances start equal to the totals because no split amounts have been entered yet;
            // CellEndEdit lowers them as amounts are typed.
            txtBalanceInvoice.Text = sheet.Cells[ColInvoice + row].DisplayText;
            txtBalanceTaxable.Text = sheet.Cells[ColTaxable + row].DisplayText;
            txtBalanceIGST.Text = sheet.Cells[ColIgst + row].DisplayText;
            txtBalanceCGST.Text = sheet.Cells[ColCgst + row].DisplayText;
            txtBalanceSGST.Text = sheet.Cells[ColSgst + row].DisplayText;
            txtBalanceCESS.Text = sheet.Cells[ColCess + row].DisplayText;

            dgrdItems.Rows.Clear();
            // Ten fixed rows, with the serial number column filled 1 to 10 and made read-only.
            dgrdItems.Rows.Add(10);
            for (int ik = 0; ik < dgrdItems.Rows.Count; ik++)
            {
                dgrdItems.Rows[ik].Cells[0].Value = ik + 1;
                dgrdItems.Rows[ik].Cells[0].ReadOnly = true;
            }

            gridTitleLabel.Text = string.Concat(new string[]
            {
                "Split the selected amounts into separate rows.",
                Environment.NewLine,
                "Each row with an amount becomes one distribution line.",
                Environment.NewLine,
                "Negative amounts are not allowed.",
                Environment.NewLine,
                "All balances must be zero before applying."
            });
            pnlRowEdit.Visible = true;
        }

        /// <summary>
        /// Suppresses the grid's default error dialog when a cell value cannot be converted.
        /// </summary>
        private void dgrdItems_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// Recomputes one column's balance when a cell edit ends: adds that column over all split
        /// rows and subtracts the sum from its total; for example a total of 1000 with 400 and 500
        /// entered gives a balance of 100.
        /// </summary>
        private void dgrdItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            decimal FinalCalVal = 0;
            // Column 0 is the serial number and has no balance.
            if (e.ColumnIndex <= 0)
            {
                return;
            }

            for (int ik = 0; ik < dgrdItems.RowCount; ik++)
            {
                FinalCalVal = FinalCalVal + CommFun.IsDecimal(dgrdItems.Rows[ik].Cells[e.ColumnIndex].Value);
            }

            decimal balance;
            // Grid columns 1 to 6 pair with the invoice, taxable, IGST, CGST, SGST and cess boxes.
            if (e.ColumnIndex == 1)
            {
                balance = CommFun.IsDecimal(txtTotalInvoice.Text) - FinalCalVal;
                txtBalanceInvoice.Text = balance.ToString();
            }
            else if (e.ColumnIndex == 2)
            {
                balance = CommFun.IsDecimal(txtTotalTaxable.Text) - FinalCalVal;
                txtBalanceTaxable.Text = balance.ToString();
            }
            else if (e.ColumnIndex == 3)
            {
                balance = CommFun.IsDecimal(txtTotalIGST.Text) - FinalCalVal;
                txtBalanceIGST.Text = balance.ToString();
            }
            else if (e.ColumnIndex == 4)
            {
                balance = CommFun.IsDecimal(txtTotalCGST.Text) - FinalCalVal;
                txtBalanceCGST.Text = balance.ToString();
            }
            else if (e.ColumnIndex == 5)
            {
                balance = CommFun.IsDecimal(txtTotalSGST.Text) - FinalCalVal;
                txtBalanceSGST.Text = balance.ToString();
            }
            else if (e.ColumnIndex == 6)
            {
                balance = CommFun.IsDecimal(txtTotalCESS.Text) - FinalCalVal;
                txtBalanceCESS.Text = balance.ToString();
            }
        }

        /// <summary>
        /// Commits a typed value while the cell is still being edited, so cell values are already
        /// updated when they are read.
        /// </summary>
        private void dgrdItems_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgrdItems.IsCurrentCellDirty)
            {
                dgrdItems.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Hooks the key filter to the text box the grid uses for editing; it is removed before
        /// being added because the grid reuses the same editor, and adding alone would attach the
        /// handler again on every edit.
        /// </summary>
        private void dgrdItems_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // If the editor is not a TextBox the cast throws and the empty catch leaves it
                // without the filter.
                TextBox editor = (TextBox)e.Control;
                editor.KeyPress -= AmountColumn_KeyPress;
                editor.KeyPress += AmountColumn_KeyPress;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// In columns 1 to 3 only digits, '.', '-' and backspace reach the cell; other keys are
        /// marked handled and dropped, and other columns accept any key.
        /// </summary>
        private void AmountColumn_KeyPress(object sender, KeyPressEventArgs e)
        {
            int column = dgrdItems.CurrentCell.ColumnIndex;
            if (column == 1 || column == 2 || column == 3)
            {
                char key = e.KeyChar;
                if (IsNumeric(key.ToString()) || key.ToString() == "." || key.ToString() == "-" || key == '\b')
                {
                    e.Handled = false;
                    return;
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// True when the text parses as an int; here it receives one typed character, so only the
        /// digits 0 to 9 pass.
        /// </summary>
        public bool IsNumeric(string input)
        {
            int number;
            return int.TryParse(input, out number);
        }

        /// <summary>
        /// Clears the stored selection and hides the panel without touching the sheet.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            PrevSelCell = "";
            pnlRowEdit.Visible = false;
        }

        /// <summary>
        /// Replaces the selected sheet row with the split rows: checks the entries with
        /// ReadSplitRows, inserts the extra rows below, writes each split into consecutive rows and
        /// repaints the bands; invalid entries show a message and leave the sheet unchanged.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            int selectedRow = sheet.Cells[PrevSelCell].Row + 1;
            string row = selectedRow.ToString();
            int splitCount = 0;
            List<PartywiseSaleSummary> splitRows = new List<PartywiseSaleSummary>();
            // Resets every split cell to white so only the errors of this attempt show red.
            ResetItemGridColors();

            if (ReadSplitRows(ref splitCount, ref splitRows))
            {
                // Inserts one row less than the number of splits because the selected row itself
                // takes the first split; with address row 5 and three splits, two rows go in at
                // zero-based index 5, just below it.
                sheet.InsertRows(CommFun.IsInt(row), splitCount - 1);
                // Zero-based index of the selected row, which is the first write target and the
                // source of the party cells copied to each split.
                int target = CommFun.IsInt(row) - 1;
                int source = CommFun.IsInt(row) - 1;
                foreach (PartywiseSaleSummary split in splitRows)
                {
                    sheet.Cells[target, 0].Data = Convert.ToString(sheet.Cells[source, 0].Data);
                    sheet.Cells[target, 1].Data = Convert.ToString(sheet.Cells[source, 1].Data);
                    sheet.Cells[target, 2].Data = Convert.ToString(sheet.Cells[source, 2].Data);
                    // Column indexes 7 to 12 are H to M; the split rows get party name, premise,
                    // status, party id and amounts, and no other columns are written on the
                    // inserted rows here.
                    sheet.Cells[target, 7].Data = split.InvoiceValue;
                    sheet.Cells[target, 8].Data = split.TaxableValue;
                    sheet.Cells[target, 9].Data = split.IGST;
                    sheet.Cells[target, 10].Data = split.CGST;
                    sheet.Cells[target, 11].Data = split.SGST;
                    sheet.Cells[target, 12].Data = split.Cess;
                    sheet.Cells[target, 5].Data = Convert.ToString(sheet.Cells[source, 5].Data);
                    target += 1;
                }

                AlternativeColor();
                pnlRowEdit.Visible = false;
                PrevSelCell = "";
                return;
            }

            DialogResult dr = MessageBox.Show("Please correct the highlighted amounts.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sets every cell of the split grid, serial column included, back to white.
        /// </summary>
        private void ResetItemGridColors()
        {
            for (int rowIndex = 0; rowIndex < dgrdItems.RowCount; rowIndex++)
            {
                for (int colIndex = 0; colIndex < dgrdItems.ColumnCount; colIndex++)
                {
                    dgrdItems.Rows[rowIndex].Cells[colIndex].Style.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Returns false and marks whole columns red when any balance box is non-zero; otherwise
        /// each grid row with at least one positive amount becomes one split holding all six of its
        /// amounts, and negative amounts are marked red and make the result false.
        /// </summary>
        private bool ReadSplitRows(ref int splitCount, ref List<PartywiseSaleSummary> splitRows)
        {
            bool isValid = true;
            bool invoiceOpen = false;
            bool taxableOpen = false;
            bool igstOpen = false;
            bool cgstOpen = false;
            bool sgstOpen = false;
            bool cessOpen = false;
            splitRows = new List<PartywiseSaleSummary>();

            if (CommFun.IsDecimal(txtBalanceInvoice.Text) != decimal.Zero)
            {
                invoiceOpen = true;
            }
            if (CommFun.IsDecimal(txtBalanceTaxable.Text) != decimal.Zero)
            {
                taxableOpen = true;
            }
            if (CommFun.IsDecimal(txtBalanceIGST.Text) != decimal.Zero)
            {
                igstOpen = true;
            }
            if (CommFun.IsDecimal(txtBalanceCGST.Text) != decimal.Zero)
            {
                cgstOpen = true;
            }
            if (CommFun.IsDecimal(txtBalanceSGST.Text) != decimal.Zero)
            {
                sgstOpen = true;
            }
            if (CommFun.IsDecimal(txtBalanceCESS.Text) != decimal.Zero)
            {
                cessOpen = true;
            }

            // Non-bitwise OR of the six flags: any non-zero balance fails the check, and each
            // unbalanced column is coloured red in every grid row.
            if (invoiceOpen | taxableOpen | igstOpen | cgstOpen | sgstOpen | cessOpen)
            {
                for (int rowIndex = 0; rowIndex < dgrdItems.RowCount; rowIndex++)
                {
                    DataGridViewRow gridRow = dgrdItems.Rows[rowIndex];
                    if (invoiceOpen)
                    {
                        gridRow.Cells[1].Style.BackColor = Color.Red;
                    }
                    if (taxableOpen)
                    {
                        gridRow.Cells[2].Style.BackColor = Color.Red;
                    }
                    if (igstOpen)
                    {
                        gridRow.Cells[3].Style.BackColor = Color.Red;
                    }
                    if (cgstOpen)
                    {
                        gridRow.Cells[4].Style.BackColor = Color.Red;
                    }
                    if (sgstOpen)
                    {
                        gridRow.Cells[5].Style.BackColor = Color.Red;
                    }
                    if (cessOpen)
                    {
                        gridRow.Cells[6].Style.BackColor = Color.Red;
                    }
                }
                return false;
            }

            // splitCount counts rows, not cells: the first positive amount in a row adds that row
            // once, and later positive cells in the same row are skipped by isFirstAmount.
            splitCount = 0;
            for (int rowIndex = 0; rowIndex < dgrdItems.RowCount; rowIndex++)
            {
                bool isFirstAmount = true;
                DataGridViewRow gridRow = dgrdItems.Rows[rowIndex];
                for (int colIndex = 1; colIndex < dgrdItems.ColumnCount; colIndex++)
                {
                    decimal amount = CommFun.IsDecimal(gridRow.Cells[colIndex].Value);
                    // A negative amount marks the check as failed but the loop continues, so every
                    // negative cell is highlighted in one pass.
                    if (amount < decimal.Zero)
                    {
                        gridRow.Cells[colIndex].Style.BackColor = Color.Red;
                        isValid = false;
                    }
                    else if (amount > decimal.Zero)
                    {
                        if (isFirstAmount)
                        {
                            splitCount = splitCount + 1;
                            isFirstAmount = false;
                            PartywiseSaleSummary split = new PartywiseSaleSummary();
                            split.InvoiceValue = CommFun.IsDecimal(gridRow.Cells[1].Value);
                            split.TaxableValue = CommFun.IsDecimal(gridRow.Cells[2].Value);
                            split.IGST = CommFun.IsDecimal(gridRow.Cells[3].Value);
                            split.CGST = CommFun.IsDecimal(gridRow.Cells[4].Value);
                            split.SGST = CommFun.IsDecimal(gridRow.Cells[5].Value);
                            split.Cess = CommFun.IsDecimal(gridRow.Cells[6].Value);
                            splitRows.Add(split);
                        }
                    }
                }
            }
            return isValid;
        }

        /// <summary>
        /// After confirmation, deletes the saved distribution row under the right-clicked position
        /// by sending its Id with the delete flag, then reloads the grid on success or shows the
        /// BLL message on failure.
        /// </summary>
        private void menuDeleteRow_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(AppMessage.ConfirmResetOrder, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
            {
                return;
            }

            int rowNo = sheet.Cells[PrevSelCell].Row + 1;
            // Rows without a positive Id were never saved, so nothing is sent for them.
            if (CommFun.IsLong(sheet.Cells[ColRowId + rowNo.ToString()].Data) > 0)
            {
                ObjISDBLL = new GST_6IsdDocDetails_BLL();
                ObjISDBLL.Data.Slno = CommFun.IsLong(sheet.Cells[ColRowId + rowNo.ToString()].Data);
                ObjISDBLL.Data.DeleteRow = 1;
                ObjISDBLL.UpdateRecord();
                bool ret = ObjISDBLL.Save(ref exMessage);
                ObjISDBLL = null;
                if (CommFun.GetErrorCode(exMessage) == AppConstant.SuccessResult)
                {
                    GetFormData();
                    return;
                }
                DialogResult dr = MessageBox.Show(CommFun.GetMessage(exMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// After confirmation, queues a delete for every sheet row that has a positive Id, saves
        /// once when at least one was queued and reloads the grid on success.
        /// </summary>
        private void menuResetAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(AppMessage.ConfirmResetDataMonthW, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
            {
                return;
            }

            int rowcall = 0;
            ObjISDBLL = new GST_6IsdDocDetails_BLL();

            // Scans from the first data row to the last row holding content; balance rows and
            // unsaved rows have no Id and are skipped.
            for (int ik = FirstDataRow; ik <= sheet.MaxContentRow; ik++)
            {
                if (CommFun.IsLong(sheet.Cells[ColRowId + ik.ToString()].Data) > 0)
                {
                    rowcall = rowcall + 1;
                    ObjISDBLL.Data.Slno = CommFun.IsLong(sheet.Cells[ColRowId + ik.ToString()].Data);
                    ObjISDBLL.Data.DeleteRow = 1;
                    ObjISDBLL.UpdateRecord();
                }
            }

            if (rowcall > 0)
            {
                bool ret = ObjISDBLL.Save(ref exMessage);
                ObjISDBLL = null;
                if (CommFun.GetErrorCode(exMessage) == AppConstant.SuccessResult)
                {
                    GetFormData();
                }
                else
                {
                    DialogResult dr = MessageBox.Show(CommFun.GetMessage(exMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            ObjISDBLL = null;
        }

        /// <summary>
        /// Opens the ISD history report as a modal dialog for the same assessee, premise, year,
        /// month and eligibility, with an extra argument of 1.
        /// </summary>
        private void btnHistory_Click(object sender, EventArgs e)
        {
            FrmISDReport FrmISDPurchase = new FrmISDReport();
            FrmISDPurchase.Procformtwocol5(AssesseeId_, PremiseId_, Fyear_, MonthId_, Yearly_, 1);
            DialogResult dr = FrmISDPurchase.ShowDialog();
        }

        /// <summary>
        /// Asks for a file name, renames the worksheet and saves the whole grid in the Excel 2007
        /// format, then releases COM objects and reports the export.
        /// </summary>
        private void btnConvertXLS_Click(object sender, EventArgs e)
        {
            SaveFileDialog FileSave = new SaveFileDialog();
            FileSave.FileName = AppMessage.FileName + AppConstant.XLSExtenstion;
            if (FileSave.ShowDialog() == DialogResult.OK)
            {
                sgrdView.CurrentWorksheet.Name = "ISD Register";
                sgrdView.Save(FileSave.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                CommFun.ReleaseCOMObjects();

                System.Windows.Forms.DialogResult res = MessageBox.Show(AppMessage.FileIsExported, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Checks every data row and returns false when any rule fails: document number present and
        /// unique, month non-zero, and for Eligible rows a recipient GSTIN of at least 15
        /// characters and a two-character state code; failing cells are coloured red and all
        /// messages are shown together.
        /// </summary>
        private bool ValidateRows()
        {
            bool isValid = true;
            ArrayList documentKeys = new ArrayList();
            ArrayList documentErrors = new ArrayList();
            ArrayList monthErrors = new ArrayList();
            List<int> gstinErrors = new List<int>();
            List<int> stateErrors = new List<int>();
            StringBuilder message;

            // Runs up to RowCount inclusive, one past the last one-based address, so the loop also
            // reads an address past the last row, which has no values.
            for (int rowNo = FirstDataRow; rowNo <= sheet.RowCount; rowNo++)
            {
                string row = rowNo.ToString();
                string docNumber = Convert.ToString(sheet.Cells[ColDocNumber + row].Data);
                string status = Convert.ToString(sheet.Cells[ColStatus + row].Data);
                string recipientGstin = Convert.ToString(sheet.Cells[ColRecipientGstin + row].Data);

                if (docNumber != "")
                {
                    // Uniqueness key of document number, status and recipient GSTIN joined by "~";
                    // for example "INV1~Eligible~GSTIN1" on two rows flags the second one.
                    string key = string.Concat(new string[] { docNumber, "~", status, "~", recipientGstin });
                    if (!documentKeys.Contains(key))
                    {
                        documentKeys.Add(key);
                    }
                    else
                    {
                        documentErrors.Add(rowNo);
                    }
                }
                else
                {
                    // A blank document number is an error as well, which covers balance rows that
                    // still have no document.
                    documentErrors.Add(rowNo);
                }

                if (CommFun.IsInt(Convert.ToString(sheet.Cells[ColDocMonth + row].Data)) == 0)
                {
                    monthErrors.Add(rowNo);
                }

                if (status.Trim().Equals(StatusEligible))
                {
                    if (recipientGstin.Length < 15)
                    {
                        gstinErrors.Add(rowNo);
                    }
                }

                if (status.Trim().Equals(StatusEligible))
                {
                    string stateCode = Convert.ToString(sheet.Cells[ColStateCode + row].Data);
                    // The state code must be exactly two characters, so "7" and "077" both fail
                    // while "07" passes.
                    if (stateCode.Length < 2 || stateCode.Length > 2)
                    {
                        stateErrors.Add(rowNo);
                    }
                }
            }

            if (documentErrors.Count > 0)
            {
                isValid = false;
                // Colours one range in the column from the first flagged row to the last, so rows
                // in between that passed are coloured red as well.
                sheet.Ranges[string.Concat(ColDocNumber, documentErrors[0].ToString(), ":" + ColDocNumber, documentErrors[documentErrors.Count - 1].ToString())].Style.BackColor = Color.Red;
            }

            if (monthErrors.Count > 0)
            {
                isValid = false;
                sheet.Ranges[string.Concat(ColDocMonth, monthErrors[0].ToString(), ":" + ColDocMonth, monthErrors[monthErrors.Count - 1].ToString())].Style.BackColor = Color.Red;
            }

            if (gstinErrors.Count > 0)
            {
                isValid = false;
                sheet.Ranges[string.Concat(ColRecipientGstin, gstinErrors[0].ToString(), ":" + ColRecipientGstin, gstinErrors[gstinErrors.Count - 1].ToString())].Style.BackColor = Color.Red;
            }

            if (stateErrors.Count > 0)
            {
                isValid = false;
                sheet.Ranges[string.Concat(ColStateCode, stateErrors[0].ToString(), ":" + ColStateCode, stateErrors[stateErrors.Count - 1].ToString())].Style.BackColor = Color.Red;
            }

            // Builds one line per failed rule so the user sees all problems in a single dialog.
            message = new StringBuilder();
            if (documentErrors.Count > 0)
            {
                message.Append(string.Concat("Document numbers are missing or repeated in the highlighted rows.", Environment.NewLine));
            }
            if (monthErrors.Count > 0)
            {
                message.Append(string.Concat("Document month is missing in the highlighted rows.", Environment.NewLine));
            }
            if (gstinErrors.Count > 0)
            {
                message.Append(string.Concat("Recipient GSTIN is invalid in the highlighted rows.", Environment.NewLine));
            }
            if (stateErrors.Count > 0)
            {
                message.Append(string.Concat("State code is invalid in the highlighted rows.", Environment.NewLine));
            }

            if (message.Length > 0)
            {
                DialogResult dr = MessageBox.Show(message.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return isValid;
        }

        /// <summary>
        /// Sends every row from the first data row to the last content row to the ISD BLL, calling
        /// UpdateRecord per row and Save once; success shows a confirmation and reloads the grid,
        /// failure shows the BLL message.
        /// </summary>
        private void SaveRows()
        {
            ObjISDBLL = new GST_6IsdDocDetails_BLL();
            for (int ik = FirstDataRow; ik <= sheet.MaxContentRow; ik++)
            {
                string row = ik.ToString();
                ObjISDBLL.Data.AssesseeId = AssesseeId_;
                ObjISDBLL.Data.PremiseId = PremiseId_;
                ObjISDBLL.Data.FYear = Fyear_;
                ObjISDBLL.Data.FMonth = MonthId_;
                ObjISDBLL.Data.DocNumber = Convert.ToString(sheet.Cells[ColDocNumber + row].Data);
                // The document month column is stored in the DocYear field, and the recipient
                // GSTIN column in SupplierGstin.
                ObjISDBLL.Data.DocYear = CommFun.IsInt(Convert.ToString(sheet.Cells[ColDocMonth + row].Data));
                ObjISDBLL.Data.SupplierGstin = Convert.ToString(sheet.Cells[ColRecipientGstin + row].Data);
                ObjISDBLL.Data.StateCode = CommFun.IsInt(Convert.ToString(sheet.Cells[ColStateCode + row].Data));

                string status = Convert.ToString(sheet.Cells[ColStatus + row].Data);
                // Status text maps back to 0, 1 and 2 in the same way SetStatusCell writes it; any
                // other text leaves IsdStatus as it was on the shared data object.
                if (status == StatusPending)
                {
                    ObjISDBLL.Data.IsdStatus = 0;
                }
                else if (status == StatusEligible)
                {
                    ObjISDBLL.Data.IsdStatus = 1;
                }
                else if (status == StatusIneligible)
                {
                    ObjISDBLL.Data.IsdStatus = 2;
                }

                ObjISDBLL.Data.PartyId = CommFun.IsLong(sheet.Cells[ColPartyId + row].Data);
                // Slno comes from the Id column; rows that were never saved have no Id there,
                // which gives the helper's value for empty data.
                ObjISDBLL.Data.Slno = CommFun.IsLong(sheet.Cells[ColRowId + row].Data);
                ObjISDBLL.Data.IsdDocType = CommFun.IsInt(sheet.Cells[ColDocType + row].Data);
                ObjISDBLL.Data.Assessable = CommFun.IsDecimal(sheet.Cells[ColInvoice + row].Data);
                ObjISDBLL.Data.Taxable = CommFun.IsDecimal(sheet.Cells[ColTaxable + row].Data);
                ObjISDBLL.Data.IGST = CommFun.IsDecimal(sheet.Cells[ColIgst + row].Data);
                ObjISDBLL.Data.CGST = CommFun.IsDecimal(sheet.Cells[ColCgst + row].Data);
                ObjISDBLL.Data.SGST = CommFun.IsDecimal(sheet.Cells[ColSgst + row].Data);
                ObjISDBLL.Data.CESS = CommFun.IsDecimal(sheet.Cells[ColCess + row].Data);
                // Every row is saved with the form's eligibility flag, not with its own status.
                ObjISDBLL.Data.Eligibility = Yearly_;
                ObjISDBLL.UpdateRecord();
            }

            // Save returns whether it succeeded; unlike the delete handlers this result, not the
            // error code, decides between success and failure.
            if (ObjISDBLL.Save(ref exMessage))
            {
                DialogResult dr = MessageBox.Show(AppMessage.SuccessIsdDocRegister, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                GetFormData();
                return;
            }
            DialogResult drError = MessageBox.Show(CommFun.GetMessage(exMessage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
