// The party save
// RegisterPartyMasters and the Excel import ImportPartySales. They call GlobalFunction (GFunc_MsgBoxShow,
// GFunc_Write_Error_Log), GetStateMasterID and WebtelException.GetErrorString, which no file holds, and read
// xls_PartywiseSaleSummary.Party_Name, which the record does not have. ImportPartySales is a partial method,
// so that its caller, .ImportSheetRows's OnImportFileClick2, builds; while this part waits the call does nothing.
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Data.OleDb;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{


    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        /// <summary>
        /// Registers one party master per distinct GSTIN, name and state name found in the imported
        /// rows, and returns false only when the save fails.
        /// </summary>
        private bool RegisterPartyMasters()
        {
            bool isSuccess = true;
            // Rows with a blank party name are skipped. Repeated rows for the same party collapse
            // into one entry through the grouping.
            List<GSTEntity.GST_PartyMaster> lstMst = bova.Where(a => !string.IsNullOrEmpty(a.Party_Name))
                .GroupBy(a => new { Gstin = a.GSTIN, PartyName = a.Party_Name, State_Name = a.State_Name })
                .Select(a => new GSTEntity.GST_PartyMaster()
                {
                    PartyMaster_Name = a.Key.PartyName,
                    StateMasterID = GetStateMasterID(a.Key.State_Name),
                    PartyMaster_GSTIN = a.Key.Gstin
                }).ToList();

            // With nothing to register, the save is skipped and the method reports success.
            if (lstMst.Count() > 0)
            {
                bouo = new GSTBLL.PartyMaster_BLL();
                if (bouo.Set_PartyMaster(lstMst, out bouj))
                {
                    // Reloaded after a successful save so that later name lookups see the newly
                    // assigned IDs.
                    LoadPartyNameMap();
                }
                else
                {
                    isSuccess = false;
                    DialogResult ddresult = GlobalFunction.GFunc_MsgBoxShow(bouj.GetErrorString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            lstMst = null;
            GC.Collect();
            return isSuccess;
        }
        partial void ImportPartySales(string spdatanew)
        {
           
            DataTable dsAmended = new DataTable();
            List<PartywiseSaleSummary> obj = new List<PartywiseSaleSummary>();
            try
            {
                obj = new List<PartywiseSaleSummary>();
               
                
                    OleDbConnection aConnection = new OleDbConnection();
                    try
                    {
                    string sheetName = "Amendment";
                    // HDR=YES takes the column names from the first row. IMEX=1 reads mixed-type
                    // columns as text.
                    aConnection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + spdatanew + ";Extended Properties=\"Excel 12.0 Xml;HDR=YES;IMEX=1\"";
                   
                    // The loop runs at most twice: once with ACE and, after a failure, once with
                    // Jet for older .xls files. Every other path breaks.
                    while (true)
                        {
                            try
                            {

                                aConnection.Open();
                                DataTable dtSheet = aConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                                // Closed again here because the data adapter opens and closes a
                                // closed connection on its own during Fill.
                                aConnection.Close();
                            // Any table whose name contains "Amendment" is accepted.
                            if (dtSheet.AsEnumerable().ToList().Exists(r => r["TABLE_NAME"].ToString().Contains(sheetName)))
                                {
                                    StatusBar.ShowProgress();
                                    StatusBar.SetCaption("Please Wait");
                                    StatusBar.SetDescription("Loading...");

                                    using (OleDbCommand aCommand = new OleDbCommand())
                                    {
                                        aCommand.CommandText = "select * from [" + sheetName + "$]";
                                        aCommand.Connection = aConnection;
                                        using (OleDbDataAdapter adapters = new OleDbDataAdapter())
                                        {
                                            adapters.SelectCommand = aCommand;
                                            adapters.Fill(dsAmended);
                                        }
                                    }
                                    break;
                                }
                                else
                                {
                                    // A missing sheet does not trigger the Jet retry. Only an
                                    // exception does.
                                    DialogResult ddresult = GlobalFunction.GFunc_MsgBoxShow("Invalid excel file.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                }
                            }
                            catch (Exception ex)
                            {
                                GlobalFunction.GFunc_Write_Error_Log("Error : " + ex.ToString());
                                // The provider comparison ignores case. Once Jet has been tried, a
                                // second failure ends the loop with nothing loaded.
                                if (!aConnection.Provider.ToUpper().Contains("Microsoft.Jet.OLEDB.4.0".ToUpper()))
                                {
                                    aConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + spdatanew + ";Extended Properties=\"Excel 8.0;HDR=YES;IMEX=1\"";
                                    continue;
                                }
                                break;

                            }

                        }
                    }

                    finally
                    {
                        aConnection.Dispose();
                    }
                

                // An empty or unreadable sheet leaves the grid untouched.
                if (dsAmended.Rows.Count > 0)
                {
                    GlobalFunction.GFunc_Write_Error_Log("Rows : " + dsAmended.Rows.Count + " versus " + DateTime.Now.ToString("dd-MM-yyyy  HH:mm:ss"));

                    FillReportRows(dsAmended);
                    GlobalFunction.GFunc_Write_Error_Log("fill  After " + DateTime.Now.ToString());

                    dsAmended = null;
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                GlobalFunction.GFunc_Write_Error_Log("Invalid Format " + ex.ToString());
            }
            TextNormalizer.ShowStatus(string.Format("Total Records : {0}", obj.Count), "Import");
            StatusBar.HideProgress();
        }
    }
}
