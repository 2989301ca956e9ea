// Three handlers of FrmEWayBillBulk, partial methods declared in FrmEWayBillBulk.Members.WriteBulkRows.cs.
// SaveBulkItems reads members of another version's record (SubSupplyType, BillType, FinYear ...);
// ShowGenerateEwayBill, ExportToFile and ImportFromFile call pieces that no file holds
// (WgstFunction, FormControlUtility, FileUtility, FileNameExtentionUtility, EWaybillJsonWriter, ViewBLLLib,
// pdf2txt, BillInOutAdvanceWaitForm, SetDialogDefaultValue) and controls no part declares (chk_isTest,
// cbxTransportFilter, txtAuthenticationToken, txtEWB_GSTIN).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk
    {
        private void SaveBulkItems()
        {
            // One master per distinct EWBNO, SubSupplyType, BillType and TransType; the first
            // record of each group supplies every master field below.
            List<EWayBillRecord> lstData = allRecords.GroupBy(x => new { x.EWBNO, x.SubSupplyType, x.BillType, x.TransType }).Select(a => a.FirstOrDefault()).ToList();
            // A new BLL instance per save. The same Data_gst_ewaybillbulkmaster and
            // Data_gst_ewaybillbulkitem properties are filled again for each bill before the calls
            // that use them.
            _EWayBillBll = new GSTBLL.GST_EwayBillNBulk_BLL();
            foreach (var data in lstData)
            {
                _EWayBillBll.Data_gst_ewaybillbulkmaster.EWBNO = data.EWBNO;
                // These four keys come from form fields, not from the record. Every master and
                // item saved in one run shares them.
                _EWayBillBll.Data_gst_ewaybillbulkmaster.BillNo = FilterMonth;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.BillYear = FilterYear;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.CustID1 = fileSizeBytes;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.CustID2 = fileOffsetBytes;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.TransType = data.TransType;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.TransMode = data.TransMode;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.Type = data.Type;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.BillType = data.BillType;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.SubSupplyType = data.SubSupplyType;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.FinYear = data.FinYear;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.BillAmount = data.BillAmount;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.BillDate = data.BillDate;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DocNo = data.DocNo;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DocDate = data.DocDate;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.CessAmount = data.CessAmount;
                // Convert.ToInt32 gives 0 for null and throws FormatException on non-numeric text.
                // That stops the loop part way, after earlier bills have already gone through.
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DispatchFromStateCode = Convert.ToInt32(data.DispatchFromStateCode);
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DispatchFromStateName = Convert.ToString(data.DispatchFromStateName);
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DispatchFromGSTIN = Convert.ToString(data.DispatchFromGSTIN);
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DispatchFromTradeName = data.DispatchFromTradeName;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DispatchFromAddress1 = data.DispatchFromAddress1;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DispatchFromAddress2 = data.DispatchFromAddress2;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DispatchFromPlace = data.DispatchFromPlace;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DispatchFromPinCode = data.DispatchFromPinCode;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ExpShipToStateCode = Convert.ToInt32(data.ExpShipToStateCode);
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ExpShipToStateName = Convert.ToString(data.ExpShipToStateName);
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ExpShipToGSTIN = Convert.ToString(data.ExpShipToGSTIN);
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ExpShipToTradeName = data.ExpShipToTradeName;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ExpShipToAddress1 = data.ExpShipToAddress1;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ExpShipToAddress2 = data.ExpShipToAddress2;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ExpShipToPlace = data.ExpShipToPlace;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ExpShipToPinCode = data.ExpShipToPinCode;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.TransDistance = data.TransDistance;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.TransporterID = data.TransporterID;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.TransporterName = data.TransporterName;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.CessNonAdvAmount = ConstantLookup.ConstantLookup2(675876);
                _EWayBillBll.Data_gst_ewaybillbulkmaster.DocumentTotal = data.DocumentTotal;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.OtherAmount = data.OtherAmount;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.SupplyPlaceCode = data.SupplyPlaceCode;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.SupplyPlaceState = data.SupplyPlaceState;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.VehicleNo = data.VehicleNo;
                // Checked in order and the first match wins. Any IsGenerated/IsCancelled pair that
                // matches none of the three tests gets the last value.
                _EWayBillBll.Data_gst_ewaybillbulkmaster.Status =
                    (data.IsGenerated == ConstantLookup.ConstantLookup2(675880) && data.IsCancelled == ConstantLookup.ConstantLookup2(675884)) ? ConstantLookup.ConstantLookup2(675908) :
                    ((data.IsGenerated == ConstantLookup.ConstantLookup2(675888) && data.IsCancelled == 0) ? ConstantLookup.ConstantLookup2(675904) :
                    ((data.IsGenerated == 0 && data.IsCancelled == ConstantLookup.ConstantLookup2(675892)) ? ConstantLookup.ConstantLookup2(675900) : ConstantLookup.ConstantLookup2(675896)));
                _EWayBillBll.Data_gst_ewaybillbulkmaster.RecoNo = data.RecoNo;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.OwnerID = data.OwnerID;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.TransDocNo = data.TransDocNo;
                _EWayBillBll.Data_gst_ewaybillbulkmaster.ProductCode = ConstantLookup.ConstantLookup2(675912);
                // Items are matched by EWBNO alone. If one EWBNO has several masters from the
                // grouping above, each of them receives the same item lines.
                var itemList = allRecords.Where(a => a.EWBNO == data.EWBNO);
                foreach (var item in itemList)
                {
                    _EWayBillBll.Data_gst_ewaybillbulkitem.SrNo = item.SrNo;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.EWBNO = item.EWBNO;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.BillNo = FilterMonth;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.BillYear = FilterYear;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.CustID1 = fileSizeBytes;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.CustID2 = fileOffsetBytes;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.ProductName = item.ProductName;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.HSNCode = item.HSNCode;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.AssesableAmount = item.AssesableAmount;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.SGST_Rate = item.SGST_Rate;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.SGSTAmount = item.SGSTAmount;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.CGST_Rate = item.CGST_Rate;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.CGSTAmount = item.CGSTAmount;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.IGST_Rate = item.IGST_Rate;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.IGSTAmount = item.IGSTAmount;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.CESS_Rate = item.CESS_Rate;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.CESSAmount = item.CESSAmount;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.CESSNONADVOL = item.CESSNONADVOL;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.StOTHERAMOUNT = item.StOTHERAMOUNT;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.ReasonCode = item.ReasonCode;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.ReasonForTransaction = item.ReasonForTransaction;
                    _EWayBillBll.Data_gst_ewaybillbulkitem.TotalAmount1 = item.TotalAmount1;
                    // Runs once per item line, after all of that item's fields are set.
                    _EWayBillBll.UploadBulkEWayBillBLL();
                }
                // Runs once per bill, only after all of its item lines have been sent.
                _EWayBillBll.UpdateBLLForBulk();
                _EWayBillBll.UpdateBulkEWB();
            }
            // The push happens once, after every bill. If allRecords is empty, the push still runs
            // because the BLL was created above.
            if (_EWayBillBll.PushMasterBulk(ref webtelError))
            {
                DialogResult result = GSTUtility.MessageBoxUtility.ShowMessageBox(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On success the sheet is emptied, rebuilt and reloaded. On failure it is left as
                // it is, so the same data can be sent again.
                WgstFunction.ClearSheetData(bulkWorksheet);
                InitializeSheet();
                LoadBulkData();
            }
            else
            {
                // webtelError is filled through the ref argument of PushMasterBulk.
                DialogResult result = GSTUtility.MessageBoxUtility.ShowMessageBox(webtelError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        partial void ShowGenerateEwayBill(object sender, EventArgs e)
        {
            Frm_GenerateEwayBill frm = new Frm_GenerateEwayBill();
            // Passes the current isValidationPassed value, which the import handlers change.
            WgstFunction.SetEWayLogicArgument(frm, cbxTransportFilter, txtAuthenticationToken, txtEWB_GSTIN, isValidationPassed);
            DialogResult result = FormControlUtility.SetFormContentPage(frm);
        }

        partial void ExportToFile(object sender, EventArgs e)
        {
            SaveFileDialog dialog = FileUtility.GetSaveFileDialog();
            try
            {
                SetDialogDefaultValue(dialog);
                dialog.DefaultExt = "xls";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // A file name without an extension is ignored with no message.
                    if (FileNameExtentionUtility.GetFileExtention(dialog.FileName) != "")
                    {
                        // The export reads tmpBulkEWB.json from a relative path, so it resolves
                        // against the current working directory. That file must already exist;
                        // otherwise the user is told and nothing is written.
                        if (WgstFunction.TargetFileIsExist("tmpBulkEWB.json"))
                        {
                            EWaybillJsonWriter.WriteBulkContent("tmpBulkEWB.json", dialog.FileName, chk_isTest.Checked == true);
                            DialogResult result = GSTUtility.MessageBoxUtility.ShowMessageBox(StringTable.LookupString(236242));
                        }
                        else
                        {
                            DialogResult result = GSTUtility.MessageBoxUtility.ShowMessageBox(StringTable.LookupString(234983), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace.
                throw;
            }
        }

        partial void ImportFromFile(object sender, EventArgs e)
        {
            OpenFileDialog dialog = FileUtility.GetOpenFileDialog();
            SetDialogDefaultValue(dialog, GlobalVariable.BASE_DIRECTORY_PATH);
            // More than one file can be chosen only while chk_isTest is checked. Otherwise
            // FileNames holds a single entry.
            dialog.Multiselect = chk_isTest.Checked == true;
            dialog.DefaultExt = "xls";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // FileName is the first selected file, so only its extension is checked.
                if (FileNameExtentionUtility.GetFileExtention(dialog.FileName) != "")
                {
                    SplashScreenManager.ShowForm(typeof(BillInOutAdvanceWaitForm));
                    WebControl.pdf2txt convertToText = WgstFunction.GetPdfToTxtConvertorInstance();
                    DataTable dtbl = ViewBLLLib.GetNewRequestDetailsTableFromViewLib();
                    // Rows from all selected files accumulate in one table before any sheet row is
                    // written.
                    for (int i = 0; (i) < (dialog.FileNames.Length); i += 1)
                    {
                        SplashScreenManager.SetWaitFormDescription($@"Processing .. File {i + 1} Of {dialog.FileNames.Length}");
                        WgstFunction.PopulateRequestData(dtbl, convertToText.Convert(dialog.FileNames[i]));
                    }
                    // The row count picks the path. Above the first limit the rows are grouped;
                    // above only the second they are copied one to one; otherwise nothing is
                    // written to the sheet.
                    if ((dtbl.Rows.Count) > ConstantLookup.ConstantLookup2(676004))
                    {
                        try
                        {
                            // Groups by EWAYBILLNO, INVOICENO and REQUESTDATE and keeps the first
                            // three hsncode, RATEPERUNIT and PRODUCTNAME values. FID and
                            // TOTALAMOUNT keep every row of the group. The query is lazy, so it
                            // runs inside WriteRowsToSheet. A group with fewer than three rows
                            // leaves the missing values null, and a DBNull cell makes the string
                            // cast throw, which the catch below reports.
                            var lstData = dtbl.AsEnumerable().GroupBy(x => ValueTuple.Create((string)x["EWAYBILLNO"], x.Field<string>("INVOICENO"), x.Field<string>("REQUESTDATE"))).Select(g => (EWAYBILLNO: g.Key.Item1, INVOICENO: g.Key.Item2, REQUESTDATE: g.Key.Item3, hsncode1: g.Select(myfield => (string)myfield["hsncode"]).FirstOrDefault(), hsncode2: g.Select(myfield => (string)myfield["hsncode"]).Skip(1).FirstOrDefault(), hsncode3: g.Select(myfield => (string)myfield["hsncode"]).Skip(2).FirstOrDefault(), RATEPERUNIT1: g.Select(myfield => (string)myfield["RATEPERUNIT"]).FirstOrDefault(), RATEPERUNIT2: g.Select(myfield => (string)myfield["RATEPERUNIT"]).Skip(1).FirstOrDefault(), RATEPERUNIT3: g.Select(myfield => (string)myfield["RATEPERUNIT"]).Skip(2).FirstOrDefault(), PRODUCTNAME1: g.Select(myfield => (string)myfield["PRODUCTNAME"]).FirstOrDefault(), PRODUCTNAME2: g.Select(myfield => (string)myfield["PRODUCTNAME"]).Skip(1).FirstOrDefault(), PRODUCTNAME3: g.Select(myfield => (string)myfield["PRODUCTNAME"]).Skip(2).FirstOrDefault(), FID: g.Select(myfield => (string)myfield["FID"]), TOTALAMOUNT: g.Select(myfield => (string)myfield["TOTALAMOUNT"])));
                            // While the rows are written, isValidationPassed equals the test
                            // checkbox; afterwards it holds the opposite. If WriteRowsToSheet
                            // throws, it keeps the checkbox value.
                            isValidationPassed = chk_isTest.Checked == true;
                            WriteRowsToSheet(lstData);
                            isValidationPassed = chk_isTest.Checked == false;
                        }
                        catch (Exception ex)
                        {
                            SplashScreenManager.CloseForm();
                            GSTUtility.MessageBoxUtility.ShowMessageBox(StringTable.LookupString(755186) + $@"{ex.Message}");
                        }
                    }
                    else if ((dtbl.Rows.Count) > ConstantLookup.ConstantLookup2(676016))
                    {
                        isValidationPassed = chk_isTest.Checked == true;
                        FillSheetFromTable(dtbl);
                        isValidationPassed = chk_isTest.Checked == false;
                    }
                    SplashScreenManager.CloseForm();
                }
            }
        }
    }
}
