// Frm_JWToMFNew's delete of the selected row's record (SaveCurrentRow), a partial method declared in
// Frm_JWToMFNew.Declarations.SaveJobWorkEntries.cs. It waits for FillSheetRows.
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        /// <summary>
        /// Sends the selected row's record id to the BLL save/delete call. The row's
        /// calPurchaseBillNo cell must carry a gst_jobwork_to_mfgmaster in its Tag; otherwise
        /// reading id throws.
        /// </summary>
        partial void SaveCurrentRow()
        {
            jobwork_to_mfg_BLL = new GSTBLL.gst_jobwork_to_mfgmaster_BLL();
            ArrayList list = new ArrayList();
            int curRow = rowBase + 1;
            gst_jobwork_to_mfgmaster curJobWork = (gst_jobwork_to_mfgmaster)wSheet.Cells["calPurchaseBillNo" + curRow.ToString()].Tag;

            list.Add(Convert.ToString(curJobWork.id));

            if (list != null && list.Count > 0)
            {
                if (jobwork_to_mfg_BLL.Save_Delete_JobWork_To_MfgToMFG(CompanyCode, LastRecordId, ReturnMonth, Quarter, list, ref lastException))
                {
                    // Reset discards the sheet's contents, so the mouse handlers are attached
                    // again and the rows are reloaded from storage before the confirmation is
                    // shown.
                    wSheet.Reset();

                    AttachMouseHandlers();
                    FillSheetRows();

                    DialogResult result = MessageBox.Show("Record Deleted.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    // lastException is filled by the failed call through its ref parameter.
                    DialogResult result = MessageBox.Show(WebtelUtilityHelper.getWebtelExceptionMessage(lastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                string ewayValue = Convert.ToString(wSheet.Cells["calEWayDate" + curRow.ToString()].Data).Trim();
                string supplierValue = Convert.ToString(wSheet.Cells["calPurchaseSupplier" + curRow.ToString()].Data).Trim();
                string datedValue = Convert.ToString(wSheet.Cells["calPurchaseDated" + curRow.ToString()].Data).Trim();
                string jobWorkValue = Convert.ToString(wSheet.Cells["calJobWork" + curRow.ToString()].Data).Trim();

                int n = 1;
                while (n <= wSheet.RowCount)
                {
                    if (Convert.ToString(wSheet.Cells["calEWayNo" + n.ToString()].Data).Trim() == ewayValue
                        && Convert.ToString(wSheet.Cells["calPurchaseSupplier" + n.ToString()].Data).Trim() == supplierValue
                        && Convert.ToString(wSheet.Cells["calPurchaseDated" + n.ToString()].Data).Trim() == datedValue
                        && Convert.ToString(wSheet.Cells["calJobWork" + n.ToString()].Data).Trim() == jobWorkValue)
                    {
                        wSheet.DeleteRows(n - 1, 1);
                        n = 1;
                        continue;
                    }
                    n++;
                }

                DialogResult result = MessageBox.Show("Record Deleted.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }


            // The BLL is dropped here and a new one is created on each call.
            jobwork_to_mfg_BLL = null;
        }
    }
}
