/*
 * Builds the grid that shows party-wise purchase totals for one return period. FSetMonthYear
 * copies the period and dealer type from globals into fields and labels, FFetchPartyData loads the
 * party master into zbr, Dg_P_Sales_SetGridStyle sizes the ReoGrid worksheet zbn and writes its
 * bold read-only header cells, and FFetchData joins the party rows with the GSTR-2 and provisional
 * tables into zby before calling FGridBind. FFetchData reads zbr, zbn, zcb and the period fields,
 * so those steps must have run before it. FPrivateDataTable separately fills five small one-column
 * lookup tables with constant labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControlCSGST;
using WebGSTUtil;
using LORDADOR.App_Code;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        #region Private Method

        /// <summary>
        /// Creates five one-column string tables (zbd, zbf, zbc, zbe, zbg) holding two, four,
        /// seven, two and two constant labels, in a fixed row order. Each call replaces the earlier
        /// table objects rather than appending rows to them.
        /// </summary>
        private void FPrivateDataTable()
        {
            zbd = new DataTable();
            var dc = zbd.Columns.Add(Constant.Constant.Constant.ID, typeof(string));
            // Rows.Add(1) puts the value 1 into the only column, stored as the text "1" because
            // the column is typed string; the next line overwrites it with the constant, so only
            // the constant remains in the row.
            var dr = zbd.Rows.Add(1);
            dr[Constant.Constant.Constant.ID] = Constant.Constant.Constant.GSTR2A;
            var dr1 = zbd.Rows.Add(2);
            dr1[Constant.Constant.Constant.ID] = Constant.Constant.Constant.GSTR2B;

            // Condition list, filled in the order Matches, Pending, Approve, Accept.
            zbf = new DataTable();
            var dcOtherCondition = zbf.Columns.Add(Constant.Constant.Constant.Condition, typeof(string));
            var drMatches = zbf.Rows.Add(1);
            drMatches[Constant.Constant.Constant.Condition] = Constant.Constant.Constant.Matches;
            var drPending = zbf.Rows.Add(2);
            drPending[Constant.Constant.Constant.Condition] = Constant.Constant.Constant.Pending;
            var drApprove = zbf.Rows.Add(3);
            drApprove[Constant.Constant.Constant.Condition] = Constant.Constant.Constant.Approve;
            var dr_Accept = zbf.Rows.Add(4);
            dr_Accept[Constant.Constant.Constant.Condition] = Constant.Constant.Constant.Accept;

            // Seven rows under the ThisMonth column, with the Blank constant as the first entry.
            zbc = new DataTable();
            var dcThisMonth = zbc.Columns.Add(Constant.Constant.Constant.ThisMonth, typeof(string));
            var drDate = zbc.Rows.Add(1);
            drDate[Constant.Constant.Constant.ThisMonth] = Constant.Constant.Constant.Blank;
            var drSource = zbc.Rows.Add(2);
            drSource[Constant.Constant.Constant.ThisMonth] = Constant.Constant.Constant.Return_Filed_Date_0;
            var drSupplier = zbc.Rows.Add(3);
            drSupplier[Constant.Constant.Constant.ThisMonth] = Constant.Constant.Constant.Return_Periods;
            var drSupplies = zbc.Rows.Add(4);
            drSupplies[Constant.Constant.Constant.ThisMonth] = Constant.Constant.Constant.Supplies_Type_0;
            var drMisMatch = zbc.Rows.Add(5);
            drMisMatch[Constant.Constant.Constant.ThisMonth] = Constant.Constant.Constant.Invoice_Value_1;
            var drBillToShip = zbc.Rows.Add(6);
            drBillToShip[Constant.Constant.Constant.ThisMonth] = Constant.Constant.Constant.Invoice_Count_1;
            var drOur = zbc.Rows.Add(7);
            drOur[Constant.Constant.Constant.ThisMonth] = Constant.Constant.Constant.Transactions_1;

            // zbe and zbg hold the same two constants, Audit then Supplies_Type, and differ only
            // in their column name (Action versus Details).
            zbe = new DataTable();
            var dcAction = zbe.Columns.Add(Constant.Constant.Constant.Action, typeof(string));
            var drAudit = zbe.Rows.Add(1);
            drAudit[Constant.Constant.Constant.Action] = Constant.Constant.Constant.Audit;
            var drSubmit = zbe.Rows.Add(2);
            drSubmit[Constant.Constant.Constant.Action] = Constant.Constant.Constant.Supplies_Type;

            zbg = new DataTable();
            var dcParty = zbg.Columns.Add(Constant.Constant.Constant.Details, typeof(string));
            var drDetails = zbg.Rows.Add(1);
            drDetails[Constant.Constant.Constant.Details] = Constant.Constant.Constant.Audit;
            var drPartySubmit = zbg.Rows.Add(2);
            drPartySubmit[Constant.Constant.Constant.Details] = Constant.Constant.Constant.Supplies_Type;
        }

        /// <summary>
        /// Loads GSTR-2 figures for the period and, on success, builds one PartywisePurchageSummary
        /// per matched party into zby, then borders the sheet and calls FGridBind. Requires zbr
        /// from FFetchPartyData, zbn from Dg_P_Sales_SetGridStyle, and zay, zax, zbi and zcb from
        /// FSetMonthYear.
        /// </summary>
        private void FFetchData()
        {
            zbp = BLLBridge.Bridge_GetGST2InstanceGST();
            
            // Arguments are year id, month id, month and zbj, in that order; the call fills zbs,
            // whose GST_2Table and GST_2ProvTable tables are read below, and reports its status
            // through zbo.
            zbs = zbp.Fetch_PartywisePurchageSummary_DataSet(zay, zax, zbi, zbj, out zbo);
            // The business-layer instance is dropped right after its one call; the next fetch
            // obtains a new one from BLLBridge.
            zbp = null;
            // Only the exact success code proceeds to the join; any other code goes to the message
            // box branch and nothing is bound.
            if (zbo.GetCode() == Constant.Messages.Message_GSTR2_Success_GST)
            {
                
                // Two inner joins: a party row from zbr survives only if its AccountID matches a
                // PartyID in GST_2Table and that PartyID also appears in GST_2ProvTable; parties
                // missing from either table are dropped. If a PartyID occurs twice in a table, the
                // party yields one result per combination. Every field is read with ToString and
                // then parsed, so each joined cell must hold text that long, int or decimal can
                // parse, or the exception surfaces when ToList runs.
                zby
                 = (from A_dataTable in zbr.Tables[Constant.Constant.Constant.PartywisePurchageSummaryTable].AsEnumerable()
                    join B_dataTable in zbs.Tables[Constant.Constant.Constant.GST_2Table].AsEnumerable() on long.Parse(A_dataTable[Constant.Constant.Constant.AccountID].ToString()) equals long.Parse(B_dataTable[Constant.Constant.Constant.PartyID].ToString())
                    join C_dataTable in zbs.Tables[Constant.Constant.Constant.GST_2ProvTable].AsEnumerable() on long.Parse(B_dataTable[Constant.Constant.Constant.PartyID].ToString()) equals long.Parse(C_dataTable[Constant.Constant.Constant.PartyID].ToString())
                    select new PartywisePurchageSummary
                    {
                        // Totals combine the regular (B) and provisional (C) rows. Counts: NoofTxn
                        // 3, invoice count 5 and provisional count 2 give
                        // PartyWiseTransactionAndInvoiceCount 10 and PartyWiseTotalInvoiceCount 7.
                        // Taxable value and each tax head add the A and A1 columns of both tables.
                        // TotalTax adds integrated and central tax, plus state/UT tax only when
                        // zcb is Composite, and leaves cess out. ITC is that sum plus the four
                        // cess values, so integrated 100, central 50, state/UT 50 and cess 10 give
                        // a non-Composite dealer TotalTax 150 and ITC 160. Amendment and
                        // CNDR/CNDUR totals come from the regular table only.
                        PartyID = long.Parse(A_dataTable[Constant.Constant.Constant.AccountID].ToString()),
                        Party = A_dataTable[Constant.Constant.Constant.PartyName].ToString(),
                        GSTIN = A_dataTable[Constant.Constant.Constant.GSTNoNew].ToString(),
                        DateOfRegistration = A_dataTable[Constant.Constant.Constant.DateOfRegistration].ToString(),
                        SupplierType = A_dataTable[Constant.Constant.Constant.SupplierType].ToString(),

                        PartyWiseTransactionAndInvoiceCount =
                            int.Parse(A_dataTable[Constant.Constant.Constant.NoofTxn].ToString()) + int.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_InvoiceCount].ToString()) + int.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalInvoiceCount].ToString()),

                        PartyWiseTransactionCount 
                            = int.Parse(A_dataTable[Constant.Constant.Constant.NoofTxn].ToString()),
                        PartyWiseTotalInvoiceCount
                            = int.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_InvoiceCount].ToString()) + int.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalInvoiceCount].ToString()),


                        PartyWiseTotalInvoiceValue =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_InvoiceValue].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalInvoiceValue].ToString()),

                        PartyWiseTotalTaxableA00 =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_TaxableValueA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalTaxableValueA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_TaxableValueA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalTaxableValueA1].ToString()),

                        PartyWiseTotalIntegratedTaxA00 =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_IntegratedTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalIntegratedTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_IntegratedTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalIntegratedTaxA1].ToString()),

                        PartyWiseTotalCentralTaxA00 =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CentralTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCentralTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CentralTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCentralTaxA1].ToString()),

                        PartyWiseTotalStateUTTaxA00 =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_StateUTTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalStateUTTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_StateUTTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalStateUTTaxA1].ToString()),

                        PartyWiseTotalCessA00 =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CessA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCessA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CessA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCessA1].ToString()),

                        PartyWiseTotalTotalTax =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_IntegratedTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalIntegratedTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CentralTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCentralTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_IntegratedTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalIntegratedTaxA1].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CentralTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCentralTaxA1].ToString()) +
                            (zcb == DealerType.Composite
                            ? (decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_StateUTTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalStateUTTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_StateUTTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalStateUTTaxA1].ToString()))
                            : (0)),

                        PartyWiseTotalAmendmentPlusA00 =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentPlusTaxableValueA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentPlusIntegratedTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentPlusCentralTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentPlusStateUTTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentPlusCessA].ToString()),

                        PartyWiseTotalAmendmentMinusA00 =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentMinusTaxableValueA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentMinusIntegratedTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentMinusCentralTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentMinusStateUTTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_AmendmentMinusCessA].ToString()),

                        PartyWiseTotalValueOfSupplyCNDR =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_NilRatedSuppliesCNDRA].ToString()),

                        PartyWiseTotalValueOfSupplyCNDUR =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_NilRatedSuppliesCNDURA].ToString()),

                        PartyWiseTotalITC =
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_IntegratedTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalIntegratedTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CentralTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCentralTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_IntegratedTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalIntegratedTaxA1].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CentralTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCentralTaxA1].ToString()) +
                            (zcb == DealerType.Composite
                            ? (decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_StateUTTaxA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalStateUTTaxA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_StateUTTaxA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalStateUTTaxA1].ToString()))
                            : (0)) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CessA].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCessA].ToString()) +
                            decimal.Parse(B_dataTable[Constant.Constant.Constant.GSTR2_CessA1].ToString()) + decimal.Parse(C_dataTable[Constant.Constant.Constant.GSTR2_ProvisionalCessA1].ToString())
                    }).ToList();
                // An empty result skips the border and FGridBind, leaving the sheet with only its
                // header cells.
                if (zby != null && zby.Count > 0)
                {
                    Worksheet.ReoGridRangeCollection ranges = zbn.Ranges;
                    // The address is SummaryBorderRange with the worksheet's current row count
                    // appended, so the silver border reaches the last row that
                    // Dg_P_Sales_SetGridStyle set from zbk, unless the row count has changed
                    // since.
                    string rangeStart = Constant.Constant.Constant.SummaryBorderRange;
                    int rowCount = zbn.RowCount;
                    ranges[rangeStart + rowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                    // FGridBind consumes zby, so it has to follow the query and the border step.
                    FGridBind();
                    return;
                }
            }
            else
            {
                // Shows zbo's message with Yes/No buttons; the answer is stored in _MessageBox and
                // the method then ends without building zby.
                DialogResult _MessageBox
                    = MessageBox.Show(zbo.Show(), GlobalVariable.ApplicationName,
                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Copies the return period and dealer details from GlobalVariable and Dealer_Details into
        /// fields and labels. Must run before either fetch, because both pass zay and zax and
        /// FFetchData also reads zbi and zcb.
        /// </summary>
        private void FSetMonthYear()
        {
            zbi = GlobalVariable.Month;
            zax = GlobalVariable.Global_MonthId;
            zay = GlobalVariable.YearID;
            zcv.Text = Dealer_Details.CMPName;
            zcu.Text = Dealer_Details.CMPGSTN;
            zcr.Text = ReturnPeriods.ReturnPeriodMonth(zbi);
            // The year label uses zbj, which this method does not assign, so it shows whatever zbj
            // already holds.
            zde.Text = ReturnPeriods.ReturnPeriodYear(zbj);
            // zcb drives the Composite checks in the header text and in FFetchData's tax totals;
            // the column-width check in Dg_P_Sales_SetGridStyle uses zbz instead.
            zcb = Dealer_Details.DealerType;
        }

        /// <summary>
        /// Prepares worksheet zbn: styling, zbl columns by zbk rows, column widths, header cells
        /// and per-column data formats. It assigns zbn, which FFetchData, FSetNumberFormat,
        /// FSetWordWrap and FDetail_CellSetData all use, so it must run before them.
        /// </summary>
        private void Dg_P_Sales_SetGridStyle()
        {
            // Control style and font come from GlobalVariable rather than being set per form.
            zcn.ControlStyle = GlobalVariable.ReoGridControlStyle;
            zcn.Font = GlobalVariable.ReoGridFont;
            zbn = zcn.CurrentWorksheet;
            // Range addresses here are built by appending zbk, the row count, to a column-prefix
            // constant, so each format covers every row down to row zbk.
            zbn.SetRangeDataFormat(Constant.Constant.Constant.TextFormatRange + zbk.ToString(), CellDataFormatFlag.Text, null);
            zbn.SetRangeStyles(RangePosition.EntireRange, new WorksheetRangeStyle { FontName = Constant.Constant.Constant.FontName });
            // Column and row headers are hidden because the sheet draws its own header cells.
            zbn.SetSettings(WorksheetSettings.View_ShowColumnHeader, false);
            zbn.SetSettings(WorksheetSettings.View_ShowRowHeader, false);
            // zbl must be at least 16, since widths are set on column indexes 0 through 15 below.
            zbn.ColumnCount = zbl;
            zbn.RowCount = zbk;

            //Set the Width
            zbn.SetColumnsWidth(0, zbn.ColumnCount, ConstantSetColumnWidth.Column_Default);
            // Every column first gets the default width from the line above; these lines then
            // override columns 0 to 15 one by one.
            zbn.ColumnHeaders[0].Width = ConstantSetColumnWidth.Column_0;
            zbn.ColumnHeaders[1].Width = ConstantSetColumnWidth.Column_1;
            zbn.ColumnHeaders[2].Width = ConstantSetColumnWidth.Column_2;
            zbn.ColumnHeaders[3].Width = ConstantSetColumnWidth.Column_3;
            zbn.ColumnHeaders[4].Width = ConstantSetColumnWidth.Column_4;
            zbn.ColumnHeaders[5].Width = ConstantSetColumnWidth.Column_5;
            zbn.ColumnHeaders[6].Width = ConstantSetColumnWidth.Column_6;
            zbn.ColumnHeaders[7].Width = ConstantSetColumnWidth.Column_7;
            zbn.ColumnHeaders[8].Width = ConstantSetColumnWidth.Column_8;
            zbn.ColumnHeaders[9].Width = ConstantSetColumnWidth.Column_9;
            zbn.ColumnHeaders[10].Width = ConstantSetColumnWidth.Column_10;
            zbn.ColumnHeaders[11].Width = ConstantSetColumnWidth.Column_11;
            // Columns 12 and 13 take the Column_12/13 widths for non-Composite dealers and
            // Column_14/15 for Composite; zbz is compared as an int against the enum value.
            if (zbz != (int)DealerType.Composite)
            {
                zbn.ColumnHeaders[12].Width = ConstantSetColumnWidth.Column_12;
                zbn.ColumnHeaders[13].Width = ConstantSetColumnWidth.Column_13;
            }
            else
            {
                zbn.ColumnHeaders[12].Width = ConstantSetColumnWidth.Column_14;
                zbn.ColumnHeaders[13].Width = ConstantSetColumnWidth.Column_15;
            }
            // Columns 14 and 15 take Column_16 and Column_17 whatever the dealer type.
            zbn.ColumnHeaders[14].Width = ConstantSetColumnWidth.Column_16;
            zbn.ColumnHeaders[15].Width = ConstantSetColumnWidth.Column_17;

            //Set the Title the Sheet
            FDetail_CellSetData(Header.SuppliedBy, Constant.Constant.Constant.Supplied_By, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // Each header call merges its range, writes the label and locks it read-only; every
            // call here passes Center alignment and 0 for the colour argument.
            FDetail_CellSetData(Header.GSTIN, Constant.Constant.Constant.GSTIN_Address1, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Header.Return_Filed_Date, Constant.Constant.Constant.Return_Filed_Date, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // These columns are set to text format so entries there stay as typed instead of being
            // converted to numbers.
            zbn.SetRangeDataFormat(Constant.Constant.Constant.TextFormatRange_0 + zbk.ToString(), CellDataFormatFlag.Text, null);

            FDetail_CellSetData(Constant.Constant.Constant.Amendment_Minus_0, Constant.Constant.Constant.Amendment_Minus, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.Return_Period, Constant.Constant.Constant.Return_Period_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            FDetail_CellSetData(Detail.SuppliesType, Constant.Constant.Constant.Supplies_Type, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            FDetail_CellSetData(Constant.Constant.Constant.Invoice_Value, Constant.Constant.Constant.Invoice_Value_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.Invoice_Count, Constant.Constant.Constant.Invoice_Count_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // The Utgst header cell shows Utgst_0 for Composite dealers and HeaderText_9
            // otherwise.
            if (zcb == DealerType.Composite)
            {
                FDetail_CellSetData(Constant.Constant.Constant.Utgst, Constant.Constant.Constant.Utgst_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            }
            else
            {
                FDetail_CellSetData(Constant.Constant.Constant.Utgst, Constant.Constant.Constant.HeaderText_9, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            }
            // This header text is Amendment_Plus_0, then the dealer's ReturnFrequency, then the
            // GSTR2B constant, joined with no separator.
            FDetail_CellSetData(Constant.Constant.Constant.Amendment_Plus, string.Concat(Constant.Constant.Constant.Amendment_Plus_0, Dealer_Details.ReturnFrequency, Constant.Constant.Constant.GSTR2B), 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.SupplyTaxableValue, Constant.Constant.Constant.TaxableValue, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.IntegratedTax, Constant.Constant.Constant.IntegratedTax_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.CentralTax, Constant.Constant.Constant.CentralTax_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.StateUTTax, Constant.Constant.Constant.StateUTTax_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.Cess, Constant.Constant.Constant.Cess_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // Several header ranges below reuse the same label constants; Cess_0 and CNDR_0, for
            // example, each appear on more than one range.
            FDetail_CellSetData(Constant.Constant.Constant.CNDR, Constant.Constant.Constant.CNDR_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.CNDUR, Constant.Constant.Constant.CNDUR_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Header.ITC, Constant.Constant.Constant.Cess_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_19, Constant.Constant.Constant.CNDR_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_20, Constant.Constant.Constant.HeaderText_20, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_21, Constant.Constant.Constant.Cess_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_22, Constant.Constant.Constant.CNDR_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_23, Constant.Constant.Constant.HeaderText_23, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_24, Constant.Constant.Constant.Cess_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_25, Constant.Constant.Constant.CNDR_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_26, Constant.Constant.Constant.HeaderText_26, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_27, Constant.Constant.Constant.HeaderText_27, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_28, Constant.Constant.Constant.StateUTTax_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_29, Constant.Constant.Constant.CNDUR_0, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_30, Constant.Constant.Constant.HeaderText_30, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_31, Constant.Constant.Constant.HeaderText_23, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_32, Constant.Constant.Constant.HeaderText_32, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_33, Constant.Constant.Constant.HeaderText_33, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_34, Constant.Constant.Constant.HeaderText_34, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_35, Constant.Constant.Constant.Details, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_36, Constant.Constant.Constant.HeaderText_36, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_37, Constant.Constant.Constant.HeaderText_37, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_38, Constant.Constant.Constant.HeaderText_38, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            FDetail_CellSetData(Constant.Constant.Constant.HeaderRange_39, Constant.Constant.Constant.HeaderText_39, 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);

            // zbm is advanced before use, so the merge targets the row after zbm's previous value,
            // and calling this method again moves it one row further.
            zbm += 1;
            // The row number is inserted into RowRangeStart_5 with string.Format and that whole
            // range is merged into one cell.
            zbn.Ranges[string.Format(Constant.Constant.Constant.RowRangeStart_5, zbm)].Merge();

            //Set the Format
            zbn.SetRangeDataFormat(Constant.Constant.Constant.TextFormatRange_1 + zbk.ToString(), CellDataFormatFlag.Text, null);
            // Like the earlier text formats, each of these reaches down to row zbk.
            zbn.SetRangeDataFormat(Constant.Constant.Constant.TextFormatRange_2 + zbk.ToString(), CellDataFormatFlag.Text, null);
            zbn.SetRangeDataFormat(Constant.Constant.Constant.TextFormatRange_3 + zbk.ToString(), CellDataFormatFlag.Text, null);
            // Number ranges get two decimals with a leading minus sign through FSetNumberFormat,
            // again down to row zbk.
            FSetNumberFormat(string.Format(Constant.Constant.Constant.NumberFormatRange_1, zbk));
            FSetNumberFormat(string.Format(Constant.Constant.Constant.NumberFormatRange_2, zbk));
            FSetNumberFormat(string.Format(Constant.Constant.Constant.NumberFormatRange_3, zbk));
            FSetNumberFormat(string.Format(Constant.Constant.Constant.NumberFormatRange_4, zbk));
        }

        /// <summary>
        /// Applies data formats to one block of cells; each address is a start constant, _column,
        /// an end constant and _recIndex concatenated together. Four ranges get the two-decimal
        /// number format and three get text format. Only formats change here: values and read-only
        /// flags are left as they are.
        /// </summary>
        private void FUnLockCellsNotSupplied(int _column, int _recIndex)
        {
            FSetNumberFormat(string.Concat(Constant.Constant.Constant.RowRangeStart_1, _column, Constant.Constant.Constant.RowRangeEnd_1, _recIndex));
            FSetNumberFormat(string.Concat(Constant.Constant.Constant.RowRangeStart_2, _column, Constant.Constant.Constant.RowRangeEnd_2, _recIndex));
            FSetNumberFormat(string.Concat(Constant.Constant.Constant.RowRangeStart_3, _column, Constant.Constant.Constant.RowRangeEnd_3, _recIndex));
            FSetNumberFormat(string.Concat(Constant.Constant.Constant.RowRangeStart_4, _column, Constant.Constant.Constant.RowRangeEnd_4, _recIndex));
            zbn.SetRangeDataFormat(string.Concat(Constant.Constant.Constant.RowRangeStart_5, _column, Constant.Constant.Constant.RowRangeEnd_5, _recIndex.ToString()), CellDataFormatFlag.Text, null);
            zbn.SetRangeDataFormat(string.Concat(Constant.Constant.Constant.RowRangeStart_6, _column, Constant.Constant.Constant.RowRangeEnd_6, _recIndex.ToString()), CellDataFormatFlag.Text, null);
            zbn.SetRangeDataFormat(string.Concat(Constant.Constant.Constant.RowRangeStart_7, _column, Constant.Constant.Constant.RowRangeEnd_7, _recIndex.ToString()), CellDataFormatFlag.Text, null);
        }

        /// <summary>
        /// Writes one header label: the range is merged first so the text sits in a single merged
        /// cell, then it is made bold, word-wrapped and bordered in grey, using the global header
        /// foreground and background colours. Marking it read-only keeps users from editing the
        /// header.
        /// </summary>
        private void FDetail_CellSetData(string _rangeAddress, string _cellValue, ushort _bgColor, ReoGridHorAlign _horAlign = ReoGridHorAlign.Left, ReoGridVerAlign _verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange _reRange = zbn.Ranges[_rangeAddress];
            _reRange.Merge();
            _reRange.Data = _cellValue;
            _reRange.Style.HAlign = _horAlign;
            _reRange.Style.VAlign = _verAlign;
            _reRange.Style.TextWrap = TextWrapMode.WordBreak;
            _reRange.Style.Bold = true;
            _reRange.IsReadonly = true;
            _reRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            _reRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            _reRange.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Turns on word-break wrapping for WordWrapRange formatted with zbk, so wrapping reaches
        /// the last row.
        /// </summary>
        private void FSetWordWrap()
        {
            zbn.Ranges[string.Format(Constant.Constant.Constant.WordWrapRange, zbk)].Style.TextWrap = TextWrapMode.WordBreak;
        }

        /// <summary>
        /// Sets a number format with two decimal places and a leading minus sign on the given
        /// range, so -12.5 shows as -12.50 and 3 as 3.00.
        /// </summary>
        private void FSetNumberFormat(string _rangeAddress)
        {
            Worksheet worksheet = zbn;
            string rangeAddress = _rangeAddress;
            NumberDataFormatter.NumberFormatArgs formatArgs = new NumberDataFormatter.NumberFormatArgs();
            formatArgs.DecimalPlaces = 2;
            formatArgs.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            worksheet.SetRangeDataFormat(rangeAddress, CellDataFormatFlag.Number, formatArgs);
        }

        /// <summary>
        /// Only maximizes the window on load; no data or grid work is done here.
        /// </summary>
        private void frm_DetailsSuppliesPurchasesReceived_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Loads the party master for year zay and month id zax into zbr, which FFetchData joins
        /// against, so this must run first. The status it writes to zbo is not checked here and is
        /// overwritten by FFetchData's own fetch.
        /// </summary>
        private void FFetchPartyData()
        {
            zbq = BLLBridge.Bridge_GetPartyMasterInstanceGST();
            zbr = zbq.Fetch_PartyMaster_DataSet(zay, zax, out zbo);
            zbq = null;
        }
        #endregion
    }
}
