using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    /// <summary>
    /// The delete of the loaded register of frm_DebitCreditNoteRegister.ExportAndPanelHandlers.cs (SaveRegisterHandler
    /// and SaveRegisterEntries). No built line calls them.
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        private bool SaveRegisterEntries()
        {
            bool result = false;
            ArrayList SaleStamp = new ArrayList();
            GST_SaleRegisterMaster_BLL objBLL = new GST_SaleRegisterMaster_BLL();
            ArrayList ArrayListRef = new ArrayList();
            // Register data starts at row 4. A1 addresses are 1-based, so the bound includes
            // RowCount as the last row.
            for (int i = 4; i <= dadg.RowCount; i++)
            {
                // Each data row keeps its note object in the Tag of its column F cell. Rows
                // without one are skipped.
                cls_CreditDebitNoteRegister item = (cls_CreditDebitNoteRegister)dadg.Cells["F" + i.ToString()].Tag;
                if (item != null)
                {
                    // One note can cover several rows, so each DebitCreditId is sent only once.
                    // For example, rows 4 to 6 all tagged with id 12 give the single entry "12".
                    if (!ArrayListRef.Contains(item.DebitCreditId))
                    {
                        ArrayListRef.Add(item.DebitCreditId);
                        SaleStamp.Add(item.DebitCreditId.ToString());
                    }
                }
            }
            if (SaleStamp != null)
            {
                // When no tagged rows exist, nothing is deleted or logged and the method returns
                // false.
                if (SaleStamp.Count > 0)
                {
                    string comment = "Register Deleted";
                    GSTEntity.LogTransaction lgTran = new GSTEntity.LogTransaction();
                    lgTran.UserID = GlobalVariable.Global_UserId;
                    lgTran.UserName = GlobalVariable.Global_UserName;
                    lgTran.ModifiedDateTime = System.DateTime.Now.ToString();
                    lgTran.IPAddress = JSD.GetHostInfo();
                    lgTran.LogType = GSTUtility.ReturnType.ExportTypeListKey.ToString();
                    lgTran.MenuType = 0;
                    // dabr is passed by ref and carries the message shown when the delete fails.
                    if (objBLL.DeleteRegisterMaster(dacb, FinancialYear, "", GSTUtility.ReturnType.CreditDebitNote.ToString(), dacc, dacd, SaleStamp, comment, ref dabr, lgTran))
                    {
                        result = true;
                        MessageBox.Show("Register Deleted Successfully .... ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(dabr.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    lgTran = null;
                }
            }
            SaleStamp = null;
            objBLL = null;
            return result;
        }

        private void SaveRegisterHandler(object sender, EventArgs e)
        {
            if (Notes != null)
            {
                if (Notes.Count > 0)
                {
                    if (dabt != null)
                    {
                        if (dabt.Tables[GlobalVariable.StatusTable] != null)
                        {
                            // A non-empty Status in the first row of the status table blocks the
                            // delete until the structure is saved.
                            if (dabt.Tables[GlobalVariable.StatusTable].Rows[0]["Status"].ToString().Length > 0)
                            {
                                MessageBox.Show("Please Save Structure First .... ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
                                return;
                            }
                        }
                    }
                    if (SaveRegisterEntries())
                    {
                        // The grid is reset only after a successful delete. On failure the rows
                        // and their tags stay in place.
                        Notes = null;
                        dadg.Ranges["A4:Z" + dadg.RowCount.ToString()].IsReadonly = false;
                        dadg.UnmergeRange("A4:Z" + dadg.RowCount.ToString());
                        ClearSheetCells();
                        dadg.Ranges["A4:Z" + dadg.RowCount.ToString()].Style.BackColor = Color.White;
                        dadg.Ranges["A4:Z" + dadg.RowCount.ToString()].Border.All = RangeBorderStyle.SilverSolid;
                    }
                    return;
                }
            }
            // With no notes loaded, the grid is still unmerged and cleared before the message.
            dadg.UnmergeRange("A4:Z" + dadg.RowCount.ToString());
            ClearSheetCells();
            MessageBox.Show("No Data Found .... ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
