/*
 * Fills the shared _DSComputation set from CatalogBal, then runs the portal computation for
 * periods 3 through 15 at once and waits for all of them. For each period, doComputation fetches a
 * DataSet from TaskStatusBal using that period's date range and global settings. It merges the
 * selected tables of that result into the matching catalog table. It returns one status code for
 * success and another after showing the error to the user.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Threading.Tasks;
using GSTBLL;
using GSTEntity;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using Interop.Word;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        private async void portal_Computation(bool isFill = false)
        {
            // Loaded before any task starts, because every period's task merges into this one set.
            _DSComputation = CatalogBal.GetCatalog();
            var tasks = new List<Task<int>>(); ;
            // Years 3 through 15 inclusive give thirteen tasks, started without waiting on each
            // other.
            for (int i = 3; i <= 15; i++)
            {
                tasks.Add(doComputation(i));
            }

            var results = await Task.WhenAll(tasks);
        }
        private async Task<int> doComputation(int year)
        {
            try
            {
                DataSet data = TaskStatusBal.DoComputation("portalComputation", DateBal.GetFinancialYearDate(year),
                             DateBal.GetToFinancialYearDate(year), GlobalVariable.SelectedGStr_Type, GlobalVariable.DataLocation,
                             GlobalVariable.Global_GSTN, year, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate, GlobalVariable.IsYearEnabled);
                if (data != null && data.Tables.Count > 0)
                {
                    if (TableBal.GetTableListCount(data) > SecurityBal.GetTotalRoleInTable())
                    {
                        // Walks the result's tables backwards, from the count minus
                        // GetRoleInTable(4) down to GetRoleInTable(5), stepping by
                        // GetRoleInTable(2).
                        for (int i = (TableBal.GetTableListCount(data) - SecurityBal.GetRoleInTable(4)); i >= SecurityBal.GetRoleInTable(5); i -= SecurityBal.GetRoleInTable(2))
                        {
                            DataTable dt = TableBal.GetTable(data.Tables[i]);
                            DataSetBal.Merge(_DSComputation.Tables[TableBal.GetTableName(data)], dt);
                            DataSetBal.Remove(data.Tables[TableBal.GetTableName(data)]);
                        }
                    }
                }
                data = null;
                // Success status; the catch branch returns GetRoleInTable(13) instead.
                return SecurityBal.GetRoleInTable(12);
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user and turns into this code, so the remaining
                // periods still run.
                System.Windows.Forms.MessageBox.Show("Computation for period " + year + " failed: " + ex.Message, "Computation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return SecurityBal.GetRoleInTable(13);
            }
        }

    }
}
