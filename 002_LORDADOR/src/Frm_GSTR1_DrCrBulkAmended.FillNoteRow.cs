// .GridAndButtonHandlers's sheet-row writer FillNoteRow and its import button step OnImportFileClick.
// They build: the record members that FillNoteRow reads are declared
// in cls_CreditDebitNoteRegister.Properties.GstinOfRecepient.cs, and .ImportSheetRows's LoadSheetRows builds.
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        private void OnImportFileClick(object sender, EventArgs e)
        {
            #region "For xls file"
            var objFileDialog = new OpenFileDialog();
            objFileDialog.Title = "Select Excel";
            objFileDialog.Filter = "Excel |*.xlsx;*.xls";
            if (objFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (objFileDialog.FileName.Trim() != "")
                {
                    #region "To check whether the File is Excel template"
                    // Only files named like the template are loaded, case-insensitively. Any other
                    // file name is ignored without a message.
                    if (Path.GetFileName(objFileDialog.FileName).ToLower() == cof_ExcelFileName.ToLower() || Path.GetFileName(objFileDialog.FileName).ToLower() == "cdna_normal.xlsx")
                    {
                        LoadSheetRows(objFileDialog.FileName.Trim());
                    }
                    #endregion
                }
            }
            #endregion
        }

        private void FillNoteRow(cls_CreditDebitNoteRegister objData, int iDr)
        {
            // Assumes rows are filled in ascending order, one per call, past an initial 500, so
            // appending a single row each time keeps the sheet long enough.
            if (iDr > 500)
                boua.AppendRows(1);

            boua.Ranges["A" + iDr + ":XA" + iDr].Style.BackColor = Color.White;
            boua.Ranges["A" + iDr + ":XA" + iDr].Style.TextColor = Color.Black;
            boua.Ranges["A" + iDr + ":XA" + iDr].Border.All = RangeBorderStyle.GraySolid;

            #region "Col GSTIN/UIN of Recipient"
            // The source object is kept in the cell Tag so the row can be traced back to its
            // record.
            boua.Cells["A" + iDr].Tag = objData;
            boua.Cells["A" + iDr].Data = Convert.ToString(objData.GstinOfRecepient);
            #endregion

            #region "Col Receiver Name"
            boua.Cells["B" + iDr].Data = Convert.ToString(objData.ReceiverName);
            #endregion

            #region "Col Note Date"
            boua.Cells["C" + iDr].Data = TextNormalizer.PeriodLoader(Convert.ToString(objData.CreditDebitNoteDate));
            #endregion

            #region "Col Original Note Number"
            boua.Cells["D" + iDr].Data = objData.OriginalNoteNumber;
            #endregion

            #region "Col Revised Note Number"
            // A blank revised number falls back to the original number. RevisedNoteNumber must not
            // be null here.
            boua.Cells["E" + iDr].Data = objData.RevisedNoteNumber.Trim() == "" ? objData.OriginalNoteNumber : objData.RevisedNoteNumber;
            #endregion

            #region "Col Original Note Date"
            boua.Cells["F" + iDr].Data = objData.OriginalNoteDate;
            #endregion

            #region "Col place of Supply"
            boua.Cells["G" + iDr].Data = objData.PlaceOfSupply;
            #endregion

            #region "Col Reason For Issuing Debit/Credit Note"
            boua.Cells["H" + iDr].Data = objData.ReasonForIssuingDebitOrCreditNote;
            #endregion

            #region "Col Document Type"
            boua.Cells["I" + iDr].Data = objData.DocumentType;
            #endregion

            #region "Col Reverse Charge"
            boua.Cells["J" + iDr].Data = objData.RCM;
            #endregion

            #region "Col Supply Type"
            boua.Cells["K" + iDr].Data = objData.SupplyType;
            #endregion

            #region "Col Rate"
            boua.Cells["L" + iDr].Data = objData.TaxRate;
            #endregion

            #region "Col Applicable Percentage"
            boua.Cells["M" + iDr].Data = objData.ApplicablePercentage;
            #endregion

            #region "Col Taxable Value (Rs.)"
            // Zero amounts are shown as empty cells rather than 0.
            boua.Cells["N" + iDr].Data = objData.TaxableValue != decimal.Zero ? objData.TaxableValue.ToString() : "";
            #endregion

            #region "Col Integrated Tax (Rs.)"
            boua.Cells["O" + iDr].Data = objData.IGST != decimal.Zero ? objData.IGST.ToString() : "";
            #endregion

            #region "Col Central Tax (Rs.)"
            boua.Cells["P" + iDr].Data = objData.CGST != decimal.Zero ? objData.CGST.ToString() : "";
            #endregion

            #region "Col State UT Tax (Rs.)"
            boua.Cells["Q" + iDr].Data = objData.SGST != decimal.Zero ? objData.SGST.ToString() : "";
            #endregion

            #region "Col Cess Amt (Rs.)"
            boua.Cells["R" + iDr].Data = objData.CessAmount != decimal.Zero ? objData.CessAmount.ToString() : "";
            #endregion

            #region "Col Amended Integrated Tax (Rs.)"
            boua.Cells["S" + iDr].Data = objData.AmendedIGST != decimal.Zero ? objData.AmendedIGST.ToString() : "";
            #endregion

            #region "Col Amended Central Tax (Rs.)"
            boua.Cells["T" + iDr].Data = objData.AmendedCGST != decimal.Zero ? objData.AmendedCGST.ToString() : "";
            #endregion

            #region "Col Amended State UT Tax (Rs.)"
            boua.Cells["U" + iDr].Data = objData.AmendedSGST != decimal.Zero ? objData.AmendedSGST.ToString() : "";
            #endregion

            #region "Col Remarks"
            boua.Cells["V" + iDr].Data = objData.Remarks;
            #endregion

            #region "Col GSTR 1 Period"
            boua.Cells["W" + iDr].Data = Convert.ToString(objData.GSTR1_Period).Length == 0 ? GlobalVariable.strNil : objData.GSTR1_Period;
            #endregion

            #region "Col ITC Available"
            // Any value other than strOption1, including null or empty, shows as strOption2.
            boua.Cells["X" + iDr].Data = Convert.ToString(objData.ITCAvailable).Equals(GlobalVariable.strOption1) ? GlobalVariable.strOption1 : GlobalVariable.strOption2;
            #endregion

            #region "Col IGST On Intra"
            boua.Cells["Y" + iDr].Data = Convert.ToString(objData.IGSTOnIntra).Length == 0 ? GlobalVariable.strOption2 : objData.IGSTOnIntra;
            #endregion

            #region "Col IsE Invoiceable"
            int iValue = Convert.ToInt32(objData.IsEInvoiceable);
            // Only 1 maps to strOption1; every other value maps to strOption2.
            boua.Cells["Z" + iDr].Data = iValue.ToString().Equals("1") ? GlobalVariable.strOption1 : GlobalVariable.strOption2;
            #endregion

            #region "Col Description"
            boua.Cells["AA" + iDr].Data = objData.Description;
            #endregion

            #region "Col Is Amended"
            iValue = Convert.ToInt32(objData.IsAmended);
            // Keeps only the first character of the number, which for 0 or 1 is the value itself.
            // The Tag below keeps the full value.
            boua.Cells["AB" + iDr].Data = iValue.ToString().Substring(0, 1);
            boua.Cells["AB" + iDr].Tag = objData.IsAmended;
            #endregion
        }
    }
}
