using System;
using System.Collections.Generic;
using System.Linq;
using GSTBLL;
using GSTEntity;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using System.Drawing;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        partial void ExportRegisterToExcel()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                lbl_message.Text = "EXPORT TO EXCEL";

                if (recordSet != null)
                {
                    if (recordSet.Count > 0 && noteRecords != null)
                    {
                        if (noteRecords.Count > 0)
                        {
                            Excel.Application excelApp = new Excel.Application();

                            excelApp.Visible = true;

                            Excel._Workbook workBook = excelApp.Workbooks.Add(System.Type.Missing);

                            Excel._Worksheet workSheet = (Excel._Worksheet)workBook.ActiveSheet;

                            workSheet.Cells[1, 1] = "SL.NO";
                            workSheet.Cells[1, 2] = "INVOICE ID";
                            workSheet.Cells[1, 3] = "ISSUED BY";
                            workSheet.Cells[1, 4] = "PARTY NAME";
                            workSheet.Cells[1, 5] = "GSTIN NO";
                            workSheet.Cells[1, 6] = "ADDRESS";
                            workSheet.Cells[1, 7] = "STATE";
                            workSheet.Cells[1, 8] = "STATE CODE";
                            workSheet.Cells[1, 9] = "PAN NO";
                            workSheet.Cells[1, 10] = "SAC CODE";
                            workSheet.Cells[1, 11] = "GL CODE";
                            workSheet.Cells[1, 12] = "GL NAME";
                            workSheet.Cells[1, 13] = "INVOICE DATE";
                            workSheet.Cells[1, 14] = "INVOICE NO";
                            workSheet.Cells[1, 15] = "PARTY REF. INVOICE NO";
                            workSheet.Cells[1, 16] = "REF. IRN";
                            workSheet.Cells[1, 17] = "SERVICE DESCRIPTION";
                            workSheet.Cells[1, 18] = "NATURE OF INVOICE";
                            workSheet.Cells[1, 19] = "HSN/SAC CODE";
                            workSheet.Cells[1, 20] = "TYPE OF SUPPLY";
                            workSheet.Cells[1, 21] = "AMOUNT";
                            workSheet.Cells[1, 22] = "CGST %";
                            workSheet.Cells[1, 23] = "CGST AMOUNT";
                            workSheet.Cells[1, 24] = "SGST %";
                            workSheet.Cells[1, 25] = "SGST AMOUNT";
                            workSheet.Cells[1, 26] = "IGST %";
                            workSheet.Cells[1, 27] = "IGST AMOUNT";
                            workSheet.Cells[1, 28] = "TOTAL GST";
                            workSheet.Cells[1, 29] = "TOTAL INVOICE VALUE";
                            workSheet.Cells[1, 30] = "TDS %";
                            workSheet.Cells[1, 31] = "TDS AMT.";
                            workSheet.Cells[1, 32] = "GRAND TOTAL";
                            workSheet.Cells[1, 33] = "TIN NO";
                            workSheet.Cells[1, 34] = "LAST EDITED BY";
                            workSheet.Cells[1, 35] = "LAST EDITED DATE";
                            workSheet.Cells[1, 36] = "CANCEL BY";
                            workSheet.Cells[1, 37] = "CANCEL DATE";
                            workSheet.Cells[1, 38] = "REMARKS";
                            workSheet.Cells[1, 39] = "BRANCH NAME";

                            for (int i = 1; i < 40; i += 1)
                            {
                                workSheet.Cells[1, i].HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
                            }

                            workSheet.get_Range("A1", "AU1").Font.Bold = true;

                            workSheet.Columns[16].NumberFormat = "@";
                            workSheet.Columns[17].NumberFormat = "@";

                            int a = 2;

                            if (noteRecords != null)
                            {
                                foreach (ExportToExcel exportItem in recordSet)
                                {
                                    List<cls_CreditDebitNoteRegister> lst = noteRecords.Where(m => m.tnid == exportItem.tnid).ToList();

                                    if (lst != null)
                                    {
                                        if (lst.Count > 0)
                                        {
                                            foreach (cls_CreditDebitNoteRegister item in lst)
                                            {
                                                workSheet.Cells[a, 1] = item.rowno;
                                                workSheet.Cells[a, 2] = item.invoiceno;
                                                workSheet.Cells[a, 3] = item.gstin;
                                                workSheet.Cells[a, 4] = item.customer;
                                                workSheet.Cells[a, 5] = item.customergstin;
                                                workSheet.Cells[a, 6] = item.address;
                                                workSheet.Cells[a, 7] = item.state;
                                                workSheet.Cells[a, 8] = item.statecode;
                                                workSheet.Cells[a, 9] = item.pan;
                                                workSheet.Cells[a, 10] = item.hsncode;

                                                workSheet.Cells[a, 11] = (item.transactiontype.Trim() == "CI" ? "11" : (item.transactiontype.Trim() == "DI" ? "10" : ""));

                                                workSheet.Cells[a, 12] = item.transactiontype;
                                                workSheet.Cells[a, 13] = item.invoicedate;
                                                workSheet.Cells[a, 14] = item.invoicenumber;
                                                workSheet.Cells[a, 15] = item.refinvoiceno;
                                                workSheet.Cells[a, 16] = item.refirn;
                                                workSheet.Cells[a, 17] = item.particulars;
                                                workSheet.Cells[a, 18] = item.ddocno;
                                                workSheet.Cells[a, 19] = item.hsncode;
                                                workSheet.Cells[a, 20] = item.reversalcharges == string.Empty ? "Inward" : "";

                                                workSheet.Cells[a, 21] = item.taxablevalue;

                                                workSheet.Cells[a, 22] = Convert.ToDecimal(item.cgstrate);
                                                workSheet.Cells[a, 23] = Convert.ToDecimal(item.cgstamount);
                                                workSheet.Cells[a, 24] = Convert.ToDecimal(item.sgstrate);
                                                workSheet.Cells[a, 25] = Convert.ToDecimal(item.sgstamount);
                                                workSheet.Cells[a, 26] = Convert.ToDecimal(item.isgstrate);
                                                workSheet.Cells[a, 27] = Convert.ToDecimal(item.isgstamount);
                                                workSheet.Cells[a, 28] = Convert.ToDecimal(item.totalgst);
                                                workSheet.Cells[a, 29] = Convert.ToDecimal(item.invoicevalue);
                                                workSheet.Cells[a, 30] = Convert.ToDecimal(item.tdsrate);
                                                workSheet.Cells[a, 31] = Convert.ToDecimal(item.tdsamount);
                                                workSheet.Cells[a, 32] = Convert.ToDecimal(item.invoicevalueafterTDS);
                                                workSheet.Cells[a, 33] = item.customerTIN;
                                                workSheet.Cells[a, 34] = item.lastusername;
                                                workSheet.Cells[a, 35] = Convert.ToDateTime(item.lasteditdate);
                                                workSheet.Cells[a, 36] = (item.invoicechargelistcancel.Trim().ToUpper() == "YES" ? item.lastusername : "");
                                                workSheet.Cells[a, 37] = Convert.ToDateTime(item.invoicecanceldate);
                                                workSheet.Cells[a, 38] = item.remarks.Trim();

                                                workSheet.Cells[a, 39] = exportItem.branchname;

                                                a = a + 1;
                                            }
                                        }
                                    }

                                }
                            }

                            this.Cursor = Cursors.Default;

                            lbl_message.Text = "";

                            MessageBox.Show("Data exported successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;

                lbl_message.Text = "";

                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
