// Frm_JWToMFNew's save of the imported rows (SaveJobWorkEntries), a partial method declared in
// Frm_JWToMFNew.Declarations.SaveJobWorkEntries.cs, so that while this part waits a call to it does nothing.
// It waits for FillSheetRows, ReportSaver (the ITC-04 file export) and
// frm_ReturnSummaryITC04.fillTDS.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        /// <summary>
        /// Imports picks the step after a successful save: 0 confirms, resets and refills the
        /// sheet. The other two values write the export file or open the quarterly summary.
        /// </summary>
        partial void SaveJobWorkEntries(int Imports)
        {
            if (lList_GST_JobWork_To_Mfg != null)
            {
                if (lList_GST_JobWork_To_Mfg.Count > ConstantLookup.ConstantLookup2(1448972))
                {
                    cwal = new gst_jobwork_to_mfgmaster_BLL();

                    // Exporter_Gstin, Iec_No, Supplier_Gstin and Document_Date must be non-null,
                    // since they are upper-cased or trimmed.
                    foreach (var item in lList_GST_JobWork_To_Mfg)
                    {
                        cwal.DataEntgst_jobwork_to_mfgmaster.Row_Id = item.Row_Id;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Company_Code = CompanyCode;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Record_Id = LastRecordId;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Return_Month = ReturnMonth;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Quarter = Quarter;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Exporter_Gstin = item.Exporter_Gstin.ToUpper();
                        cwal.DataEntgst_jobwork_to_mfgmaster.Ior_Trade_Gstin = item.Ior_Trade_Gstin;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Iec_No = item.Iec_No.ToUpper();
                        cwal.DataEntgst_jobwork_to_mfgmaster.Unit = item.Unit;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Supplier_Gstin = item.Supplier_Gstin.Trim();
                        cwal.DataEntgst_jobwork_to_mfgmaster.Document_Number = item.Document_Number;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Document_Date = item.Document_Date.Trim();
                        cwal.DataEntgst_jobwork_to_mfgmaster.Taxable_Value = item.Taxable_Value;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Remarks = item.Remarks;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Tax_Rate = item.Tax_Rate;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Goods_Flow = item.Goods_Flow;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Quantity = item.Quantity;
                        cwal.DataEntgst_jobwork_to_mfgmaster.Natural_Person = item.Natural_Person;
                        // A null month becomes 0. Any other non-numeric text throws.
                        cwal.DataEntgst_jobwork_to_mfgmaster.Document_Month = Convert.ToInt32(item.Document_Month);
                        cwal.DataEntgst_jobwork_to_mfgmaster.Flag = ConstantLookup.ConstantLookup2(1448976);
                        cwal.DataEntgst_jobwork_to_mfgmaster.Status = ConstantLookup.ConstantLookup2(1448980);
                        cwal.AddNewRow();
                        cwal.AcceptRow();
                    }

                    // All rows go in one Update, so the batch is written or reported as a single
                    // result.
                    if (cwal.Update(ref lastException))
                    {
                        // The status bar is reset before any dialog in both branches, so it never
                        // stays busy behind a modal window.
                        StatusBar.Reset();
                        if (Imports == 0)
                        {
                            DialogResult Success = MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            ResetAfterSave();
                            FillSheetRows();
                        }
                        if (Imports == ConstantLookup.ConstantLookup2(1448992))
                        {
                            // The file path is built from the session key, quarter and return
                            // month, each formatted by its own pattern, and then one substring is
                            // replaced throughout.
                            string FilePath = (StringTable.LookupString(679181)
                                                + Sentinel4173.CurrentSessionKey()
                                                + StringTable.LookupString(152444)
                                                + Quarter.ToString(StringTable.LookupString(73135))
                                                + ReturnMonth.ToString(StringTable.LookupString(83281)))
                                                .Replace(StringTable.LookupString(116687), StringTable.LookupString(152447));
                            if (FilePath != "")
                            {
                                ReportSaver oReportSaver = new ReportSaver();
                                oReportSaver.SaveReport(CompanyCode, LastRecordId, ReturnMonth, Quarter, FilePath);
                            }
                        }
                        if (Imports == ConstantLookup.ConstantLookup2(1449020))
                        {
                            frm_ReturnSummaryITC04 objfrmITC04Summary = new frm_ReturnSummaryITC04();
                            objfrmITC04Summary.fillTDS(GlobalVariable.StateCode, GlobalVariable.StateCompany, Quarter, ReturnMonth);
                            DialogResult Summary = objfrmITC04Summary.ShowDialog();
                        }
                    }
                    else
                    {
                        StatusBar.Reset();
                        DialogResult Error = MessageBox.Show(lastException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    cwal = null;
                    // The row list is dropped whether the write worked or failed, so a retry needs
                    // the rows rebuilt from the sheet.
                    lList_GST_JobWork_To_Mfg = null;
                    Cursor.Current = Cursors.Default;
                }
            }
        }
    }
}
