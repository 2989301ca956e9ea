using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    /// <summary>
    /// LoadRegisters(DataTable) of .SelectionAndSheetEvents; SGSTRate and IGSTRate (decimal) are read as decimals.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void LoadRegisters(DataTable dtb)
        {
            // A table with one row or none is not loaded, and filteredRows keeps whatever it held
            // before.
            if (dtb.Rows.Count > 1)
            {
                filteredRows = new List<cls_CrDbPurchaseRegister>();
                foreach (DataRow dr in dtb.Rows)
                {
                    cls_CrDbPurchaseRegister objCrDbPR = new cls_CrDbPurchaseRegister();
                    objCrDbPR.CrDbNoteNumber = NETConvertor.ToString(dr["CrDbNoteNumber"]);
                    objCrDbPR.CrDbNoteDate = NETConvertor.ToString(dr["CrDbNoteDate"]);
                    string strTransactionDate = TBUtility.TBUtil.arbi2eng(NETConvertor.ToString(dr["ReferenceDate"]));
                    // Only values that convert to a non-zero number below 80000 go through
                    // DateTimeFormat. Anything converting to 0 is kept as text.
                    if (StringConvertor.ToInt32(strTransactionDate) != 0 && StringConvertor.ToInt32(strTransactionDate) < 80000)
                    {
                        objCrDbPR.ReferenceDate = TBUtility.TBUtil.DateTimeFormat(strTransactionDate);
                    }
                    else
                    {
                        objCrDbPR.ReferenceDate = strTransactionDate;
                    }
                    // Both branches above end in this conversion, so ReferenceDate is always in
                    // this format.
                    objCrDbPR.ReferenceDate = TBUtility.TBUtil.ChangeIntoIXTEVIKDateFormat(objCrDbPR.ReferenceDate);
                    string strInvoiceDate = TBUtility.TBUtil.arbi2eng(NETConvertor.ToString(dr["InvoiceDate"]));
                    if (strInvoiceDate != "")
                    {
                        // The cut-off here is 90000, not the 80000 used for ReferenceDate.
                        if (StringConvertor.ToInt32(strInvoiceDate) != 0 && StringConvertor.ToInt32(strInvoiceDate) < 90000)
                        {
                            objCrDbPR.InvoiceDate = TBUtility.TBUtil.DateTimeFormat(strInvoiceDate);
                        }
                        else
                        {
                            objCrDbPR.InvoiceDate = strInvoiceDate;
                        }
                    }
                    else
                    {
                        // An empty invoice date defaults to the current date.
                        objCrDbPR.InvoiceDate = TBUtility.TBUtil.DateTimeFormat(TBUtility.TBUtil.getCurrentDate());
                    }

                    objCrDbPR.InvoiceDate = TBUtility.TBUtil.ChangeIntoIXTEVIKDateFormat(objCrDbPR.InvoiceDate);
                    objCrDbPR.ReferenceType = NETConvertor.ToString(dr["ReferenceType"]);
                    // Positional indexes assume a fixed column order in the imported table.
                    // Columns 5, 7 and 9 to 16 must keep their places.
                    objCrDbPR.ReferenceNumber = NETConvertor.ToString(dr[5]);
                    objCrDbPR.PartyName = NETConvertor.ToString(dr["PartyName"]);
                    objCrDbPR.PartyGSTNo = NETConvertor.ToString(dr[7]);
                    objCrDbPR.SalesCR = NETConvertor.ToDecimal(dr["SalesCR"]);
                    objCrDbPR.SalesDebit = NETConvertor.ToDecimal(dr[9]);
                    objCrDbPR.SalesReturn = NETConvertor.ToDecimal(dr[10]);
                    objCrDbPR.SalesReturnCESS = NETConvertor.ToDecimal(dr[11]);
                    objCrDbPR.SalesReturnSurcharge = NETConvertor.ToDecimal(dr[12]);
                    objCrDbPR.CGST = NETConvertor.ToDecimal(dr[13]);
                    objCrDbPR.SGST = NETConvertor.ToDecimal(dr[14]);
                    objCrDbPR.IGST = NETConvertor.ToDecimal(dr[15]);
                    objCrDbPR.TDSKasar = NETConvertor.ToDecimal(dr[16]);
                    // Column positions from here on are relative. When either cess column exists,
                    // intStartIndex becomes 19, so PurchaseOpeningBalance is read from dr[21]
                    // instead of dr[19].
                    int intStartIndex = 17;
                    if (dr.Table.Columns.Contains("GSTCompCess") || dr.Table.Columns.Contains("GSTCompensationCess"))
                    {
                        if (dr.Table.Columns.Contains("GSTCompCess"))
                        {
                            objCrDbPR.GSTCompCess = NETConvertor.ToDecimal(dr["GSTCompCess"]);
                        }
                        else if (dr.Table.Columns.Contains("GSTCompensationCess"))
                        {
                            objCrDbPR.GSTCompCess = NETConvertor.ToDecimal(dr["GSTCompensationCess"]);
                        }
                        intStartIndex += 2;
                    }
                    else
                    {
                        objCrDbPR.GSTCompCess = Decimal.Zero;
                    }

                    objCrDbPR.PurchaseType = NETConvertor.ToString(dr["PurchaseType"]);
                    // For a trimmed ReferenceType of "I", when the column at intStartIndex + 1 is
                    // zero and column 15 is zero or negative, the fixed column 10 is used instead.
                    // The three blocks below follow the same pattern with columns 11, 12 and 16.
                    if (objCrDbPR.ReferenceType != null && objCrDbPR.ReferenceType.Trim().Equals("I") && NETConvertor.ToDecimal(dr[intStartIndex + 1]).Equals(Decimal.Zero) && NETConvertor.ToDecimal(dr[15]) <= Decimal.Zero)
                    {
                        objCrDbPR.PurchaseOpeningBalance = NETConvertor.ToDecimal(dr[10]);
                    }
                    else
                    {
                        objCrDbPR.PurchaseOpeningBalance = NETConvertor.ToDecimal(dr[intStartIndex + 2]);
                    }
                    if (objCrDbPR.ReferenceType != null && objCrDbPR.ReferenceType.Trim().Equals("I") && NETConvertor.ToDecimal(dr[intStartIndex + 3]).Equals(Decimal.Zero) && NETConvertor.ToDecimal(dr[15]) <= Decimal.Zero)
                    {
                        objCrDbPR.PurchaseReturn = NETConvertor.ToDecimal(dr[11]);
                    }
                    else
                    {
                        objCrDbPR.PurchaseReturn = NETConvertor.ToDecimal(dr[intStartIndex + 4]);
                    }
                    if (objCrDbPR.ReferenceType != null && objCrDbPR.ReferenceType.Trim().Equals("I") && NETConvertor.ToDecimal(dr[intStartIndex + 5]).Equals(Decimal.Zero) && NETConvertor.ToDecimal(dr[15]) <= Decimal.Zero)
                    {
                        objCrDbPR.PurchaseReturnCESS = NETConvertor.ToDecimal(dr[12]);
                    }
                    else
                    {
                        objCrDbPR.PurchaseReturnCESS = NETConvertor.ToDecimal(dr[intStartIndex + 6]);
                    }
                    if (objCrDbPR.ReferenceType != null && objCrDbPR.ReferenceType.Trim().Equals("I") && NETConvertor.ToDecimal(dr[intStartIndex + 7]).Equals(Decimal.Zero) && NETConvertor.ToDecimal(dr[15]) <= Decimal.Zero)
                    {
                        objCrDbPR.PurchaseReturnSurcharge = NETConvertor.ToDecimal(dr[16]);
                    }
                    else
                    {
                        objCrDbPR.PurchaseReturnSurcharge = NETConvertor.ToDecimal(dr[intStartIndex + 8]);
                    }
                    objCrDbPR.ExpenseHeadCode = NETConvertor.ToString(dr["ExpenseHeadCode"]);
                    objCrDbPR.ExpenseHeadName = NETConvertor.ToString(dr["ExpenseHeadName"]);
                    objCrDbPR.GSTTypeCode = NETConvertor.ToString(dr["GSTTypeCode"]);
                    objCrDbPR.StockItemName = NETConvertor.ToString(dr["StockItemName"]);
                    // A table with HSNCode must also have SalesNarration, or the indexer throws.
                    if (dtb.Columns.Contains("HSNCode"))
                    {
                        objCrDbPR.HSNCode = NETConvertor.ToString(dr["HSNCode"]);
                        objCrDbPR.SalesNarration = NETConvertor.ToString(dr["SalesNarration"]);
                    }
                    if (dtb.Columns.Contains("SGSTRate"))
                    {
                        objCrDbPR.SGSTRate = NETConvertor.ToDecimal(dr[intStartIndex + 9]);
                    }
                    // Read whether or not SGSTRate exists, so the column at intStartIndex + 10
                    // must always be present.
                    objCrDbPR.IGSTRate = NETConvertor.ToDecimal(dr[intStartIndex + 10]);
                    filteredRows.Add(objCrDbPR);
                }
            }
            if (filteredRows != null)
            {
                // FillSheetRows runs only when at least one row was built.
                if (filteredRows.Count > 0)
                {
                    FillSheetRows();
                }
            }
        }
    }
}
