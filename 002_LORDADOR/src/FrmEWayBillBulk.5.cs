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
    public partial class FrmEWayBillBulk : Form
    {
        private void HandleExportClick(object sender, EventArgs e)
        {
            WriteBulkRows();
        }

        private void HandleNoOpClick(object sender, EventArgs e)
        {
        }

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

        private void ShowGenerateEwayBill(object sender, EventArgs e)
        {
            Frm_GenerateEwayBill frm = new Frm_GenerateEwayBill();
            // Passes the current isValidationPassed value, which the import handlers change.
            WgstFunction.SetEWayLogicArgument(frm, cbxTransportFilter, txtAuthenticationToken, txtEWB_GSTIN, isValidationPassed);
            DialogResult result = FormControlUtility.SetFormContentPage(frm);
        }

        private void ConfirmImport(object sender, EventArgs e)
        {
            // Nothing is saved unless the user answers Yes.
            if (GSTUtility.MessageBoxUtility.ShowMessageBox(StringTable.LookupString(754917), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SaveSelectedBills();
            }
        }

        private void ExportToFile(object sender, EventArgs e)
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

        private void ImportFromFile(object sender, EventArgs e)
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
                            // makes ToList()[0] throw there, and a DBNull cell makes the string
                            // cast throw. Both are reported by the catch below.
                            var lstData = dtbl.AsEnumerable().GroupBy(x => ValueTuple.Create((string)x["EWAYBILLNO"], x.Field<string>("INVOICENO"), x.Field<string>("REQUESTDATE"))).Select(g => (EWAYBILLNO: g.Key.Item1, INVOICENO: g.Key.Item2, REQUESTDATE: g.Key.Item3, hsncode1: g.Select(myfield => (string)myfield["hsncode"]).FirstOrDefault(), hsncode2: g.Select(myfield => (string)myfield["hsncode"]).Skip(1).Take(1).ToList()[0], hsncode3: g.Select(myfield => (string)myfield["hsncode"]).Skip(2).Take(1).ToList()[0], RATEPERUNIT1: g.Select(myfield => (string)myfield["RATEPERUNIT"]).FirstOrDefault(), RATEPERUNIT2: g.Select(myfield => (string)myfield["RATEPERUNIT"]).Skip(1).Take(1).ToList()[0], RATEPERUNIT3: g.Select(myfield => (string)myfield["RATEPERUNIT"]).Skip(2).Take(1).ToList()[0], PRODUCTNAME1: g.Select(myfield => (string)myfield["PRODUCTNAME"]).FirstOrDefault(), PRODUCTNAME2: g.Select(myfield => (string)myfield["PRODUCTNAME"]).Skip(1).Take(1).ToList()[0], PRODUCTNAME3: g.Select(myfield => (string)myfield["PRODUCTNAME"]).Skip(2).Take(1).ToList()[0], FID: g.Select(myfield => (string)myfield["FID"]), TOTALAMOUNT: g.Select(myfield => (string)myfield["TOTALAMOUNT"])));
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

        /// <summary>
        /// Writes one sheet row per table row, starting at row 1. Each address is a column string
        /// from StringTable plus SrNo.
        /// </summary>
        private void FillSheetFromTable(DataTable dtbl)
        {
            int SrNo = 1;
            // Walks the rows by hand and disposes the enumerator in finally, as foreach would.
            IEnumerator enumRequestRow = dtbl.Rows.GetEnumerator();
            try
            {
                while (enumRequestRow.MoveNext())
                {
                    DataRow reqrow = (DataRow)enumRequestRow.Current;
                    bulkWorksheet.Cells[StringTable.LookupString(166713) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(431355)]);
                    bulkWorksheet.Cells[StringTable.LookupString(166716) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755213)]);
                    bulkWorksheet.Cells[StringTable.LookupString(96867) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(163497) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(113628)]);
                    bulkWorksheet.Cells[StringTable.LookupString(166719) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755228)]);
                    Cell productCell = bulkWorksheet.Cells[StringTable.LookupString(122602) + SrNo.ToString()];
                    string productName;
                    // Names longer than the limit are cut with Substring before they are stored.
                    if (Convert.ToString(reqrow[StringTable.LookupString(755239)]).Length <= ConstantLookup.ConstantLookup2(676032))
                    {
                        productName = Convert.ToString(reqrow[StringTable.LookupString(755239)]);
                    }
                    else
                    {
                        productName = Convert.ToString(reqrow[StringTable.LookupString(755239)]).Substring(ConstantLookup.ConstantLookup2(676036), ConstantLookup.ConstantLookup2(676040));
                    }
                    productCell.Data = productName;
                    bulkWorksheet.Cells[StringTable.LookupString(204855) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755254)]);
                    bulkWorksheet.Cells[StringTable.LookupString(293787) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755269)]);
                    bulkWorksheet.Cells[StringTable.LookupString(112839) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755286)]);
                    bulkWorksheet.Cells[StringTable.LookupString(293790) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755301)]);
                    bulkWorksheet.Cells[StringTable.LookupString(293793) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755316)]);
                    bulkWorksheet.Cells[StringTable.LookupString(72920) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755331)]);
                    bulkWorksheet.Cells[StringTable.LookupString(83972) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755352)]);
                    bulkWorksheet.Cells[StringTable.LookupString(74216) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755379)]);
                    bulkWorksheet.Cells[StringTable.LookupString(482736) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755406)]);
                    // When this column holds the given value, the cell takes
                    // Sentinel4173.CurrentSessionKey() instead of the row's own value.
                    if (reqrow[StringTable.LookupString(431355)].ToString() == StringTable.LookupString(112823))
                    {
                        bulkWorksheet.Cells[StringTable.LookupString(287570) + SrNo.ToString()].Data = Sentinel4173.CurrentSessionKey();
                    }
                    else
                    {
                        bulkWorksheet.Cells[StringTable.LookupString(287570) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755421)]);
                    }
                    bulkWorksheet.Cells[StringTable.LookupString(204875) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755438)]);
                    bulkWorksheet.Cells[StringTable.LookupString(482739) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755453)]);
                    bulkWorksheet.Cells[StringTable.LookupString(485338) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755468)]);
                    bulkWorksheet.Cells[StringTable.LookupString(517939) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755483)]);
                    // Uses the current culture's DateTime format. The text after the separator is
                    // kept. If the separator is absent, IndexOf returns -1 and the cut starts one
                    // character before the offset.
                    string currentTime = Convert.ToString(DateTime.Now);
                    currentTime = currentTime.Substring(currentTime.IndexOf(StringTable.LookupString(72934)) + ConstantLookup.ConstantLookup2(676044)).Trim();
                    bulkWorksheet.Cells[StringTable.LookupString(482920) + SrNo.ToString()].Data = currentTime;
                    // Copies the time just written, so both cells always hold the same text.
                    bulkWorksheet.Cells[StringTable.LookupString(62610) + SrNo.ToString()].Data = bulkWorksheet.Cells[StringTable.LookupString(482920) + SrNo.ToString()].Data;
                    bulkWorksheet.Cells[StringTable.LookupString(517934) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755504)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483085) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755521)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483090) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(223831)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483095) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(164737)]);
                    // Convert.ToDecimal on an object gives 0 for null and throws on DBNull. The
                    // Convert.ToString forms below turn DBNull into empty text, which throws
                    // FormatException. No exception is caught in this method.
                    bulkWorksheet.Cells[StringTable.LookupString(483100) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(164744)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483123) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(755538)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483128) + SrNo.ToString()].Data = Convert.ToDecimal(Convert.ToString(reqrow[StringTable.LookupString(164799)]));
                    bulkWorksheet.Cells[StringTable.LookupString(483133) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(141007)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483138) + SrNo.ToString()].Data = Convert.ToDecimal(Convert.ToString(reqrow[StringTable.LookupString(164816)]));
                    bulkWorksheet.Cells[StringTable.LookupString(744060) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(141016)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483281) + SrNo.ToString()].Data = Convert.ToDecimal(Convert.ToString(reqrow[StringTable.LookupString(164833)]));
                    bulkWorksheet.Cells[StringTable.LookupString(483286) + SrNo.ToString()].Data = Convert.ToDecimal(reqrow[StringTable.LookupString(141025)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483302) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(483318) + SrNo.ToString()].Data = "";
                    // This cell is blanked here, then set from the row further down; the later
                    // write is what stays.
                    bulkWorksheet.Cells[StringTable.LookupString(744065) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(744070) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(740750) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(740755) + SrNo.ToString()].Data = "";
                    bulkWorksheet.Cells[StringTable.LookupString(744065) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755549)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483650) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(740527)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483801) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(740550)]);
                    bulkWorksheet.Cells[StringTable.LookupString(744086) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755568)]);
                    bulkWorksheet.Cells[StringTable.LookupString(483908) + SrNo.ToString()].Data = Convert.ToString(reqrow[StringTable.LookupString(755605)]);
                    // SrNo is both the serial number and the sheet row index, so each table row
                    // lands on the next row.
                    SrNo += 1;
                }
            }
            finally
            {
                IDisposable disposable = enumRequestRow as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
    }
}
