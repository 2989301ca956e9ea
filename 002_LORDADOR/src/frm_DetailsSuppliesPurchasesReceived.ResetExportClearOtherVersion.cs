/*
 * Handles the reset, Excel export and clear buttons of the grid, and checks the entries in zbt for
 * missing party data. The button handlers work on the ReoGrid range of worksheet zbn that runs
 * from SuppliesPurchasesReceived.first1col down to _currentRow. The two checks set zaz and collect
 * cell addresses in zdj.CellList, then pass them to LabelUtils.CellList.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Rendering;
using System.Linq;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        #region Event handling

        private void btn_ResetForm_Click(object sender, EventArgs e)
        {
           // Nothing is reset unless zdk is enabled. The range is cleared with Color.Empty passed
           // in, and the error state is reset before the Save button is updated.
           if((zdk).Enabled == true)
            {
                 Clear(ref zbn, this.format.GetRangeAddress(SuppliesPurchasesReceived.first1col, _currentRow), Color.Empty);
                ResetError();
                btn_Save_Visibility();
                // This runs after btn_Save_Visibility, so Save ends up enabled exactly when zdk is
                // visible.
                btn_Save.Enable(zdk.Visible==true );
            }
              
           
        }
        private void btn_ExportExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            try
            {
                saveFileDialog.DefaultExt = "*.xlsx";
                saveFileDialog.Title = SuppliesPurchasesReceived.Save_As;
                // A cancelled dialog and an empty file name are both ignored, so nothing is
                // written in either case.
                if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName.IsEqual("") == false)
                {       
                    // The export runs only if the chosen folder exists; otherwise an error box is
                    // shown and no file is written.
                    if (Directory.Exists(Path.GetDirectoryName(saveFileDialog.FileName)))
                    {
                        // With convertValueToFormatText set to false, the workbook is written with
                        // raw cell values rather than their displayed text.
                        _reogridControl1.ExportWorkbook(saveFileDialog.FileName, unvell.ReoGrid.IO.FileFormat.Excel2007, convertValueToFormatText: false);
                        ClosingMessage(SuppliesPurchasesReceived.ExcelSheetSaved);
                    }
                    else
                        MessageBox.Show(GSTFileNotFoundExecption.GSTExecptionMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // Disposal sits in finally, so the dialog is released after a save, a cancel or a
                // rethrown exception.
                saveFileDialog.Dispose();
            }
        }
        private void btn_ClearGrid_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(SuppliesPurchasesReceived.ClearDetailsMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {

                // The grid is rebuilt only when zby holds items. It adds a border, clears the
                // range, adds incomplete rows for the filer's state code, reapplies all cell
                // borders, drops zby and hides the four buttons.
                if (zby != null && zby.CountLst() > 0)
                {
                   Addborder();
                    Clear(ref zbn, this.format.GetRangeAddress(SuppliesPurchasesReceived.first1col, _currentRow));
                    _PartywisePurchageSummary.AddIncompleteReoGrid(ref zbn, this.format.GetRangeAddress(SuppliesPurchasesReceived.first1col, _currentRow), AppContext.GSTFilerDetails.GSTStateCode);

                    zbn.SetCellsStyle(zbn.Ranges[this.format.GetRangeAddress(SuppliesPurchasesReceived.first1col, _currentRow)], DefaultCellBorder.GetAllCellBorder());
                 
                    zby = null;
                    this.Buttonapply_visiblity(btn_Save, zdk, btn_ClearGrid, btn_ExportExcel, false);
                }
                else
                {
                    // When there is no data, the range is still cleared before the empty-grid
                    // message is shown.
                    Clear(ref zbn, this.format.GetRangeAddress(SuppliesPurchasesReceived.first1col, _currentRow));
                    MessageBox.Show(SuppliesPurchasesReceived.GridEmpty);
                }
            }
        }
    #endregion
        #region Method
        private void GetAllData()
        {
            #region Get Completed Record
         

            // An entry is kept only when both the negated Partyname and Gstin checks hold, and
            // five of its fields are copied into new objects.
            List<PartywisePurchageSummary> list = zbt.Where(predicate: item => !item.Partyname.IsNotNullAndEmpty() && !item.Gstin.IsNotNullAndEmpty()).Select(selector: item => new PartywisePurchageSummary()
            {
                Partyname = item.Partyname,
                Gstin = item.Gstin,
                Supplytype = item.Supplytype,
                Invoices = item.Invoices,
                Cdn = item.Cdn
            }).ToList<PartywisePurchageSummary>();
            if (list != null && list.CountLst() > 0)
            {
                // zaz is set only when at least one entry matched; nothing here sets it back to
                // false.
                zaz = true;
                foreach (var item in list)
                 {
                    zdj.CellList.Add($"C{zbt.IndexOf(item)+26}");
                }
                LabelUtils.CellList(ref zdj, "Fill All party Gstin is missing in Below line", GlobalVariable.ApplicationName, true, false);
              
            }

            #endregion
         
        }


        private void GetFillData()
        {
            #region Get Completed Record

            // The || means an entry is flagged when either field check holds, whereas GetAllData
            // needs both.
            List<PartywisePurchageSummary> list = zbt.Where(predicate: item => !item.Partyname.IsNotNullAndEmpty() || !item.Gstin.IsNotNullAndEmpty()).ToList<PartywisePurchageSummary>();
            if (list != null)
            {
                if (list.CountLst() > 0)
                {
                    zaz = true;
                    foreach (var item in list)
                    {
                        // Each address is column C with the row set 26 past the entry's position
                        // in zbt. For example, index 0 gives C26 and index 3 gives C29.
                        zdj.CellList.Add($"C{zbt.IndexOf(item)+26}");
                    }
                    LabelUtils.CellList(ref zdj, "Fill Party Name is missing in Below line", GlobalVariable.ApplicationName, true, false);


                }
            }

            #endregion

        }
        #endregion
    }
}
