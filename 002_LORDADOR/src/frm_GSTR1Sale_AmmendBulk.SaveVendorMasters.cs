/*
 * Fills the chaq grid with sales rows placed after its occupied import columns, exports the grid
 * to an Excel 2007 workbook, and turns error-free party sales into vendor unit and GSTIN records
 * that are saved to the party master in one database call. ImportSalesRows counts occupied
 * ImportColumn cells to find the first free column, grows the grid when the incoming rows would
 * not fit, and passes each row to WriteSaleRow. SaveVendorMasters reads partySales and, after a
 * successful save, reloads party data through LoadPartyData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Collections;
using WebControl;
using WebControlCS;
using unvell.ReoGrid;
using Excel = Microsoft.Office.Interop.Excel;
using GSTAPIUtility;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        #region New Procedure

        /// <summary>
        /// Writes DocData into chaq one row per column, starting at the first position after the
        /// columns that already hold data, and resets chac to an empty list first.
        /// </summary>
        void ImportSalesRows(List<PartywiseSaleSummary> DocData)
        {
            // j ends the scan as one more than the number of non-empty ImportColumn cells, which
            // makes it the first free column index.
            int j = 1;
            // Starting at 5 means the scan stops after 45 empty cells in total, whether or not
            // they are next to each other.
            int emptyCols = 5;
            chac = new List<PartywiseSaleSummary>();
            {
                for (int i = 1; i <= chaq.ColumnCount; i++)
                {


                    if (Convert.ToString(chaq.Cells["ImportColumn" + (i)].Data).Equals(""))
                    {
                        emptyCols = emptyCols + 1;
                    }
                    else
                    {
                        j = j + 1;
                    }
                    // This cap bounds the scan on wide grids; non-empty cells found after it are
                    // not counted in j.
                    if (emptyCols >= 50)
                    {
                        break;
                    }
                }
            }
            // Example: with 3 occupied columns (j = 4), 5 rows and 6 grid columns, 5 + 4 - 1 = 8
            // is greater than 5, so 8 - 6 = 2 columns are appended.
            if (DocData.Count + j - 1 > chaq.ColumnCount - 1)
            {
                chaq.AppendColumns(DocData.Count() + j - 1 - chaq.ColumnCount - 1 + 1);
                AppendCellPair(chaq.ColumnCount + 1, DocData.Count() + j - 1 - chaq.ColumnCount - 1 + 1);
            }
            // Rows are written grouped by trimmed GSTR1Group and then by CustomerNo, so the column
            // order does not depend on the order of the input list.
            foreach (PartywiseSaleSummary ctrl in DocData.OrderBy(r => r.GSTR1Group.Trim()).ThenBy(r => r.CustomerNo))
            {
                // GSTMonth is set to the zero-based column offset of the row, so in the example
                // above the first row gets 3.
                ctrl.GSTMonth = j - 1;
                WriteSaleRow(ctrl, j); j = j + 1;
            }
            // Error checking runs over the full column count after all rows are written.
            errorList.Errorbool(chaq.ColumnCount);

        }
       
        #endregion

        #region Event

        /// <summary>
        /// The key is read only when CloseForm accepts the key event.
        /// </summary>
        partial void HandleKeyDown(object sender, KeyEventArgs e)
        {
            if (CommonFormFunction.CloseForm(e))
            {
                Keys key = mykey.keyData(e);
            }
        }

        partial void ExportToFile(object sender, EventArgs e)
        {
            // The status bar is started before the save dialog, so it stays visible while the user
            // picks a file.
            StatusBar.Start();
            StatusBar.SetCaption("Please Wait...");
            StatusBar.SetDescription("Exporting to Excel...");

            SaveFileDialog rtfDesign = new SaveFileDialog();
            rtfDesign.FileName = "Bulk Sales GSTR 1 Amendment Template";
            // If the dialog is cancelled, nothing is written, and only the status bar is stopped.
            bool saved = rtfDesign.ShowDialog() == DialogResult.OK;
            if (saved)
            {
                ReoGridControl gridControl = this.gridControl;
                gridControl.CurrentWorksheet.Name = "Bulk Sales Amendment";
                gridControl.Save(rtfDesign.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007);
                // After the file is written, it is opened in Excel; any failure here is swallowed,
                // so a missing Excel install does not stop the export from completing.
                try
                {
                    Excel.Application xlApp = new Excel.Application();
                    Excel.Workbook wBook = xlApp.Workbooks.Open(rtfDesign.FileName);
                    wBook.Activate();
                }
                catch { }
            }
            StatusBar.Stop();
            if (saved)
            {
                // The confirmation is shown only after a file was actually saved.
                DialogResult result = MessageBox.Show(StringList.XLExportDone, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        partial void SaveButtonClick(object sender, EventArgs e)
        {
            ExportBulkSales();
        }
        #endregion
        /// <summary>
        /// Returns false only when the database save fails; when no sale qualifies, nothing is
        /// saved and true is returned.
        /// </summary>
        private bool SaveVendorMasters()
        {
            ArrayList arrVendorId = UpdateArrayList.GetBLL.GetArrylist();
            gst_VendorUnitMaster objVendorUnitMaster;
            gst_vendorGSTINMaster objVendorGSTINMaster;
            bool isSuccess = true;
            // Keeps sales with a non-blank document type and no errors, then keeps the first sale
            // of each customer, state, GSTR type and document type combination.
            List<PartywiseSaleSummary> lstPartywiseSaleBulk = partySales.Where(r => r.DocumentType.Trim() != "" && r.ErrorList == "").GroupBy((r => new { r.CustomerNo, r.State, r.GSTRType, r.DocumentType })).Select(g => g.First()).ToList();
            if (lstPartywiseSaleBulk != null)
            {


                if (lstPartywiseSaleBulk.Count() > 0)
                {
                    partyMasterBll = new PartyMaster_BLL();
                    foreach (PartywiseSaleSummary partywiseSale in lstPartywiseSaleBulk)
                    {
                        #region Add VendorUnitnfo
                        objVendorUnitMaster = new gst_VendorUnitMaster();
                        objVendorGSTINMaster = new gst_vendorGSTINMaster();
                        partyMasterBll.GetBLL.arrayFilterCol(partyMasterBll.GetBLL.DataGST_VendorMaster, periodFrom2);
                        partyMasterBll.GetBLL.arrayFilterRow(partyMasterBll.GetBLL.DataGST_VendorMaster, periodTo2);
                        partyMasterBll.GetBLL.UpdateRow(partyMasterBll.GetBLL.DataGST_VendorMaster, CommonFunction.getStateCode(partywiseSale.State));
                        // Uses the Value of the first entry in arrVendorId as the Int64 argument.
                        partyMasterBll.GetBLL.FillRowCell(partyMasterBll.GetBLL.DataGST_VendorMaster.Listgst_vendorGSTINMaster, Convert.ToInt64(CommonFunction.EntityList<arr_VendorIdent>(arrVendorId.ToArray())[0].Value), true);
                        objVendorUnitMaster.arrfillMRow(periodFrom2);
                        objVendorUnitMaster.arrfillMCol(periodTo2);
                        objVendorUnitMaster.Party_Name = removeSpecial(partywiseSale.CustomerNo);

                        // The index returned here selects the unit whose GSTIN list receives the
                        // GSTIN record below.
                        int VendorUnitid = partyMasterBll.GetBLL.arrayListIndex(partyMasterBll.GetBLL.DataGST_VendorMaster.listgst_VendorUnitMaster, objVendorUnitMaster);
                        #endregion



                        #region Add Vendor GSTIN & State


                        objVendorGSTINMaster.arrfillMRow(periodFrom2);
                        objVendorGSTINMaster.arrfillMCol(periodTo2);
                        // Party_GSTIN is filled with the state code derived from the sale's State,
                        // the same value used for GSTIN_Entered_State_Code.
                        objVendorGSTINMaster.Party_GSTIN = CommonFunction.getStateCode(partywiseSale.State);

                        objVendorGSTINMaster.GSTIN_State_Name = CommonFunction.getStateName(partywiseSale.State);
                        objVendorGSTINMaster.GSTIN_Entered_State_Code = Convert.ToString(CommonFunction.getStateCode(partywiseSale.State));
                        objVendorGSTINMaster.Default_Purchase_Type = Convert.ToString(CommonFunction.getRegSuppType(partywiseSale.GSTRType));
                        int r = partyMasterBll.GetBLL.arrayListIndex(partyMasterBll.GetBLL.DataGST_VendorMaster.listgst_VendorUnitMaster[VendorUnitid].listgst_vendorGSTINMaster, objVendorGSTINMaster);
                        partyMasterBll.GetBLL.GetGSTR1(partyMasterBll.GetBLL.DataGST_VendorMaster);
                        #endregion
                    }

                    #region Save to database
                    // All units and GSTINs built in the loop are saved together in this single
                    // call.
                    if (partyMasterBll.GetBLL.SaveDB(partyMasterBll.GetBLL.DataGST_VendorMaster, ref webtelException))
                    {
                        LoadPartyData();
                    }
                    else
                    {
                        isSuccess = false;
                        DialogResult result = MessageBox.Show(webtelException.StandardMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    partyMasterBll = null;
                    #endregion
                }
            }
            lstPartywiseSaleBulk = null;
            objVendorUnitMaster = null; objVendorGSTINMaster = null;
            // arrVendorId is cleared whether or not anything was saved.
            arrVendorId.Clear();
            return isSuccess;
        }
    }
}
