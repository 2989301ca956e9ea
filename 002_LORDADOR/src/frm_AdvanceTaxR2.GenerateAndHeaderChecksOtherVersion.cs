/*
 * Validates the advance tax register records in lstFromObject and reports failures through the
 * shared ListError and the error log. fnHeader writes a challan count into the grid header. When
 * there are records, it runs the grid display and a series of checks. Each check shown here that
 * finds bad records sets bln_ErrorOccured, adds one entry per record to ListError and writes the
 * log once, so fnHeader returns true if any of them failed. fnGenerate loads stored rows for the
 * run-number range and move number, then flags records without a Certificate whose CERTIFICATE_NO
 * already appears in those rows.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TBUtility;
using unvell.ReoGrid;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : Form
    {
        #region Make Header
        private bool fnHeader()
        {
            // Reset first so the returned flag reflects only the checks run in this call.
            bln_ErrorOccured = false;
            Worksheet worksheet = grd_A.CurrentWorksheet;
            // With bln_While set, the header shows only the sheet's row count; otherwise it shows
            // lstFromObject.Count + 1 over the rows, so 5 records in a 20-row sheet give "=6 /
            // 20".
            if (bln_While)
                HelperGrid.SetHeaderText(ref worksheet, "Total No. of Challans (Col 4)=" + worksheet.Rows, Color.Empty);
            else
                HelperGrid.SetHeaderText(ref worksheet, "Total No. of Challans (Col 4)=" + (lstFromObject.Count + 1) + " / " + worksheet.Rows, Color.Empty);
            // With no records, every check is skipped and false is returned.
            if (lstFromObject.Count > 0)
            {
                bln_ErrorOccured = false;
                fnShowGrid();
                fnShowDuplicateItems();
                fnShowDuplicateItems2();
                fnCheckTR6_Payment_Date();
                fnShowDuplicateItems1();
                fnCheckValidSerial_Number();
                fnCheckTR6_Challan_Date();
            }
            return bln_ErrorOccured;
        }
        #endregion

        #region Check TR6 Payment Date
        private void fnCheckTR6_Payment_Date()
        {
            // A record fails only when its payment date is earlier than its challan date; equal
            // dates pass.
            var lstInvalidPaymentDate = lstFromObject.Where(F => F.PAYM_DATE < F.CHALLAN_DATE).ToList();
            if (lstInvalidPaymentDate != null)
            {
                if (lstInvalidPaymentDate.Count > 0)
                {
                    bln_ErrorOccured = true;
                    foreach (var item in lstInvalidPaymentDate)
                    {
                        // Record numbers are shown as INNER_RUNNO + 1, so INNER_RUNNO 0 is
                        // reported as record 1.
                        ListError.CellList.Add("ERROR in Record : " + Convert.ToString(item.INNER_RUNNO + 1));
                    }
                    // The log is written once per check, after all failing records have been
                    // listed.
                    util.WriteToErrorLog(ListError, Captions.UNABLE_TO_GENERATE_REPORT, Captions.PAYMENT_DATE_CANT_BE_BEFORE_CHALLAN_DATE, true, false);
                }
            }
        }
        #endregion

        #region Check Valid Serial Number
        private void fnCheckValidSerial_Number()
        {
            // A serial number shorter than seven characters fails: "123456" is flagged, while
            // "1234567" passes.
            var lstserialno = lstFromObject.Where(F => F.SERIAL_NO.Length < 7).ToList();
            if (lstserialno != null)
            {
                if (lstserialno.Count > 0)
                {
                    bln_ErrorOccured = true;
                    foreach (var item in lstserialno)
                    {
                        ListError.CellList.Add(Captions.Record + Convert.ToString(item.INNER_RUNNO + 1));
                    }

                    util.WriteToErrorLog(ListError, Captions.UNABLE_TO_GENERATE_REPORT, Captions.INVALID_SERIAL_NO, true, false);
                }
            }
        }
        #endregion

        private bool fnGenerate()
        {
            bool bln_ComponentError = false;
            // The BLL object is created for this single select and dropped right after it.
            objGST_AdvanceTaxR2_BLL = BLLFactory.Create_GST_AdvanceTaxR2_BLL();
            DataSet dsTemp = objGST_AdvanceTaxR2_BLL.fnSelect(lng_TranRunNofrom, lng_TranRunNoTo, int_MoveNo, ref objWebtelException);
            objGST_AdvanceTaxR2_BLL = null;

            // Rows are parsed only when the error code equals DALEMPTYDATASET; any other code
            // shows its message, and the method returns false.
            if (objWebtelException.ErrorCode == Captions.DALEMPTYDATASET)
            {
                List<cls_AdvanceTaxRegister> lstFromDataSet = dsTemp.Tables[0].AsEnumerable().Select(dr => new cls_AdvanceTaxRegister(dr)).ToList();

                // Keeps records whose Certificate is empty or null, one per (Certificate,
                // CERTIFICATE_NO) pair. Because "" and null form separate groups, one number can
                // be kept twice and add two error entries.
                var lstRecords = lstFromObject.Where(F => F.Certificate == "" || F.Certificate == null).GroupBy(F => new { F.Certificate, F.CERTIFICATE_NO }).Select(F => F.FirstOrDefault()).ToList();
                List<cls_AdvanceTaxRegister> lstList = new List<cls_AdvanceTaxRegister>();
                if (lstFromDataSet != null)
                {
                    if (lstFromDataSet.Count > 0 && lstRecords != null && lstRecords.Count > 0)
                    {

                        foreach (var item in lstRecords)
                        {
                            // A record is flagged when any loaded row has the same CERTIFICATE_NO.
                            var lstTotalRecord = lstFromDataSet.Where(F => F.CERTIFICATE_NO == item.CERTIFICATE_NO).ToList();
                            if (lstTotalRecord != null)
                            {
                                if (lstTotalRecord.Count > 0)
                                {
                                    bln_ComponentError = true;
                                    ListError.CellList.Add(Captions.Record_Wise_Error_In_Record + (item.INNER_RUNNO + 1));
                                }
                            }
                        }
                        // The log is written only when a match was found. Matches are added to
                        // ListError and logged once after the loop.
                        if (bln_ComponentError)
                        {
                            util.WriteToErrorLog(ListError, Captions.Error_Report, Captions.INVALID_MONTH_IN_RECORD, true, false);
                        }

                    }
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show(objWebtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // True means at least one local record matched a stored certificate number.
            return bln_ComponentError;
        }

    }
}
