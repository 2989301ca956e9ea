using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using TBUtility;
using unvell.ReoGrid;
using WebControl;
using WebGSTUtil;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2.LoadRegistersFromGrid of frm_AdvanceTaxR2.ReportErrorsGroups.cs: it
    /// reads the sheet through BKGridHelper and BLL, which no file holds, into register fields
    /// (Integrated_Tax_Amount, Receipt_Payment_No, ...) that cls_AdvanceTaxRegister does not have.
    /// While it is not built, the call does nothing and the register list stays as it was.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        /// <summary>
        /// Rebuilds the register list from the grid. Each entry occupies a block of five sheet
        /// rows, and only the first row of a block holds data. A block counts as data only when
        /// column J or K has text.
        /// </summary>
        partial void LoadRegistersFromGrid()
        {
            DateTime dt = new DateTime();
            int c = 0;
            registers = new List<cls_AdvanceTaxRegister>();
            cls_AdvanceTaxRegister clsAdvanceTaxRegister;
            Worksheet sheet = BKGridHelper.getWorkSheet(GridControl);
            // row is zero-based, so cells are addressed at row + 1. For example, row 1 reads sheet
            // row 2 and the next block, row 6, reads sheet row 7.
            for (int row = 1; row < BKGridHelper.getTotalRow(sheet); row += 5)
            {
                if (sheet.Cells["J" + (row + 1)].DisplayText.Trim() == ""
                   && sheet.Cells["K" + (row + 1)].DisplayText.Trim() == "")
                {
                    // Counts blank blocks in a row so that a long empty tail ends the scan. With c
                    // starting at 0, twenty blank blocks at the top stop the scan before any data
                    // is read.
                    c += 1;
                    if (c >= 20) break;
                    continue;
                }
                // A data block resets the count to 1. After that, nineteen more blank blocks end
                // the scan.
                c = 1;
                clsAdvanceTaxRegister = new cls_AdvanceTaxRegister();
                clsAdvanceTaxRegister.Company_StateName = sheet.Cells["A" + (row + 1)].DisplayText.Trim().ToUpper();
                clsAdvanceTaxRegister.Company_StateName = BLL.FormatDoubleToString(clsAdvanceTaxRegister.Company_StateName);
                if (clsAdvanceTaxRegister.Company_StateName == "AdvanceTaxR2A")
                {
                    clsAdvanceTaxRegister.Company_StateName = GlobalVariable.ADVANCETAXR2A;
                }
                else if (clsAdvanceTaxRegister.Company_StateName == "CancelledInvoice")
                {
                    clsAdvanceTaxRegister.Company_StateName = GlobalVariable.CANCAVANCETAXR2A;
                }

                // The GSTIN must be read before the state check below, because an empty state is
                // derived from it.
                clsAdvanceTaxRegister.Company_GSTIN_UIN = sheet.Cells["I" + (row + 1)].DisplayText.Trim().ToUpper();
                if (clsAdvanceTaxRegister.Company_StateName == "")
                {
                    // The state comes from the GSTIN when one is present. Otherwise it falls back
                    // to the session's selected form state.
                    if (clsAdvanceTaxRegister.Company_GSTIN_UIN != "")
                    {
                        clsAdvanceTaxRegister.Company_StateName = BLL.GetCompanyStateCode(clsAdvanceTaxRegister.Company_GSTIN_UIN);
                    }
                    else
                    {
                        clsAdvanceTaxRegister.Company_StateName = BLL.NVL(ObjSession.SelFormState);
                    }
                    // Writes the derived state back into column A so the grid shows the value that
                    // was stored.
                    BKGridHelper.setCellText(sheet.Cells["A" + (row + 1)], clsAdvanceTaxRegister.Company_StateName);
                }
                clsAdvanceTaxRegister.Company_Name = sheet.Cells["J" + (row + 1)].DisplayText.Trim();
                clsAdvanceTaxRegister.Invoice_No = sheet.Cells["K" + (row + 1)].DisplayText.Trim();
                clsAdvanceTaxRegister.Invoice_Date = BLL.StrToDateDef(sheet.Cells["M" + (row + 1)].DisplayText);

                // Only text that DateTime.TryParse accepts is kept, passed on as an OA date.
                // Anything else leaves Invoice_Date at 0, so 0 stands for no usable date.
                if (DateTime.TryParse(sheet.Cells["M" + (row + 1)].DisplayText.Trim(), out dt))
                {
                    clsAdvanceTaxRegister.Invoice_Date = BLL.StrToDateDef(dt.ToOADate());
                }
                else
                {
                    clsAdvanceTaxRegister.Invoice_Date = 0;
                }
                clsAdvanceTaxRegister.Tax_Type = sheet.Cells["S" + (row + 1)].DisplayText.Trim();
                // Recognised tax-type text is matched case-insensitively and replaced by the
                // stored code. Any other value is kept exactly as typed.
                if (clsAdvanceTaxRegister.Tax_Type.ToUpper() == GlobalVariable.CGSTText)
                {
                    clsAdvanceTaxRegister.Tax_Type = GlobalVariable.CGSTIGST;
                }
                else if (clsAdvanceTaxRegister.Tax_Type.ToUpper() == GlobalVariable.IGSTText)
                {
                    clsAdvanceTaxRegister.Tax_Type = GlobalVariable.IGSTVariable;
                }
                clsAdvanceTaxRegister.Tax_Rate = sheet.Cells["T" + (row + 1)].DisplayText.Trim();
                // Total_Amount and Taxable_Value are both taken from column N.
                clsAdvanceTaxRegister.Total_Amount = BLL.GetRoundVal(sheet.Cells["N" + (row + 1)].DisplayText);
                clsAdvanceTaxRegister.Taxable_Value = BLL.GetRoundVal(sheet.Cells["N" + (row + 1)].DisplayText);
                // When the rate cell parses to a non-zero number, "%" is stripped before rounding.
                // Otherwise the raw text is passed on unchanged. The same rule applies to columns
                // W, Y and AA.
                if (BLL.FloatTryParse(sheet.Cells["U" + (row + 1)].DisplayText.Trim()) != 0)
                {
                    clsAdvanceTaxRegister.IGST_Amount = BLL.GetRoundVal(sheet.Cells["U" + (row + 1)].DisplayText.Replace("%", ""));
                }
                else
                {
                    clsAdvanceTaxRegister.IGST_Amount = BLL.GetRoundVal(sheet.Cells["U" + (row + 1)].DisplayText);
                }
                clsAdvanceTaxRegister.Integrated_Tax_Amount = BLL.GetRoundVal(sheet.Cells["V" + (row + 1)].DisplayText);
                if (BLL.FloatTryParse(sheet.Cells["W" + (row + 1)].DisplayText.Trim()) != 0)
                {
                    clsAdvanceTaxRegister.CGST_Amount = BLL.GetRoundVal(sheet.Cells["W" + (row + 1)].DisplayText.Replace("%", ""));
                }
                else
                {
                    clsAdvanceTaxRegister.CGST_Amount = BLL.GetRoundVal(sheet.Cells["W" + (row + 1)].DisplayText);
                }
                clsAdvanceTaxRegister.Central_Tax_Amount = BLL.GetRoundVal(sheet.Cells["X" + (row + 1)].DisplayText);
                if (BLL.FloatTryParse(sheet.Cells["Y" + (row + 1)].DisplayText.Trim()) != 0)
                {
                    clsAdvanceTaxRegister.SGST_GUT_Amount = BLL.GetRoundVal(sheet.Cells["Y" + (row + 1)].DisplayText.Replace("%", ""));
                }
                else
                {
                    clsAdvanceTaxRegister.SGST_GUT_Amount = BLL.GetRoundVal(sheet.Cells["Y" + (row + 1)].DisplayText);
                }
                clsAdvanceTaxRegister.State_UT_Tax_Amount = BLL.GetRoundVal(sheet.Cells["Z" + (row + 1)].DisplayText);
                if (BLL.FloatTryParse(sheet.Cells["AA" + (row + 1)].DisplayText.Trim()) != 0)
                {
                    clsAdvanceTaxRegister.CESS_Amount = BLL.GetRoundVal(sheet.Cells["AA" + (row + 1)].DisplayText.Replace("%", ""));
                }
                else
                {
                    clsAdvanceTaxRegister.CESS_Amount = BLL.GetRoundVal(sheet.Cells["AA" + (row + 1)].DisplayText);
                }
                clsAdvanceTaxRegister.State_Cess_Amount = BLL.GetRoundVal(sheet.Cells["AB" + (row + 1)].DisplayText);
                clsAdvanceTaxRegister.Place_Of_Supply = sheet.Cells["Q" + (row + 1)].DisplayText.Trim();
                // Place_Of_Supply is compared exactly as typed, because it is not upper-cased. An
                // empty value takes the session's selected form state.
                if (clsAdvanceTaxRegister.Place_Of_Supply == "AdvanceTaxR2A")
                {
                    clsAdvanceTaxRegister.Place_Of_Supply = GlobalVariable.ADVANCETAXR2A;
                }
                else if (clsAdvanceTaxRegister.Place_Of_Supply == "CancelledInvoice")
                {
                    clsAdvanceTaxRegister.Place_Of_Supply = GlobalVariable.CANCAVANCETAXR2A;
                }

                if (clsAdvanceTaxRegister.Place_Of_Supply == "")
                {
                    clsAdvanceTaxRegister.Place_Of_Supply = BLL.NVL(ObjSession.SelFormState);
                }
                // Supply_Type is 1 when either GSTIN is present. Otherwise it is 2 when column P
                // holds "Y" (in any case), and 3 in every other case.
                if (clsAdvanceTaxRegister.Company_GSTIN_UIN != "" || clsAdvanceTaxRegister.Party_GSTIN_UIN != "")
                {
                    clsAdvanceTaxRegister.Supply_Type = 1;
                }
                else if (sheet.Cells["P" + (row + 1)].DisplayText.Trim().ToUpper() == "Y")
                {
                    clsAdvanceTaxRegister.Supply_Type = 2;
                }
                else
                {
                    clsAdvanceTaxRegister.Supply_Type = 3;
                }
                // A GSTIN that equals the state code joined with GlobalVariable.GSTINNOTAVLBL is
                // handled like an empty one. Both go through the section/state-code overload
                // instead of the GSTIN lookup.
                if (clsAdvanceTaxRegister.Company_GSTIN_UIN != "" && clsAdvanceTaxRegister.Company_GSTIN_UIN != (BLL.GetStateCode(clsAdvanceTaxRegister.Company_StateName) + GlobalVariable.GSTINNOTAVLBL))
                {
                    clsAdvanceTaxRegister.Party_StateName = BLL.GetStateCodeval(clsAdvanceTaxRegister.Company_GSTIN_UIN, clsAdvanceTaxRegister.Section_Name, partyDataSet);
                }
                else
                {
                    clsAdvanceTaxRegister.Party_StateName = BLL.GetStateCodeval(clsAdvanceTaxRegister.Section_Name, clsAdvanceTaxRegister.Company_GSTIN_UIN, BLL.GetStateCode(clsAdvanceTaxRegister.Company_StateName), partyDataSet);
                }
                // Stores the zero-based block row. The error reports add 1 to it so they mark the
                // same sheet row the data came from; for example, row 6 is marked as "A7".
                clsAdvanceTaxRegister.Invoice_Index_No = row;

                Cell currentCell = sheet.Cells["I" + (row + 1)];
                cls_AdvanceTaxRegister invcSale = (cls_AdvanceTaxRegister)currentCell.Tag;
                if (invcSale != null)
                {
                    clsAdvanceTaxRegister.Receipt_Payment_No = invcSale.Receipt_Payment_No;
                    clsAdvanceTaxRegister.Receipt_Payment_Date = invcSale.Receipt_Payment_Date;
                    clsAdvanceTaxRegister.Adjustment_Voucher_No = invcSale.Adjustment_Voucher_No;
                    clsAdvanceTaxRegister.Adjutment_Voucher_Date = invcSale.Adjutment_Voucher_Date;
                    clsAdvanceTaxRegister.Orignal_Adjustment_Voucher_No = invcSale.Orignal_Adjustment_Voucher_No;
                    clsAdvanceTaxRegister.Orignal_Adjustment_Voucher_Date = invcSale.Orignal_Adjustment_Voucher_Date;
                    clsAdvanceTaxRegister.Orignal_Invoice_Date = invcSale.Orignal_Invoice_Date;
                }

                registers.Add(clsAdvanceTaxRegister);

                if (c >= 20) break;
            }

        }
    }
}
