/*
 * Validation steps for an uploaded advance tax sheet in a ReoGrid worksheet, run over the parsed
 * rows in _lstTaxRegister. Each check picks the rows it treats as faulty and adds a cell reference
 * for each one to the shared _objErrorList. It then raises one GridLogManager alert for that group
 * of cells. fvtf_CheckCsvDataValidation runs the per-row flag checks in a fixed order and reports
 * through the shared _IsUploadLog field. fvtf_WriteLogNotExistInMaster compares tokens against
 * register data loaded through the business layer, and fvtf_WriteLogUploadValidData checks that
 * rows sharing a TokenNo agree; both of these return their own result instead.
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
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using WebControl;
using WebControlCS;
using WebControlCSGST;
using WebtelException;
using LORDADOR.AdvanceTax;
using LORDADOR.Master;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        #region Private Method

        /// <summary>
        /// Flags the D cell of every row where at least one of the vendor, place of supply,
        /// document date or exchange rate flags equals Constant.CHECKED, then raises a single alert
        /// under the ERROR_ADVANCE_TAX_MAIN_DATA_01 heading and category.
        /// </summary>
        private void fvtf_CheckMainValidation()
        {
            // The predicate joins the flags with OR, so a row is picked once even when several of
            // its flags match; it adds one cell and no duplicates.
            var lstAdvanceTaxInValidData = _lstTaxRegister
                                                .Where(temp => temp.IsVendorValid == Constant.CHECKED
                                                             || temp.IsPlaceOfSupplyValid == Constant.CHECKED
                                                             || temp.IsDocDateValid == Constant.CHECKED
                                                             || temp.IsExchangeRateValid == Constant.CHECKED).Select(temp => temp)
                                                .ToList();

            // Where and ToList never return null, so the Count test is the one that decides; with
            // no matching rows, neither _IsUploadLog nor the log is touched.
            if (lstAdvanceTaxInValidData != null && lstAdvanceTaxInValidData.Count() > Constant.INT_0)
            {
                _IsUploadLog = Constant.BOOLEAN_TRUE;

                foreach (var objTaxRegister in lstAdvanceTaxInValidData)
                {
                    // Sheet rows sit below the data index by Constant.INT_5, so if that constant
                    // is 5, RowNo 3 gives the reference "D8".
                    _objErrorList.CellList.Add("D" + (objTaxRegister.RowNo + Constant.INT_5));
                }

                // The alert is written once, after all cells are appended, so a single entry
                // covers every matching row.
                GridLogManager.WriteLogAlert(_objErrorList, Constant.ERROR_ADVANCE_TAX_MAIN_DATA_01,
                    Constant.ERROR_ADVANCE_TAX_MAIN_DATA_01_CATEGORY, Constant.TRUE, Constant.TRUE);

            }
        }

        /// <summary>
        /// Marks rows whose control ledger or control ledger credit flag equals Constant.CHECKED,
        /// using column H and the ERROR_ADVANCE_TAX_MAIN_DATA_02 heading and category.
        /// </summary>
        private void fvtf_CheckLedgerCredit()
        {
            var lstAdvanceTaxInValidData = _lstTaxRegister.Where(temp => temp.IsControlLedgerCreditValid == Constant.CHECKED
                                                            || temp.IsControlLedgerValid == Constant.CHECKED).ToList();

            if (lstAdvanceTaxInValidData != null)
            {
                // An empty result leaves _IsUploadLog as it was, so an earlier check's true value
                // is kept.
                if (lstAdvanceTaxInValidData.Count() > Constant.INT_0)
                {
                    _IsUploadLog = Constant.BOOLEAN_TRUE;

                    foreach (var objTaxRegister in lstAdvanceTaxInValidData)
                    {
                        _objErrorList.CellList.Add("H" + (objTaxRegister.RowNo + Constant.INT_5));
                    }

                    GridLogManager.WriteLogAlert(_objErrorList, Constant.ERROR_ADVANCE_TAX_MAIN_DATA_02,
                        Constant.ERROR_ADVANCE_TAX_MAIN_DATA_02_CATEGORY, Constant.TRUE, Constant.TRUE);
                }
            }
        }

        /// <summary>
        /// Marks rows whose HSN code flag equals Constant.CHECKED, using column F and the
        /// ERROR_ADVANCE_TAX_MAIN_DATA_03 heading and category.
        /// </summary>
        private void fvtf_CheckHSNValidation()
        {
            var lstAdvanceTaxInValidData = _lstTaxRegister.Where(temp => temp.IsHSNCdValid == Constant.CHECKED).ToList();

            if (lstAdvanceTaxInValidData != null)
            {
                if (lstAdvanceTaxInValidData.Count() > Constant.INT_0)
                {
                    _IsUploadLog = Constant.BOOLEAN_TRUE;

                    foreach (var objTaxRegister in lstAdvanceTaxInValidData)
                    {
                        _objErrorList.CellList.Add("F" + (objTaxRegister.RowNo + Constant.INT_5));
                    }
                    GridLogManager.WriteLogAlert(_objErrorList, Constant.ERROR_ADVANCE_TAX_MAIN_DATA_03,
                        Constant.ERROR_ADVANCE_TAX_MAIN_DATA_03_CATEGORY, Constant.TRUE, Constant.TRUE);
                }
            }
        }

        /// <summary>
        /// Runs the per-row validation chain and returns true when any step has set _IsUploadLog.
        /// Every step writes to the same _objErrorList and _IsUploadLog, so callers must read the
        /// return value only after the full chain has run.
        /// </summary>
        private bool fvtf_CheckCsvDataValidation()
        {
            // The flag is reset before anything runs, so a result from an earlier validation pass
            // cannot leak into this one.
            _IsUploadLog = Constant.BOOLEAN_FALSE;

            Worksheet objCurrentWorkSheet = _objReoGridControl.CurrentWorksheet;

            // The progress message depends on _IsHeaderChecked. With the flag set, it reports the
            // worksheet row count. Otherwise it reports a range from the register count plus one
            // up to the row count; for example, 10 rows in the list and 25 in the sheet give "Row
            // 11 to 25".
            if (_IsHeaderChecked)
            {
                CommonExportImportManager.AddMessageLog(ref objCurrentWorkSheet, "Validating Advance Tax Upload Data...! (" + objCurrentWorkSheet.RowCount + " rows)", Color.Empty);
            }
            else
            {
                CommonExportImportManager.AddMessageLog(ref objCurrentWorkSheet, "Validating Advance Tax Upload Data...| Data from Row " + (_lstTaxRegister.Count() + 1) + " to " + objCurrentWorkSheet.RowCount, Color.Empty);
            }

            // With an empty register list no check runs, and the method returns false.
            if (_lstTaxRegister.Count() > Constant.INT_0)
            {
                _IsUploadLog = Constant.BOOLEAN_FALSE;

                // The checks run one after another and none of them stops the chain. Each can only
                // raise _IsUploadLog to true, so the result is true when at least one check found
                // a problem.
                this.fvtf_CheckMandatoryValidation();

                this.fvtf_CheckDuplicateDocument();

                this.fvtf_CheckDateValidation();

                this.fvtf_CheckNumericValidation();

                this.fvtf_CheckTaxAmountValidation();

                this.fvtf_CheckLedgerCredit();

                this.fvtf_CheckMainValidation();

                this.fvtf_CheckHSNValidation();

                this.fvtf_CheckHSNSlabRateValidation();
            }

            // The returned value is the shared field, which every check above can write.
            return _IsUploadLog;
        }

        /// <summary>
        /// Loads existing register data for the current add, requirement and form type values. It
        /// flags uploaded tokens that already appear there and returns true when at least one does.
        /// It does not touch _IsUploadLog.
        /// </summary>
        private bool fvtf_WriteLogNotExistInMaster()
        {
            bool blnIsUploadLog = Constant.BOOLEAN_FALSE;

            // A new business layer object is made for this single call and released straight after
            // it.
            obj_GST_AdvanceTaxImp_BLL = new GST_AdvanceTaxImp_BLL();
            DataSet objDataSet = obj_GST_AdvanceTaxImp_BLL.fbN_GetTaxRegister(_lngAddData, _lngReqirementNo, _intFormType, ref _objWebtelException);
            obj_GST_AdvanceTaxImp_BLL = null;

            // The load counts as a success only when BeforeExceptionMsg still equals
            // Constant.ERROR_MESSAGE_STRING; any other text sends control to the error box below.
            if (_objWebtelException.BeforeExceptionMsg.Equals(Constant.ERROR_MESSAGE_STRING))            
            {
                EnumerableRowCollection<DataRow> lstData = objDataSet.Tables[Constant.INT_0].AsEnumerable();
                // Only the first table of the DataSet is read. TokenNo and RemittanceNo are both
                // filled from the same invoice document number column, so the match below is on
                // that number.
                List<cls_AdvanceTaxRegister> lstAdvanceTaxData =
                    lstData.Select(objTemp => new cls_AdvanceTaxRegister
                    {
                        SupplyType = objTemp.Field<string>(Constant.DB_COLUMN_SUPPLY_TYPE),
                        TokenNo = objTemp.Field<string>(Constant.DB_COLUMN_INVOICE_DOC_NO),
                        ExchangeRate = objTemp.Field<string>(Constant.DB_COLUMN_INVOICE_EXCHGRATE),
                        ExchangeDate = objTemp.Field<string>(Constant.DB_COLUMN_INVOICE_EXCHGDATE),
                        PlaceOfSupply = objTemp.Field<string>(Constant.DB_COLUMN_INVOICE_POS),
                        PartyStateCode = objTemp.Field<string>(Constant.DB_COLUMN_SUPPLIER_STATECD),
                        PartyGSTIN = objTemp.Field<string>(Constant.DB_COLUMN_SUPPLIER_GSTNO),
                        RemittanceNo = objTemp.Field<string>(Constant.DB_COLUMN_INVOICE_DOC_NO),
                        HSNCode = objTemp.Field<string>(Constant.DB_COLUMN_HSN_CD),
                        HSNIGSTRate = objTemp.Field<string>(Constant.DB_COLUMN_RESULTANT_IGST),
                        HSNCGSTRate = objTemp.Field<string>(Constant.DB_COLUMN_RESULTANT_CGST),
                        HSNSGSTRate = objTemp.Field<string>(Constant.DB_COLUMN_RESULTANT_SGST)

                    }).ToList();

                // Keeps only rows whose supply type, exchange date, place of supply, state code
                // and GSTIN flags all equal Constant.CHECKED. It keeps the first such row per
                // TokenNo, so each token is tested once.
                List<cls_AdvanceTaxRegister> lstAdvanceTaxValid = _lstTaxRegister
                                                .Where(temp => temp.IsSupplyTypeValid == Constant.CHECKED
                                                             && temp.IsExchangeDateValid == Constant.CHECKED
                                                             && temp.IsPlaceOfSupplyValid == Constant.CHECKED
                                                             && temp.IsStateCodeValid == Constant.CHECKED
                                                             && temp.IsGSTINValid == Constant.CHECKED
                                                             )
                                                .GroupBy(temp => temp.TokenNo)
                                                .Select(objIGrouping => objIGrouping.FirstOrDefault())
                                                .ToList();

                // If no rows come back from the database, nothing is flagged and the method
                // returns false.
                if (lstAdvanceTaxData != null && lstAdvanceTaxData.Count() > Constant.INT_0 && lstAdvanceTaxValid != null)
                {
                    if (lstAdvanceTaxValid.Count() > Constant.INT_0)
                    {
                        foreach (var objTaxRegister in lstAdvanceTaxValid)
                        {
                            // This is a linear scan of the loaded rows for each uploaded token, so
                            // the cost grows with the product of the two list sizes.
                            List<cls_AdvanceTaxRegister> lstExistData = lstAdvanceTaxData
                                                                            .Where(temp => temp.TokenNo == objTaxRegister.TokenNo)
                                                                            .ToList();

                            if (lstExistData != null)
                            {
                                if (lstExistData.Count() > Constant.INT_0)
                                {
                                    blnIsUploadLog = Constant.BOOLEAN_TRUE;

                                    // A match flags the D cell of the first upload row for that
                                    // token; later rows with the same token get no cell of their
                                    // own.
                                    _objErrorList.CellList.Add("D" + (objTaxRegister.RowNo + Constant.INT_5));
                                }
                            }
                        }

                        // The alert is raised only if at least one token matched, so an empty
                        // result adds nothing to the log.
                        if (blnIsUploadLog)
                        {
                            GridLogManager.WriteLogAlert(_objErrorList, Constant.ERROR_HEADING_ADVANCE_TAX_VALIDATION_03,
                                Constant.ERROR_WRITE_LOG_ADVANCE_TAX_03_CATEGORY, Constant.TRUE, Constant.TRUE);
                        }
                    }
                }

            }
            else
            {
                // On a failed load the full error text is shown and the method returns false, so
                // the caller sees no upload log from this step.
                MessageBox.Show(_objWebtelException.GetCompleteErrorMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return blnIsUploadLog;
        }

        /// <summary>
        /// Treats the first row of each TokenNo group as the reference and compares every row in
        /// the group with it. It raises one alert per affected column and returns true when any
        /// difference is found.
        /// </summary>
        private bool fvtf_WriteLogUploadValidData()
        {
            bool blnIsUploadLog = Constant.BOOLEAN_FALSE;

            // GroupBy keeps rows in their order of first appearance, so the reference is the
            // earliest row for each token.
            var lstDataForUpload = _lstTaxRegister.GroupBy(temp => temp.TokenNo)
                                                  .Select(objIGrouping => objIGrouping.FirstOrDefault())
                                                  .ToList();

            List<cls_Error> lstError = CommonListManager.GetListOfError();

            foreach (var objTaxRegister1 in lstDataForUpload)
            {
                // The group includes the reference row itself; it cannot differ from itself on the
                // field comparisons, but the IGST rule below can still flag it.
                var lstCollectDataForCheck = _lstTaxRegister
                                                    .Where(temp => temp.TokenNo == objTaxRegister1.TokenNo)
                                                    .ToList();

                if (lstCollectDataForCheck != null)
                {
                    if (lstCollectDataForCheck.Count() > Constant.INT_0)
                    {
                        foreach (var objTaxRegister2 in lstCollectDataForCheck)
                        {
                            // State codes are compared as integers, so text such as "07" and "7"
                            // counts as equal. For example, rows 2 and 4 with codes 7 and 9 add an
                            // error for row 4's E cell and then for row 2's.
                            if (CommonManager.ConvertToInt(objTaxRegister2.PartyStateCode) != CommonManager.ConvertToInt(objTaxRegister1.PartyStateCode))
                            {
                                blnIsUploadLog = Constant.BOOLEAN_TRUE;

                                lstError.Add(CommonManager.GetError("E" + (objTaxRegister2.RowNo + Constant.INT_5), Constant.DB_COLUMN_SUPPLIER_STATECD, Constant.ERROR_ADVANCE_TAX_VALIDATION_04));
                                // The reference cell is added only if it is not already in the
                                // list, so a reference row that differs from several rows is
                                // reported once per column.
                                if (lstError.Where(x => x.CellReference == "E" + (objTaxRegister1.RowNo + Constant.INT_5)).Count() == Constant.INT_0)
                                {
                                    lstError.Add(CommonManager.GetError("E" + (objTaxRegister1.RowNo + Constant.INT_5), Constant.DB_COLUMN_SUPPLIER_STATECD, Constant.ERROR_ADVANCE_TAX_VALIDATION_04));
                                }
                            }
                            // Places of supply are compared as decimals, so they too match on
                            // numeric value rather than exact text.
                            if (CommonManager.ConvertToDecimal(objTaxRegister2.PlaceOfSupply) != CommonManager.ConvertToDecimal(objTaxRegister1.PlaceOfSupply))
                            {
                                blnIsUploadLog = Constant.BOOLEAN_TRUE;

                                lstError.Add(CommonManager.GetError("D" + (objTaxRegister2.RowNo + Constant.INT_5), Constant.DB_COLUMN_INVOICE_POS, Constant.ERROR_ADVANCE_TAX_VALIDATION_05));
                                if (lstError.Where(x => x.CellReference == "D" + (objTaxRegister1.RowNo + Constant.INT_5)).Count() == Constant.INT_0)
                                {
                                    lstError.Add(CommonManager.GetError("D" + (objTaxRegister1.RowNo + Constant.INT_5), Constant.DB_COLUMN_INVOICE_POS, Constant.ERROR_ADVANCE_TAX_VALIDATION_05));
                                }
                            }
                            // GSTIN, exchange date, exchange rate and supply type are compared as
                            // plain strings, so a difference in case or spacing counts as a
                            // mismatch.
                            if (Conv.ToString(objTaxRegister2.PartyGSTIN) != Conv.ToString(objTaxRegister1.PartyGSTIN))
                            {
                                blnIsUploadLog = Constant.BOOLEAN_TRUE;

                                lstError.Add(CommonManager.GetError("F" + (objTaxRegister2.RowNo + Constant.INT_5), Constant.DB_COLUMN_SUPPLIER_GSTNO, Constant.ERROR_ADVANCE_TAX_VALIDATION_06));
                                if (lstError.Where(x => x.CellReference == "F" + (objTaxRegister1.RowNo + Constant.INT_5)).Count() == Constant.INT_0)
                                {
                                    lstError.Add(CommonManager.GetError("F" + (objTaxRegister1.RowNo + Constant.INT_5), Constant.DB_COLUMN_SUPPLIER_GSTNO, Constant.ERROR_ADVANCE_TAX_VALIDATION_06));
                                }
                            }

                            if (Conv.ToString(objTaxRegister2.ExchangeDate) != Conv.ToString(objTaxRegister1.ExchangeDate))
                            {
                                blnIsUploadLog = Constant.BOOLEAN_TRUE;
                                lstError.Add(CommonManager.GetError("M" + (objTaxRegister2.RowNo + Constant.INT_5), Constant.DB_COLUMN_INVOICE_EXCHGDATE, Constant.ERROR_ADVANCE_TAX_VALIDATION_07));
                                if (lstError.Where(x => x.CellReference == "M" + (objTaxRegister1.RowNo + Constant.INT_5)).Count() == Constant.INT_0)
                                {
                                    lstError.Add(CommonManager.GetError("M" + (objTaxRegister1.RowNo + Constant.INT_5), Constant.DB_COLUMN_INVOICE_EXCHGDATE, Constant.ERROR_ADVANCE_TAX_VALIDATION_07));
                                }
                            }

                            if (Conv.ToString(objTaxRegister2.ExchangeRate) != Conv.ToString(objTaxRegister1.ExchangeRate))
                            {
                                blnIsUploadLog = Constant.BOOLEAN_TRUE;
                                lstError.Add(CommonManager.GetError("L" + (objTaxRegister2.RowNo + Constant.INT_5), Constant.DB_COLUMN_INVOICE_EXCHGRATE, Constant.ERROR_ADVANCE_TAX_VALIDATION_08));
                                if (lstError.Where(x => x.CellReference == "L" + (objTaxRegister1.RowNo + Constant.INT_5)).Count() == Constant.INT_0)
                                {
                                    lstError.Add(CommonManager.GetError("L" + (objTaxRegister1.RowNo + Constant.INT_5), Constant.DB_COLUMN_INVOICE_EXCHGRATE, Constant.ERROR_ADVANCE_TAX_VALIDATION_08));
                                }
                            }

                            if (Conv.ToString(objTaxRegister2.SupplyType) != Conv.ToString(objTaxRegister1.SupplyType))
                            {
                                blnIsUploadLog = Constant.BOOLEAN_TRUE;
                                lstError.Add(CommonManager.GetError("C" + (objTaxRegister2.RowNo + Constant.INT_5), Constant.DB_COLUMN_SUPPLY_TYPE, Constant.ERROR_ADVANCE_TAX_VALIDATION_09));
                                if (lstError.Where(x => x.CellReference == "C" + (objTaxRegister1.RowNo + Constant.INT_5)).Count() == Constant.INT_0)
                                {
                                    lstError.Add(CommonManager.GetError("C" + (objTaxRegister1.RowNo + Constant.INT_5), Constant.DB_COLUMN_SUPPLY_TYPE, Constant.ERROR_ADVANCE_TAX_VALIDATION_09));
                                }
                            }

                            // A row with a nonzero IGST amount is flagged when the reference row
                            // has a nonzero CGST or SGST amount. When the reference row carries
                            // both IGST and CGST or SGST, it is flagged against itself.
                            if (objTaxRegister2.IGSTAmount != decimal.Zero)
                            {
                                if (objTaxRegister1.CGSTAmount != decimal.Zero || objTaxRegister1.SGSTAmount != decimal.Zero)
                                {
                                    blnIsUploadLog = Constant.BOOLEAN_TRUE;
                                    // This error covers the range N to P on the row, with the IGST
                                    // amount column as its header.
                                    lstError.Add(CommonManager.GetError("N" + (objTaxRegister2.RowNo + Constant.INT_5) + ":P" + (objTaxRegister2.RowNo + Constant.INT_5), Constant.DB_COLUMN_IGST_AMT, Constant.ERROR_ADVANCE_TAX_VALIDATION_10));
                                    if (lstError.Where(x => x.CellReference == "N" + (objTaxRegister1.RowNo + Constant.INT_5) + ":P" + (objTaxRegister1.RowNo + Constant.INT_5)).Count() == Constant.INT_0)
                                    {
                                        lstError.Add(CommonManager.GetError("N" + (objTaxRegister1.RowNo + Constant.INT_5) + ":P" + (objTaxRegister1.RowNo + Constant.INT_5), Constant.DB_COLUMN_IGST_AMT, Constant.ERROR_ADVANCE_TAX_VALIDATION_10));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (lstError != null)
            {
                if (CommonListManager.GetCountOfError(lstError) > Constant.INT_0)
                {
                    // Errors are grouped by ColumnHeaderText. The first error of each group
                    // supplies the heading and category for that column's alert.
                    var lstGridError = lstError.GroupBy(Error => Error.ColumnHeaderText)
                                                .Select(ObjIGrouping => ObjIGrouping.FirstOrDefault())
                                                .ToList();
                    if (lstGridError != null)
                    {
                        if (CommonListManager.GetCountOfError(lstGridError) > Constant.INT_0)
                        {
                            foreach (cls_Error objGridError in lstGridError)
                            {
                                // All cell references that share the header are added to
                                // _objErrorList before the alert is written, so one entry lists
                                // every affected cell for that column.
                                foreach (cls_Error objError in lstError.Where(temp => temp.ColumnHeaderText == objGridError.ColumnHeaderText))
                                {
                                    _objErrorList.CellList.Add(CommonErrorLogManager.GetFilterErrorCellReference(objError));
                                }
                                GridLogManager.WriteLogAlert(_objErrorList,
                                                             CommonErrorLogManager.GetFilterErrorHeadingText(objGridError),
                                                             CommonErrorLogManager.GetFilterErrorCategoryText(objGridError),
                                                             Constant.TRUE, Constant.TRUE);
                            }
                        }
                    }
                }
            }

            // The returned flag is true only when a comparison above found a difference; it does
            // not change _IsUploadLog.
            return blnIsUploadLog;
        }

        #endregion
    }
}
