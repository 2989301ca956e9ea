using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using WebtelException;
using ColumnHeader = unvell.ReoGrid.ColumnHeader;

namespace LORDADOR
{
    /// <summary>
    /// The database load of SendOption's FormType 4, part of frm_DebitCreditNoteRegister.SummaryRowsAndFormats.cs.
    /// It waits for R, Webtel_WS and note members that cls_CreditDebitNoteRegister does not hold (Debit_Credit_Note_Date,
    /// HSN_SACCode_ITEM, Total_Tax). While it is not built, FormType 4 loads nothing.
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void LoadData()
        {
            dabp = new GST_DebitCreditNoteRegister_BLL();
            // dabr is filled through ref with the call's error state, which decides below whether
            // the grid is filled or a message is shown.
            dabt = dabp.G_CreditDebitNoteRegister(dacc, dacd, FinancialYear, dacb, ref dabr);
            dabp = null;

            // The grid is filled only when this check returns true; otherwise the message built
            // from dabr is shown and the grid is left as it was.
            if (R.WebtelException.hasError(dabr) == true)
            {
                // Inner joins on contid across all three tables: a note appears only when its
                // contid is in each of them, and several matching rows multiply the output.
                // Field<long> and Field<bool> throw on DBNull; the decimal? fields become null
                // instead.
                Notes = (from db1 in dabs.Tables["tb_gstfilename"].AsEnumerable()
                         join x in dabt.Tables["G_CreditDebitNoteRegister"].AsEnumerable() on db1.Field<long>("contid") equals x.Field<long>("contid")
                         join y in dabt.Tables["G_CreditDebitNoteIGSTCalculation"].AsEnumerable() on db1.Field<long>("contid") equals y.Field<long>("contid")
                         select new cls_CreditDebitNoteRegister()
                         {
                             GSTIN_of_Others = x.Field<string>("GSTIN_of_Others"),
                             Debit_Credit_Note_Number = x.Field<string>("Debit_Credit_Note_Number"),
                             Debit_Credit_Note_Date = Convert.ToString(x["Debit_Credit_Note_Date"]),
                             Original_Invoice_No = x.Field<string>("Original_Invoice_No"),
                             Original_Invoice_Date = Convert.ToString(x["Original_Invoice_Date"]),
                             HSN_SACCode_ITEM = x.Field<long>("Hsncode").ToString(),
                             Total_Tax = x.Field<decimal?>("Total_Tax"),
                             IGST_Amt = y.Field<decimal?>("igst_amt"),
                             CGST_Amt = y.Field<decimal?>("cgst_amt"),
                             SGST_Amt = y.Field<decimal?>("sgst_amt"),
                             CESS_Amt = y.Field<decimal?>("cess_amt"),
                             Reverse_Charge_Y_N = x.Field<bool>("Reverse_Charge_Y_N"),
                         }).ToList();

                var _b2c = (from db1 in dabs.Tables["tb_gstfilename"].AsEnumerable()
                            join x in dabt.Tables["G_CreditDebitNoteRegister"].AsEnumerable() on db1.Field<long>("contid") equals x.Field<long>("contid")
                            join y in dabt.Tables["G_CreditDebitNoteIGSTCalculation"].AsEnumerable() on db1.Field<long>("contid") equals y.Field<long>("contid")
                            select new cls_CreditDebitNoteRegister()
                            {
                                GSTIN_of_Others = x.Field<string>("GSTIN_of_Others"),
                                Debit_Credit_Note_Number = x.Field<string>("Debit_Credit_Note_Number"),
                                Debit_Credit_Note_Date = Convert.ToString(x["Debit_Credit_Note_Date"]),
                                Original_Invoice_No = x.Field<string>("Original_Invoice_No"),
                                Original_Invoice_Date = Convert.ToString(x["Original_Invoice_Date"]),
                                HSN_SACCode_ITEM = x.Field<long>("Hsncode").ToString(),
                                Total_Tax = x.Field<decimal?>("Total_Tax"),
                                IGST_Amt = y.Field<decimal?>("igst_amt"),
                                CGST_Amt = y.Field<decimal?>("cgst_amt"),
                                SGST_Amt = y.Field<decimal?>("sgst_amt"),
                                CESS_Amt = y.Field<decimal?>("cess_amt"),
                                Reverse_Charge_Y_N = x.Field<bool>("Reverse_Charge_Y_N"),
                            }).ToList();

                if (_b2c != null)
                {
                    if (_b2c.Count() > 0)
                    {
                        Notes.AddRange(_b2c);
                    }
                }
                if (Notes != null)
                {
                    if (Notes.Count > 0)
                    {
                        ClearGrid();
                        FillNotesGrid();
                        // RowCount is read after FillNotesGrid so the border covers the rows just
                        // written.
                        Worksheet.ReoGridRangeCollection range = reportHeader.Ranges;
                        // Joined with the row count, e.g. 25 rows gives "A2:DC25", bordering
                        // columns A to DC from row 2 down.
                        string address = "A2:DC";
                        int rowCount = reportHeader.RowCount;
                        range[string.Concat(address, rowCount.ToString())].Border.All = RangeBorderStyle.SilverSolid;
                        // Returning here skips the ClearGrid below, which would wipe the rows just
                        // filled.
                        return;
                    }
                }
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show(Webtel_WS.dialogMessage(dabr), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Reached when no notes were loaded, leaving an empty, freshly formatted sheet.
            ClearGrid();
        }
    }
}
