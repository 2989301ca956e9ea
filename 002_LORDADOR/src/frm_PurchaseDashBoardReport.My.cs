/*
 * Fills a purchase dashboard list for one assessee, premise, financial year and month, and lets
 * the user export it to Excel. Sendoption is the entry point: it fills the header labels from
 * global values, stores the four keys in fields and then runs monthwise_stockin_summarydetails.
 * That method gets a DataSet from the BLL and walks the rows of its second table. Between those
 * data rows it adds computed rows: a TOTAL row summed from the first table, a NET VALUE row and
 * IMP/GTA TAX difference rows. The computed rows read back amounts already in the list by item
 * index, so the order in which items are added decides their values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using Microsoft.VisualBasic.CompilerServices;

namespace LORDADOR;

public partial class frm_PurchaseDashBoardReport : Form
{
    /// <summary>
    /// Created for each load and set to null right after the query.
    /// </summary>
    private GST_2PurchaseRegister_Rep_BLL objBLL;
    private DataSet dsdata;
    /// <summary>
    /// Passed by ref to the BLL query; nothing else in this form reads it.
    /// </summary>
    private DordaviaException.DordaviaException objDordaviaException;
    /// <summary>
    /// Query keys; they stay 0 until Sendoption sets them.
    /// </summary>
    private long _ASSESSEEID = 0L;
    private long _PREMISEID = 0L;
    private int _fyear = 0;
    private int _monthid = 0;
    public frm_PurchaseDashBoardReport()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The Load handler is empty, so the list stays empty until a caller runs this method.
    /// </summary>
    public void Sendoption(long Assesseeid, long Premiseid, int Fyear, int monthid)
    {
        Cursor.Current = Cursors.WaitCursor;
        Sync_Functions.LogDetails("IN Function ", "ClickOnMonthlybtn()");
        C2GSUtility.Dordavia_Font(this);
        C2GSUtility.ApplyingFont(lblassesseename, GlobalVariable.Global_AsseesseName);
        C2GSUtility.ApplyingFont(PeriodLabel, GlobalVariable._PremiseName);
        C2GSUtility.ApplyingFont(lblfyear, C2GlobalVariablesDeclaration._FY);
        // The month labels stay visible only when monthid is over 12, and their text comes from
        // GlobalVariable._Global_MonthId, not from the monthid argument.
        if (monthid > 12)
        {
            C2GSUtility.ApplyingFont(MonthLabel, C2GSUtility.strConvert(GlobalVariable._Global_MonthId));
        }
        else
        {
            MonthLabel.Visible = SharedUtils.ConvertStringToBoolean("0");
            MonthTitleLabel.Visible = SharedUtils.ConvertStringToBoolean("0");
        }

        // The fields must be set before the query runs, because the query reads them and not the
        // arguments.
        _monthid = monthid;
        _ASSESSEEID = Assesseeid;
        _PREMISEID = Premiseid;
        _fyear = Fyear;
        monthwise_stockin_summarydetails();
        GlobalVariable.SetListviewHeadingFormat(LVDetail);
        Sync_Functions.LogDetails("out Function ", "ClickOnMonthlybtn()");
        Cursor.Current = Cursors.Default;
    }

    private void frm_PurchaseDashBoardReport_Load(object sender, EventArgs e)
    {
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
        Cmn.FormPanelSize(this);
    }

    private void LVDetail_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Exports LVDetail as it is shown, computed rows included; an exception is shown in a message
    /// box and not rethrown.
    /// </summary>
    private void btnexporttoexcel_Click(object sender, EventArgs e)
    {
        try
        {
            Cursor.Current = Cursors.WaitCursor;
            Sync_Functions.LogDetails("IN Function ", "btnexporttoexcel_Click");
            ExportListviewToExcel exportlviewtoexcel = new ExportListviewToExcel();
            exportlviewtoexcel.ExportToExcel(LVDetail, SharedUtils.ConvertStringToBoolean("1"), SharedUtils.ConvertStringToBoolean("1"));
            Sync_Functions.LogDetails("out Function ", "btnexporttoexcel_Click");
            Cursor.Current = Cursors.Default;
        }
        catch (Exception ex)
        {
            CommanFunction.FunctionMsgBox("Transport Report - btnexporttoexcel_Click()", "Error - " + GlobalVariable.ConvertExceptionMsgNormal(ex));
        }
    }

    private void monthwise_stockin_summarydetails()
    {
        objBLL = new GST_2PurchaseRegister_Rep_BLL();
        dsdata = new DataSet();
        dsdata = objBLL.GSTR2_Monthwise_Input_InvoiceSummary_DashBoard(_ASSESSEEID, _PREMISEID, _fyear, _monthid, ref objDordaviaException);
        objBLL = null;
        if (dsdata != null)
        {
            if (Conversions.ToDouble(dsdata.Tables.Count) > 0d)
            {
                if (Conversions.ToDouble(dsdata.Tables[1].Rows.Count) > 0d)
                {
                    // SNo is both the serial number shown and a count of list items added, which
                    // is not the same as the count of source rows.
                    int SNo = 1;
                    LVDetail.Items.Clear();
                    foreach (DataRow item in dsdata.Tables[1].Rows)
                    {
                        ListViewItem newlsvItem = LVDetail.Items.Add(SNo.ToString());
                        // With rows r1, r2, r3: r1 becomes item 0; r2 adds TOTAL as item 1 and
                        // then itself as item 2; r3 adds NET VALUE as item 3, itself as item 4 and
                        // IMP/GTA TAX as item 5; the SNo == 5 check then adds item 6.
                        if (SNo != 2 && SNo != 4)
                        {
                            AddRowAmounts(newlsvItem, item);
                            if (SNo == 1)
                            {
                                GlobalVariable.getfontbold(newlsvItem, new Font("Times New Roman", 9F, FontStyle.Bold, GraphicsUnit.Point, 0));
                            }
                        }
                        else if (SNo == 2)
                        {
                            // The TOTAL row sums the ACT columns of the first table, not the rows
                            // listed from the second table.
                            DataTable totals = dsdata.Tables[0];
                            newlsvItem.SubItems.Add("TOTAL");
                            newlsvItem.SubItems.Add(SumOrZero(totals, "SUM(ACTTotalDiffInvValue)", "").ToString());
                            newlsvItem.SubItems.Add(SumOrZero(totals, "SUM(ACTTotalTobeProIMPGAmt)", "").ToString());
                            newlsvItem.SubItems.Add(SumOrZero(totals, "SUM(ACTTotalTobeProIMPSAmt)", "").ToString());
                            newlsvItem.SubItems.Add(SumOrZero(totals, "SUM(ACTTotalTobeProCGSTAmt)", "").ToString());
                            newlsvItem.SubItems.Add(SumOrZero(totals, "SUM(ACTTotalTobeProSGSTAmt)", "").ToString());
                            // Sums ACTRCMGSTTOTAL only over rows whose RCMGSTTOTAL is positive.
                            newlsvItem.SubItems.Add(SumOrZero(totals, "SUM(ACTRCMGSTTOTAL)", "RCMGSTTOTAL > 0").ToString());
                            newlsvItem.SubItems.Add(SumOrZero(totals, "SUM(ACTTotalTobeProCESSAmt)", "").ToString());
                            SNo += 1;
                            ListViewItem rowItem = LVDetail.Items.Add(SNo.ToString());
                            AddRowAmounts(rowItem, item);
                        }
                        else if (SNo == 4)
                        {
                            newlsvItem.SubItems.Add("NET VALUE");
                            // Columns 2 to 8 are the seven amount sub-items. Example: taxable
                            // value 1000 in item 0, 300 in TOTAL and 200 in item 2 gives 1000 -
                            // 300 - 200 = 500.
                            for (int column = 2; column <= 8; column++)
                            {
                                newlsvItem.SubItems.Add((ColumnAmount(0, column) - ColumnAmount(1, column) - ColumnAmount(2, column)).ToString());
                            }

                            GlobalVariable.getfontbold(newlsvItem, new Font("Times New Roman", 9F, FontStyle.Bold, GraphicsUnit.Point, 0));
                            SNo += 1;
                            ListViewItem rowItem = LVDetail.Items.Add(SNo.ToString());
                            AddRowAmounts(rowItem, item);
                            // Uses the same serial text as the row above it and fills only columns
                            // 2 to 7, item 4 minus item 3, so it has no CESS cell.
                            ListViewItem taxItem = LVDetail.Items.Add(SNo.ToString());
                            taxItem.SubItems.Add("IMP/GTA TAX");
                            for (int column = 2; column <= 7; column++)
                            {
                                taxItem.SubItems.Add((ColumnAmount(4, column) - ColumnAmount(3, column)).ToString());
                            }

                            GlobalVariable.getfontbold(taxItem, new Font("Times New Roman", 9F, FontStyle.Bold, GraphicsUnit.Point, 0));
                        }

                        // This branch only runs right after the SNo == 4 branch has raised SNo to
                        // 5. It adds item 6 as item 5 minus item 4.
                        if (SNo == 5)
                        {
                            SNo += 1;
                            ListViewItem netItem = LVDetail.Items.Add(SNo.ToString());
                            netItem.SubItems.Add("IMP/GTA TAX");
                            for (int column = 2; column <= 7; column++)
                            {
                                netItem.SubItems.Add((ColumnAmount(5, column) - ColumnAmount(4, column)).ToString());
                            }

                            GlobalVariable.getfontbold(netItem, new Font("Times New Roman", 9F, FontStyle.Bold, GraphicsUnit.Point, 0));
                        }

                        SNo += 1;
                    }
                }
            }
        }
    }

    /// <summary>
    /// An empty filter takes in every row. Compute returns DBNull when no row matches, which is
    /// mapped to 0 here.
    /// </summary>
    private static decimal SumOrZero(DataTable table, string expression, string filter)
    {
        object sum = table.Compute(expression, filter);
        return sum is DBNull ? 0m : Conversions.ToDecimal(sum);
    }

    /// <summary>
    /// Adds sub-items in the same order as the column headers: particulars, then seven amounts. The
    /// amount sub-items are at indexes 2 to 8, which ColumnAmount depends on.
    /// </summary>
    private static void AddRowAmounts(ListViewItem target, DataRow item)
    {
        target.SubItems.Add(Conversions.ToString(item["DefaultRep"]));
        target.SubItems.Add(Conversions.ToDecimal(item["TotalDiffInvValue"]).ToString());
        target.SubItems.Add(Conversions.ToDecimal(item["TotalTobeProIMPGAmt"]).ToString());
        target.SubItems.Add(Conversions.ToDecimal(item["TotalTobeProIMPSAmt"]).ToString());
        target.SubItems.Add(Conversions.ToDecimal(item["TotalTobeProCGSTAmt"]).ToString());
        target.SubItems.Add(Conversions.ToDecimal(item["TotalTobeProSGSTAmt"]).ToString());
        target.SubItems.Add(Conversions.ToDecimal(item["RCMGSTTOTAL"]).ToString());
        target.SubItems.Add(Conversions.ToDecimal(item["TotalTobeProCESSAmt"]).ToString());
    }

    /// <summary>
    /// Turns the text of an item already in the list back into a number. The item at itemIndex must
    /// already exist, and its text must convert to decimal.
    /// </summary>
    private decimal ColumnAmount(int itemIndex, int column)
    {
        return Conversions.ToDecimal(LVDetail.Items[itemIndex].SubItems[column].Text);
    }
}
