/*
 * Checks each row in originalRegisterRows against the form's selections and against fixed expected
 * values, and reports whether any row failed. Each check filters the rows with LINQ, adds one
 * message per failing row to the shared ErrList.CellList and sets isEnabledMode. It then passes
 * ErrList to ObjErrorHandling.ErrorLog under a section and key name and stores the return value in
 * ObjGLobalErr. The checks run in a fixed order: blank fields, selected tax rate, invoice date
 * range, place of supply, original month, tax amounts, then one of two cross-check regions chosen
 * by GlobalVariable.CheckRateCalc. ErrList is not cleared in this file, so its messages build up
 * from check to check, and two helpers turn cell text into decimals or dates without throwing.
 */
using DevExt = DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using LORDADOR.core;
using p = GSTAPIUtility.GSTApiSetting;
using GSTUtility;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using System.Drawing.Imaging;
using HtmlAgilityPack;
using System.IO.Compression;
using Newtonsoft.Json;
using System.Collections.Concurrent;
using LORDADOR.Common;
using System.Data.SqlTypes;



namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        /// <summary>
        /// B2CSA  VALIDATION
        /// </summary>
        private bool ProcessSaleRegisters()
        {
            // Starts false and becomes true at the first failing row; nothing sets it back. The
            // return value is therefore true when at least one row failed a check that ran, and
            // false otherwise, including when originalRegisterRows is empty.
            bool result = false;

            // Compares with the empty string only, so a null GSTN or one holding spaces does not
            // equal string.Empty and is not listed by this check.
            var objdataerr = originalRegisterRows.Where(x => x.GSTN == string.Empty).ToList();
            if (objdataerr != null)
            {
                if (objdataerr.Count > 0)
                {
                    // Set by every failing check and not reset anywhere in this method, so once
                    // any row fails it stays true.
                    isEnabledMode = true;
                    foreach (var item in objdataerr)
                    {
                        // Adds one message per failing row, so a sheet with three blank GSTN cells
                        // adds three lines; the row number is the row's RowNumber passed through
                        // Convert.ToInt32.
                        ErrList.CellList.Add("GSTN can't be blank at Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    // Called once per check, after all of that check's rows are added. Each later
                    // ErrorLog call overwrites ObjGLobalErr, so when the method ends it holds only
                    // the return value of the last call made.
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "GstnBlankErrLogPath", false, false);
                }
            }


            // Original Invoice Number Blank Error
            var objdataerr1 = originalRegisterRows.Where(x => x.OriginalInvoiceNo == string.Empty).ToList();
            if (objdataerr1 != null)
            {
                if (objdataerr1.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdataerr1)
                    {
                        ErrList.CellList.Add("Original Invoice Number can't be blank at Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "OriginalInvoiceNumberBlankErrLogPath", false, false);
                }
            }


            // Original Month Blank Error
            var objdataerr2 = originalRegisterRows.Where(x => x.OriginalMonth == string.Empty).ToList();
            // An empty OriginalMonth reported here is reported again by the original-month check
            // further down, because an empty string matches neither month combo unless that
            // combo's text is also empty.
            if (objdataerr2 != null)
            {
                if (objdataerr2.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdataerr2)
                    {
                        ErrList.CellList.Add("Original Month can't be blank at Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "OriginalMonthBlankErrLogPath", false, false);
                }
            }


            // Receiver GSTN is Blank Column  Error
            var objdataerr3 = originalRegisterRows.Where(x => x.GSTN_Receiver == String.Empty).ToList();
            if (objdataerr3 != null)
            {
                if (objdataerr3.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdataerr3)
                    {
                        ErrList.CellList.Add("Receiver GSTN can't be blank at Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "GSTNIsBlankErrPath", false, false);
                }
            }


            /// PLACE OF SUPPLY VALIDATION
            var objdataerrPlcSupply = originalRegisterRows.Where(x => x.PlaceOfSupplyStateName == string.Empty).ToList();
            // An empty place of supply reported here is also reported by the state check below
            // when IGST is unchecked, since an empty name differs from a non-empty state text.
            if (objdataerrPlcSupply != null)
            {
                if (objdataerrPlcSupply.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdataerrPlcSupply)
                    {
                        ErrList.CellList.Add("Place Of Supply can't be blank at Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "PlaceOfSupplyBlankErrPath", false, false);
                }
            }



            /// Tax Value is Blank Or 0
            var objdataTaxable = originalRegisterRows.Where(x => x.Taxable_Value == "0" || x.Taxable_Value == string.Empty).ToList();
            // Matches only the exact text "0" or an empty string. A zero written as "0.00" passes
            // here and is reported later by the zero-amount check in whichever tax branch runs.
            if (objdataTaxable != null)
            {
                if (objdataTaxable.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdataTaxable)
                    {
                        ErrList.CellList.Add("Taxable Value can't be blank at Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "TaxableValueIsBlankErrLogPath", false, false);
                }
            }

            /// INVOICE NUMBER IS BLANK OR AS TEXT
            var objdataInvoiceNumberBlank = originalRegisterRows.Where(x => x.InvoiceNo == string.Empty).ToList();
            // Only an exact empty InvoiceNo is reported; any non-empty text passes, numeric or
            // not.
            if (objdataInvoiceNumberBlank != null)
            {
                if (objdataInvoiceNumberBlank.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdataInvoiceNumberBlank)
                    {
                        ErrList.CellList.Add("Invoice Number can't be blank at Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "InvoiceBlankErrLogPath", false, false);
                }
            }

            // A cbotaxtype of 0 skips both tax-rate passes. Otherwise each row's TaxRate, parsed
            // and rounded to two places, must equal cbotaxtype: with cbotaxtype 18, a TaxRate of
            // "18" or "18.00" passes and "12" is reported.
            if (cbotaxtype != 0)
            {
                // This pass covers only rows whose place of supply equals the selected state's
                // EditValue. The pass below covers every row, so a row in that state with another
                // rate is listed twice. TaxRate is rounded first, so under banker's rounding
                // 18.005 becomes 18.00 and matches a tax type of 18. An empty or non-numeric
                // TaxRate reads as 0, so its row is listed here.
                var objdataInvoiceNumberLessorEqual = originalRegisterRows.Where(x =>
                   Convert.ToString(x.PlaceOfSupplyStateName) == Convert.ToString(cbostatename.EditValue) && Math.Round(ToDecimalOrZero(x.TaxRate), 2) != cbotaxtype).ToList();
                if (objdataInvoiceNumberLessorEqual != null)
                {
                    if (objdataInvoiceNumberLessorEqual.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in objdataInvoiceNumberLessorEqual)
                        {
                            // The message shows cbotaxtypew.Text, not the cbotaxtype value that
                            // the filter compares with.
                            ErrList.CellList.Add("\"Tax Type\" selected for this process is: " + cbotaxtypew.Text + " At Sheet Row " + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "Upload_File_Error", false, false);
                    }
                }

                // Both branches build the same filter, so formMode does not change which rows this
                // pass reports: every row whose rounded rate differs from cbotaxtype, whatever its
                // place of supply.
                if (formMode == 0)
                {
                    objdataInvoiceNumberLessorEqual = originalRegisterRows.Where(x =>
                       Math.Round(ToDecimalOrZero(x.TaxRate), 2) != cbotaxtype).ToList();
                }
                else
                {
                    objdataInvoiceNumberLessorEqual = originalRegisterRows.Where(x =>
                       Math.Round(ToDecimalOrZero(x.TaxRate), 2) != cbotaxtype).ToList();
                }

                // A row already reported by the state-limited pass above is reported again here
                // with the same message, so one bad rate in the selected state gives two lines in
                // ErrList.
                if (objdataInvoiceNumberLessorEqual != null)
                {
                    if (objdataInvoiceNumberLessorEqual.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in objdataInvoiceNumberLessorEqual)
                        {
                            ErrList.CellList.Add("\"Tax Type\" selected for this process is: " + cbotaxtypew.Text + " At Sheet Row " + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "Upload_File_Error", false, false);
                    }
                }
            }

            ///invoice date less then
            var objdataInvoiceDate = originalRegisterRows.Where(x => (ToDateOrNull(x.InvoiceDate) ?? DateTime.MinValue) < FirstDate).ToList();
            // ToDateOrNull gives null for an empty or unparseable InvoiceDate, and the filter
            // replaces that null with DateTime.MinValue. Such a row is therefore reported here as
            // too early whenever FirstDate is later than DateTime.MinValue.
            if (objdataInvoiceDate != null)
            {
                if (objdataInvoiceDate.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdataInvoiceDate)
                    {
                        ErrList.CellList.Add("Invoice date can't be less then 01/Jul/2017 at Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "InvoiceDateErrLogPath", false, false);
                }
            }


            // Here the null from an unparseable date is not replaced, and a lifted comparison with
            // null is false. Such rows are not reported by this upper-bound check; only the
            // lower-bound check above lists them.
            var objdataInvoiceDateGreater = originalRegisterRows.Where(x => ToDateOrNull(x.InvoiceDate) > ToDate).ToList();
            if (objdataInvoiceDateGreater != null)
            {
                if (objdataInvoiceDateGreater.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdataInvoiceDateGreater)
                    {
                        // The bound shown in the message is built from the cbotomonth and
                        // dtpticketfrom texts, while the filter itself compares with ToDate.
                        ErrList.CellList.Add("Invoice date can't be greater then " + cbotomonth.Text + " - " + dtpticketfrom.Text + " At Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "InvoiceDateErrLogPath", false, false);
                }
            }

            // With IGST checked, rows whose place of supply equals the selected state are
            // rejected. With it unchecked, rows in any other state are rejected. A sheet therefore
            // passes only when all its rows are of one kind, matched by the exact text of the
            // state combo.
            if (chkIGST.Checked == true)
            {
                // The comparison is exact and case-sensitive on the combo's Text, while the first
                // tax-rate pass uses its EditValue; a stray trailing space in either string makes
                // the names differ.
                var objIGSTData = originalRegisterRows.Where(x => x.PlaceOfSupplyStateName == Convert.ToString(cbostatename.Text)).ToList();
                if (objIGSTData != null)
                {
                    if (objIGSTData.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in objIGSTData)
                        {
                            ErrList.CellList.Add("Please add intra state GST rows  in a different sheet. " + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "IntraStateGSTErrMsg", false, false);
                    }
                }
            }
            else
            {
                // An empty PlaceOfSupplyStateName, already reported as blank, differs from a
                // non-empty combo text and is reported again here.
                var objIGSTData = originalRegisterRows.Where(x => x.PlaceOfSupplyStateName != Convert.ToString(cbostatename.Text)).ToList();
                if (objIGSTData != null)
                {
                    if (objIGSTData.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in objIGSTData)
                        {
                            ErrList.CellList.Add("Please add IGST Shipmennt rows to seperate sheet. " + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTError", "UPloadError", false, false);
                    }
                }
            }

            ////original month should be the month selected in Given month.
            var objdlist = originalRegisterRows.Where(x => x.OriginalMonth != Convert.ToString(cbofrommonth.Text) && x.OriginalMonth != Convert.ToString(cbotomonth.Text)).ToList();
            // OriginalMonth must match the from-month or to-month combo text exactly. Any other
            // text is reported, including the same month written in another form or case.
            if (objdlist != null)
            {
                if (objdlist.Count > 0)
                {
                    isEnabledMode = true;
                    foreach (var item in objdlist)
                    {
                        ErrList.CellList.Add("Original month should be the month selected in Given month At Sheet Row " + Convert.ToInt32(item.RowNumber));
                        result = true;
                    }
                    ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTR1Error", "OriginalMonthGivenMonthErrPath", false, false);
                }
            }

            // chkIGST is tested first, so when both boxes are checked the IGST rules apply. When
            // neither is checked, the final else applies the same CGST and SGST rules as the
            // chkCGST branch.
            if (chkIGST.Checked == true)
            {
                // These are text comparisons, not numeric ones: only the exact string "0.00"
                // matches, so a zero written as "0" or "0.0" is not reported here. A Taxable_Value
                // of "0" was already reported by the earlier taxable check.
                var objRatedata = originalRegisterRows.Where(x => x.Taxable_Value == "0.00" || x.IGST == "0.00").ToList();
                if (objRatedata != null)
                {
                    if (objRatedata.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in objRatedata)
                        {
                            ErrList.CellList.Add("Trying to update only Igst amount  with Blank Value in Taxable Value Column  zero  value  in Igst at Sheet Row " + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTR1Error", "IGSTColumnErrPath", false, false);
                    }
                }

                // IGST must equal Taxable_Value times TaxRate over 100. Both inputs are rounded to
                // two places first, and the product is rounded to two places with Math.Round's
                // default banker's rounding. For taxable 1000 at rate 18, 1000 × 0.18 = 180.00, so
                // "180" passes. For taxable 10.50 at rate 5 the product 0.525 rounds to even as
                // 0.52, so "0.53" is reported. The IGST cell itself is not rounded, so "180.001"
                // is reported.
                var chkflage = originalRegisterRows.Where(x =>

                     ToDecimalOrZero(x.IGST) != Math.Round(Convert.ToDecimal((Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) * (Math.Round(ToDecimalOrZero(x.TaxRate), 2) / 100))), 2)).ToList();
                if (chkflage != null)
                {
                    if (chkflage.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in chkflage)
                        {
                            ErrList.CellList.Add("IGST Must Be First Order GST Calculation.(IGST = Taxable Value  × Rate).  At Sheet Row " + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTR1Error", "IGSTGSTVALERROR", false, false);
                    }
                }
            }
            else if (chkCGST.Checked == true)
            {
                // A row is reported if any one of Taxable_Value, CGST or SGST is exactly the text
                // "0.00"; other spellings of zero are not matched.
                var objRatedata = originalRegisterRows.Where(x => x.Taxable_Value == "0.00" || x.CGST == "0.00" || x.SGST == "0.00").ToList();
                if (objRatedata != null)
                {
                    if (objRatedata.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in objRatedata)
                        {
                            ErrList.CellList.Add("Trying to update only CGST and SGST amount  with Blank,Zero Value in Taxable_Value and CGST And SGST Column" + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTR1Error", "IGSTColumnErrPath", false, false);
                    }
                }

                // CGST and SGST must each equal Taxable_Value × TaxRate / 200, rounded to two
                // places. For taxable 1000 at rate 18, each must be 90.00. For taxable 101 at rate
                // 5, 101 × 0.025 = 2.525 rounds to even as 2.52, so 2.53 in either column is
                // reported. Unlike the IGST check, the cell values are rounded before comparing,
                // so "90.004" passes.
                var chkflage = originalRegisterRows.Where(x =>
                   Math.Round(ToDecimalOrZero(x.CGST), 2) != Math.Round(Convert.ToDecimal((Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) * (Math.Round(ToDecimalOrZero(x.TaxRate), 2) / 200))), 2)
                   || Math.Round(ToDecimalOrZero(x.SGST), 2) != Math.Round(Convert.ToDecimal((Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) * (Math.Round(ToDecimalOrZero(x.TaxRate), 2) / 200))), 2)).ToList();
                if (chkflage != null)
                {
                    if (chkflage.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in chkflage)
                        {
                            ErrList.CellList.Add("CGST And SGST Must Be First Order GST Calculation.(CGST And SGST = Taxable Value  × Rate /2). " + "At Sheet Row " + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTR1Error", "IGSTGSTVALERROR", false, false);
                    }
                }
            }
            else
            {
                // Reached when neither checkbox is checked; the filters and messages here are
                // identical to those of the chkCGST branch.
                var objRatedata = originalRegisterRows.Where(x => x.Taxable_Value == "0.00" || x.CGST == "0.00" || x.SGST == "0.00").ToList();
                if (objRatedata != null)
                {
                    if (objRatedata.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in objRatedata)
                        {
                            ErrList.CellList.Add("Trying to update only CGST and SGST amount  with Blank,Zero Value in Taxable_Value and CGST And SGST Column" + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTR1Error", "IGSTColumnErrPath", false, false);
                    }
                }

                var chkflage = originalRegisterRows.Where(x => Math.Round(ToDecimalOrZero(x.CGST), 2) != Math.Round(Convert.ToDecimal((Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) * (Math.Round(ToDecimalOrZero(x.TaxRate), 2) / 200))), 2)
                   || Math.Round(ToDecimalOrZero(x.SGST), 2) != Math.Round(Convert.ToDecimal((Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) * (Math.Round(ToDecimalOrZero(x.TaxRate), 2) / 200))), 2)).ToList();
                if (chkflage != null)
                {
                    if (chkflage.Count > 0)
                    {
                        isEnabledMode = true;
                        foreach (var item in chkflage)
                        {
                            ErrList.CellList.Add("CGST And SGST Must Be First Order GST Calculation.(CGST And SGST = Taxable Value  × Rate /2). " + "At Sheet Row " + Convert.ToInt32(item.RowNumber));
                            result = true;
                        }
                        ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "GSTR1Error", "IGSTGSTVALERROR", false, false);
                    }
                }
            }

            #region "Cross Check With WB Rows"
            // This region runs only when GlobalVariable.CheckRateCalc is 0. The export region
            // below needs it to be 1 together with chkexportasexcel, so at most one of the two
            // regions runs in a call.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                if (formMode != 3)
                {
                    // A row passes only when its HSN equals GSTR1ExportHSNCode and is not the text
                    // "376". A row with HSN "376" is reported even when GSTR1ExportHSNCode holds
                    // that same text.
                    var objTblNoWrong = originalRegisterRows.Where(x => x.HSN == "376" || x.HSN != GSTR1ExportHSNCode).ToList();
                    if (objTblNoWrong != null)
                    {
                        if (objTblNoWrong.Count > 0)
                        {
                            isEnabledMode = true;
                            foreach (var item in objTblNoWrong)
                            {
                                ErrList.CellList.Add("Key variable HSN Code found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber) + ". Coloumn Details ' " + Convert.ToString(item.InvoiceNo) +
                                    " " + Convert.ToString(item.InvoiceDate) + " ' expected to be " + GSTR1ExportHSNCode);
                                result = true;
                            }
                            ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "HSNWONG_FILE_ERROR", false, false);
                        }
                    }
                }

                if (formMode != 3)
                {
                    // Applies the same test against GSTR1ExportHSNCode1. A row passes both passes
                    // only when its HSN equals both fields, so if the two fields hold different
                    // codes, each row is reported by one pass or the other.
                    var objTblNoWrong1 = originalRegisterRows.Where(x => x.HSN == "376" || x.HSN != GSTR1ExportHSNCode1).ToList();
                    if (objTblNoWrong1 != null)
                    {
                        if (objTblNoWrong1.Count > 0)
                        {
                            isEnabledMode = true;
                            foreach (var item in objTblNoWrong1)
                            {
                                ErrList.CellList.Add("Key variable HSN Code found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber) + ". Coloumn Details ' " + Convert.ToString(item.InvoiceNo) +
                                    " " + Convert.ToString(item.InvoiceDate) + " ' expected to be " + GSTR1ExportHSNCode1);
                                result = true;
                            }
                            ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "HSNWONG_FILE_ERROR", false, false);
                        }
                    }
                }


                if (formMode != 3)
                {
                    // Because && binds tighter than ||, this reads: both exact texts match and the
                    // rounded taxable value differs from gstr1exporttaxablevalue, or the rounded
                    // IGST differs from gstr1exportigstrate. Any row whose rounded IGST differs
                    // from gstr1exportigstrate is reported, whatever its taxable value.
                    var objTblNoWrong2 = originalRegisterRows.Where(x => x.Taxable_Value == "1975.90" && x.IGST == "355.66"
                            && Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) != gstr1exporttaxablevalue || Math.Round(ToDecimalOrZero(x.IGST), 2) != gstr1exportigstrate).ToList();
                    if (objTblNoWrong2 != null)
                    {
                        if (objTblNoWrong2.Count > 0)
                        {
                            isEnabledMode = true;
                            foreach (var item in objTblNoWrong2)
                            {
                                ErrList.CellList.Add("Key variables  Taxable and IGST value found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber));
                                result = true;
                            }
                            ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "IGSTERROR_FILE_ERROR", false, false);
                        }
                    }
                }

                if (formMode != 3)
                {
                    // A row passes only when its rounded taxable value equals
                    // gstr1exportcgsttaxablevalue and its Taxable_Value text is not exactly
                    // "987.95".
                    var objTblNoWrong3 = originalRegisterRows.Where(x => x.Taxable_Value == "987.95" || Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) != gstr1exportcgsttaxablevalue).ToList();
                    if (objTblNoWrong3 != null)
                    {
                        if (objTblNoWrong3.Count > 0)
                        {
                            isEnabledMode = true;
                            foreach (var item in objTblNoWrong3)
                            {
                                ErrList.CellList.Add("Key variables Taxable  value found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber));
                                result = true;
                            }
                            ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "GSTERROR_FILE_ERROR", false, false);
                        }
                    }
                }

                // In formMode 3 the three checks above are skipped. This one compares the taxable
                // value with gstr1importtaxablevalue instead, under the same rule, so the HSN and
                // IGST values are not cross-checked in that mode.
                if (formMode == 3)
                {
                    var objTblNoWrong4 = originalRegisterRows.Where(x => x.Taxable_Value == "987.95" || Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) != gstr1importtaxablevalue).ToList();
                    if (objTblNoWrong4 != null)
                    {
                        if (objTblNoWrong4.Count > 0)
                        {
                            isEnabledMode = true;
                            foreach (var item in objTblNoWrong4)
                            {
                                ErrList.CellList.Add("Key variables Taxable  value found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber));
                                result = true;
                            }
                            ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "TAXABLE_ERROR_FILE_ERROR", false, false);
                        }
                    }
                }
            }
            #endregion


            #region "Excel to CSV Process"
            // The export checks run only when the export checkbox is checked and CheckRateCalc is
            // 1; with the box unchecked, no check in this region runs.
            if (chkexportasexcel.Checked == true)
            {
                if (GlobalVariable.CheckRateCalc == 1)
                {
                    if (formMode != 3)
                    {
                        // Taken together, a row passes only when its HSN is "376", its rounded
                        // taxable value equals both nsoexportedq1taxablevalue and
                        // nsoexportedItaxablevalue, and its rounded IGST equals both
                        // nsoexportedq1igstrate and nsoexportedIigstrate. Every row with any other
                        // HSN is reported.
                        var objSaleExport = originalRegisterRows.Where(x => x.HSN != "376" || ((x.HSN == "376" &&
                            Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) != nsoexportedq1taxablevalue) || ((x.HSN == "376" && Math.Round(ToDecimalOrZero(x.IGST), 2) != nsoexportedq1igstrate)) || ((x.HSN == "376" &&
                            Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) != nsoexportedItaxablevalue) || (x.HSN == "376" && Math.Round(ToDecimalOrZero(x.IGST), 2) != nsoexportedIigstrate)))).ToList();
                        if (objSaleExport != null)
                        {
                            if (objSaleExport.Count > 0)
                            {
                                isEnabledMode = true;
                                foreach (var item in objSaleExport)
                                {
                                    ErrList.CellList.Add("Key variable HSN Code found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber));
                                    result = true;
                                }
                                ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "HSNWONG_FILE_ERROR", false, false);
                            }
                        }
                    }

                    if (formMode != 3)
                    {
                        // Grouped by precedence, a row is reported when its rounded taxable value
                        // differs from nsoexportedIIItaxablevalue1, or its rounded IGST differs
                        // from nsoexportedIIIigstrate, or its HSN is not "376" and its
                        // Taxable_Value or IGST text equals the literal tested for that column.
                        var objTblNoWrong5 = originalRegisterRows.Where(x => (x.HSN != "376" && x.Taxable_Value == "1975.90" || (x.HSN != "376" && x.IGST == "355.66")) || Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) != nsoexportedIIItaxablevalue1
                            || Math.Round(ToDecimalOrZero(x.IGST), 2) != nsoexportedIIIigstrate).ToList();
                        if (objTblNoWrong5 != null)
                        {
                            if (objTblNoWrong5.Count > 0)
                            {
                                isEnabledMode = true;
                                foreach (var item in objTblNoWrong5)
                                {
                                    ErrList.CellList.Add("Key variables  Taxable and IGST value found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber));
                                    result = true;
                                }
                                ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "IGSTERROR_FILE_ERROR", false, false);
                            }
                        }
                    }

                    if (formMode != 3)
                    {
                        // A row is reported when its rounded taxable value differs from
                        // nsoexportedIVQ1taxablevalue, or when a non-"376" row has the exact text
                        // "987.95". Non-"376" rows are already reported by the first check in this
                        // region, so they can appear in more than one list.
                        var objTblNoWrong6 = originalRegisterRows.Where(x => (x.HSN != "376" && x.Taxable_Value == "987.95") || Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) != nsoexportedIVQ1taxablevalue).ToList();
                        if (objTblNoWrong6 != null)
                        {
                            if (objTblNoWrong6.Count > 0)
                            {
                                isEnabledMode = true;
                                foreach (var item in objTblNoWrong6)
                                {
                                    ErrList.CellList.Add("Key variables Taxable  value found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber));
                                    result = true;
                                }
                                ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "GSTERROR_FILE_ERROR", false, false);
                            }
                        }
                    }

                    if (formMode == 3)
                    {
                        // In formMode 3 the three checks above are skipped and only the taxable
                        // value is compared, with nsoexportedIVQ3taxablevalue, so in that mode the
                        // HSN is not checked in this region.
                        var objTblNoWrong7 = originalRegisterRows.Where(x => (x.HSN != "376" && x.Taxable_Value == "987.95") || Math.Round(ToDecimalOrZero(x.Taxable_Value), 2) != nsoexportedIVQ3taxablevalue).ToList();
                        if (objTblNoWrong7 != null)
                        {
                            if (objTblNoWrong7.Count > 0)
                            {
                                isEnabledMode = true;
                                foreach (var item in objTblNoWrong7)
                                {
                                    ErrList.CellList.Add("Key variables Taxable  value found wrong at Sheet Row " + Convert.ToInt32(item.RowNumber));
                                    result = true;
                                }
                                ObjGLobalErr = ObjErrorHandling.ErrorLog(ErrList, "Error_Details", "TAXABLE_ERROR_FILE_ERROR", false, false);
                            }
                        }
                    }
                }
            }
            #endregion
            // True here means at least one message was added to ErrList during this call.
            return result;
        }

        /// <summary>
        /// Turns any cell value into a decimal without throwing. Convert.ToString yields an empty
        /// string for null, and decimal.TryParse, using the current culture and its default number
        /// style, fails on empty, exponent or other unparseable text, which becomes 0. So "abc" and
        /// null both count as 0, and under a culture with '.' as decimal point, "1,234.50" reads as
        /// 1234.50.
        /// </summary>
        private static decimal ToDecimalOrZero(object value)
        {
            decimal parsed;
            return decimal.TryParse(Convert.ToString(value), out parsed) ? parsed : 0m;
        }

        /// <summary>
        /// Returns null rather than throwing when the value is null, empty or not a date under the
        /// current culture's formats. Callers decide what null means: the lower-bound date check
        /// treats it as DateTime.MinValue, while the upper-bound check lets it pass.
        /// </summary>
        private static DateTime? ToDateOrNull(object value)
        {
            DateTime parsed;
            return DateTime.TryParse(Convert.ToString(value), out parsed) ? parsed : (DateTime?)null;
        }
    }
}
