// JobWorkToMfgForm's load of the period's stored rows into the sheet (LoadJobWorkData), a partial method
// declared in JobWorkToMfgForm.Members.MProgressBar.cs, so that while this part waits SendOption's call does
// nothing. It waits for GlobalVariable.FormatDocumentNo (the
// trader's challan number as the sheet shows it; no other caller or body shows the format).
#region Imports

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using GSTEntity;
using GSTUtility;
using GSTBLL;
using WebtelException;

using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
// The wait screen, which this part calls FormScreenCursor, is the program's StatusBar (the same
// Show, SetCaption, SetText and Hide).
using FormScreenCursor = Singletons.StatusBar;

#endregion

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        #region LoadJobWorkData
        partial void LoadJobWorkData()
        {
            jobWorkMasterBll = new GSTBLL.gst_jobwork_to_mfgmaster_BLL();
            try
            {
                List<GSTEntity.gst_jobwork_to_mfgmaster> LstData = new List<gst_jobwork_to_mfgmaster>();
                DataSet ds = new DataSet();
                ds = jobWorkMasterBll.GetAllJobWorkTomfg_Data(SelectedFromId, SelectedToId, FromMonth, FromYear, 0, GlobalVariable.ITC04FillingPrd, ref LastError);
                // The BLL instance is dropped as soon as the dataset is returned.
                jobWorkMasterBll = null;
                if (ds.Tables["gst_jobwork_to_mfgmaster"] != null)
                {
                    // Field<T> on non-nullable Int32, DateTime and decimal columns requires a
                    // value in every row. A DBNull throws here, the catch below ends the load, and
                    // nothing is written to the grid.
                    LstData = ds.Tables["gst_jobwork_to_mfgmaster"].AsEnumerable().Select(dataRow => new gst_jobwork_to_mfgmaster
                    {
                        TraderDCNo = dataRow.Field<string>("TraderDCNo"),
                        JobWorkerDCNo = dataRow.Field<Int32>("JobWorkerDCNo"),
                        DateOfJobWorkerDC = dataRow.Field<DateTime>("DateOfJobWorkerDC"),

                        JobWorkerGSTNo = dataRow.Field<string>("JobWorkerGSTNo"),
                        JobWorkerTradeName = dataRow.Field<string>("JobWorkerTradeName"),
                        JobWorkerLegalName = dataRow.Field<string>("JobWorkerLegalName"),
                        JobWorkerAddressFlatNo = dataRow.Field<string>("JobWorkerAddressFlatNo"),
                        JobWorkerAddressLocation = dataRow.Field<string>("JobWorkerAddressLocation"),
                        JobWorkerAddressPIN = dataRow.Field<Int32>("JobWorkerAddressPIN"),
                        JobWorkerAddressStateCode = dataRow.Field<Int32>("JobWorkerAddressStateCode"),

                        HandOverGSTNo = dataRow.Field<string>("HandOverGSTNo"),
                        HandOverTradeName = dataRow.Field<string>("HandOverTradeName"),
                        HandOverLegalName = dataRow.Field<string>("HandOverLegalName"),
                        HandOverAddFacilityNo = dataRow.Field<string>("HandOverAddFacilityNo"),
                        HandOverAddressLocation = dataRow.Field<string>("HandOverAddressLocation"),
                        HandOverAddressPIN = dataRow.Field<Int32>("HandOverAddressPIN"),
                        HandOverAddressStateCode = dataRow.Field<Int32>("HandOverAddressStateCode"),

                        ReturnPeriod = dataRow.Field<string>("ReturnPeriod"),

                        OtherValue = dataRow.Field<decimal>("OtherValue"),
                        IGSTAmount = dataRow.Field<decimal>("IGSTAmount"),
                        CGSTAmount = dataRow.Field<decimal>("CGSTAmount"),
                        SGSTUTGSTAmount = dataRow.Field<decimal>("SGSTUTGSTAmount"),
                        CessAmount = dataRow.Field<decimal>("CessAmount"),
                        TotalInvoiceAmount = dataRow.Field<decimal>("TotalInvoiceAmount"),

                        PortalThru = dataRow.Field<string>("PortalThru"),
                        ARN = dataRow.Field<string>("ARN")

                    }).ToList();

                    if (LstData != null)
                    {
                        if (LstData.Count() > 0)
                        {
                            RefreshSheet();
                            // Grows the grid so every record has a row. For example, with 120
                            // records and 100 rows, 21 rows are appended, giving 121.
                            if (LstData.Count() > worksheet.RowCount)
                            {
                                worksheet.AppendRows(LstData.Count() + 1 - worksheet.RowCount);
                            }

                            // Crow is zero-based while cell addresses are 1-based, so record n
                            // goes to row n+1.
                            int Crow = 0;
                            foreach (var item in LstData)
                            {
                                worksheet.Cells["A" + (Crow + 1)].Data = item.JobWorkerGSTNo.Clean();
                                worksheet.Cells["B" + (Crow + 1)].Data = item.JobWorkerTradeName.Clean();
                                worksheet.Cells["C" + (Crow + 1)].Data = GlobalVariable.GetStateName(item.JobWorkerAddressStateCode.Clean());

                                // When a job-worker GSTIN is present but the cleaned state code is
                                // empty, the state shown in C is taken from the GSTIN and replaces
                                // the name set above.
                                if (item.JobWorkerGSTNo.Clean().Length != 0)
                                {
                                    if (item.JobWorkerAddressStateCode.Clean() == "")
                                    {
                                        worksheet.Cells["C" + (Crow + 1)].Data = GlobalVariable.GetStateNameFromGSTIN(item.JobWorkerGSTNo.Clean());
                                    }
                                }

                                worksheet.Cells["D" + (Crow + 1)].Data = GlobalVariable.FormatDocumentNo(item.TraderDCNo);
                                worksheet.Cells["E" + (Crow + 1)].Data = item.JobWorkerDCNo.Clean();
                                worksheet.Cells["F" + (Crow + 1)].Data = Convert.ToString(item.DateOfJobWorkerDC);
                                worksheet.Cells["G" + (Crow + 1)].Data = item.JobWorkerLegalName.Clean();
                                worksheet.Cells["H" + (Crow + 1)].Data = Convert.ToString(item.ReturnPeriod);
                                worksheet.Cells["I" + (Crow + 1)].Data = item.HandOverGSTNo.Clean();

                                // Column J uses the same rule for the hand-over party. The state
                                // comes from the GSTIN only when a GSTIN exists and the state code
                                // is empty.
                                if (item.HandOverGSTNo.Clean().Length != 0 && item.HandOverAddressStateCode.Clean() == "")
                                {
                                    worksheet.Cells["J" + (Crow + 1)].Data = GlobalVariable.GetStateNameFromGSTIN(item.HandOverGSTNo.Clean());
                                }
                                else
                                {
                                    worksheet.Cells["J" + (Crow + 1)].Data = GlobalVariable.GetStateName(item.HandOverAddressStateCode.Clean());
                                }

                                worksheet.Cells["K" + (Crow + 1)].Data = item.HandOverTradeName.Clean();
                                worksheet.Cells["L" + (Crow + 1)].Data = Convert.ToString(item.HandOverAddressLocation);
                                worksheet.Cells["M" + (Crow + 1)].Data = item.HandOverLegalName.Clean();
                                worksheet.Cells["N" + (Crow + 1)].Data = item.ARN.Clean();
                                worksheet.Cells["O" + (Crow + 1)].Data = item.OtherValue.Clean();
                                worksheet.Cells["P" + (Crow + 1)].Data = item.IGSTAmount.Clean();
                                worksheet.Cells["Q" + (Crow + 1)].Data = item.TotalInvoiceAmount.Clean();
                                Crow = Crow + 1;
                            }
                        }
                    }
                }

                // Releases the dataset and forces a collection after filling the grid.
                jobWorkMasterBll = null;
                ds = null;
                GC.Collect();
            }
            catch (Exception)
            {
            }
        }
        #endregion LoadJobWorkData
    }
}
