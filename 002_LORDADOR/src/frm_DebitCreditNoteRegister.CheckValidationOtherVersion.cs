/*
 * Checks the debit/credit note rows held in zpl, both among themselves and against rows already
 * stored. CheckValidation runs a fixed series of LINQ filters keyed on ITCEligibility, supply
 * type, key fields and tax figures. Each filter that matches adds the offending sheet cells to
 * zrj.CellList as a column letter plus ID + 7, then calls zrj.SetErrorMsg.
 * BindDebitCreditNoteRegister loads the stored register through the GST BLL, maps each DataRow
 * into cls_CreditDebitNoteRegister, and flags zpl rows whose GSTIN and Number pair already appears
 * there. Both methods return false when any row was flagged, and both append to the same
 * zrj.CellList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelException;
using unvell.ReoGrid.DataFormat;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Runs every check in turn and does not stop at the first failure, so one call gathers all
        /// offending cells. Several SetErrorMsg calls can be made in one pass. A row can be flagged
        /// by more than one check in different columns.
        /// </summary>
        public bool CheckValidation()
        {
            // Fills zpo and zpp by reference from zpr and zpq before any row is examined.
            Function.DateRangeByPeriod(zpr, zpq, ref zpo, ref zpp);

            // Starts as true and is only ever set to false by a matching check, so the result is
            // true only when every filter came back empty.
            bool isValid = true;

            // Row IDs map to sheet rows with an offset of 7. For example, a row with ID 1 is
            // reported as cell I8.
            List<cls_CreditDebitNoteRegister> lstRR = zpl.Where(temp => ((temp.ITCEligibility == "IS") && !temp.IsThere)).ToList();
            if (lstRR != null) 
            {
                if (lstRR.Count() > 0) 
                {
                    isValid = false;
                    foreach (var item in lstRR)
                    {
                        zrj.CellList.Add("I" + (item.ID + 7));                        
                    }
                    // The same message text is passed for both message arguments here.
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationItemNameGreaterThanFifty, Constant_Text_GST.msgValidationItemNameGreaterThanFifty, true, false);
                }               
            }

            // Checks OTH rows that have no key in RECONOtherThanGSTNUniqueKey; both null and empty
            // count as missing. They are marked in column W.
            List<cls_CreditDebitNoteRegister> lstj = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && string.IsNullOrEmpty(temp.RECONOtherThanGSTNUniqueKey))).ToList();
            if (lstj != null)
            {
                if (lstj.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lstj)
                    {
                        zrj.CellList.Add("W" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationGSTINofSupplierMPNR, Constant_Text_GST.msgValidationOtherThanGSTINofSupplierMPNR, true, false);
                }
            }

            // Any OTH row with supply type INTER, IMPG or IMPS is flagged in column V, whatever
            // its other fields hold.
            List<cls_CreditDebitNoteRegister> lstK = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && ((temp.SuplyType == "INTER") || (temp.SuplyType == "IMPG") || (temp.SuplyType == "IMPS")))).ToList();
            if (lstK != null)
            {
                if (lstK.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lstK)
                    {
                        zrj.CellList.Add("V" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationGSTINofSupplierMPNR, Constant_Text_GST.msgValidationOtherThanGSTINofSupplierMPNR, true, false);
                }
            }

            // This check and the next one split OTH rows of type IMPG or IMPS on whether
            // RECONCustomUniqueKey is empty. So each such row is marked in exactly one of columns
            // U and X, on top of its mark in column V.
            List<cls_CreditDebitNoteRegister> lstN = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && ((temp.SuplyType == "IMPG") || (temp.SuplyType == "IMPS")) && string.IsNullOrEmpty(temp.RECONCustomUniqueKey))).ToList();
            if (lstN != null)
            {
                if (lstN.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lstN)
                    {
                        zrj.CellList.Add("U" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationItcEligibilityOtherThanIntraGSTN, Constant_Text_GST.msgValidationAssessableValueOtherThanIntraGSTN, true, false);
                }
            }

            // Matches the same rows as the check above, but with a non-empty RECONCustomUniqueKey.
            // These are marked in column X.
            List<cls_CreditDebitNoteRegister> lstx = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && ((temp.SuplyType == "IMPG") || (temp.SuplyType == "IMPS")) && !string.IsNullOrEmpty(temp.RECONCustomUniqueKey))).ToList();
            if (lstx != null)
            {
                if (lstx.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lstx)
                    {
                        zrj.CellList.Add("X" + (item.ID + 7).ToString());
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationItcEligibilityOtherThanIntraGSTN, Constant_Text_GST.msgValidationAssessableValueOtherThanIntraGSTN, true, false);
                }
            }

            List<cls_CreditDebitNoteRegister> lsty = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && (temp.TaxPayble.ToDecimal() > 0))).ToList();
            if (lsty != null)
            {
                if (lsty.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lsty)
                    {
                        zrj.CellList.Add("I" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationTaxPayableName, Constant_Text_GST.msgValidationTaxPayableName, true, false);
                }
            }

            // An OTH row is flagged in column D as soon as any one of AssessVal, IGST, CGST, SGST,
            // UTGST or Cess is greater than zero. Zero and negative values pass.
            List<cls_CreditDebitNoteRegister> lstz = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && (temp.AssessVal.ToDecimal() > 0 || temp.IGST.ToDecimal() > 0 || temp.CGST.ToDecimal() > 0 || temp.SGST.ToDecimal() > 0 || temp.UTGST.ToDecimal() > 0 || temp.Cess.ToDecimal() > 0))).ToList();
            if (lstz != null)
            {
                if (lstz.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lstz)
                    {
                        zrj.CellList.Add("D" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationDebitCreditNoteRegisterEleven2, Constant_Text_GST.msgValidationDebitCreditNoteRegisterEleven2, true, false);
                }
            }
            // The four checks from here on compare Tax1 and Tax2. Percent greater goes to M and
            // percent smaller goes to P. With equal percents, a greater amount goes to N and a
            // smaller amount goes to R. An OTH row passes all four only when both percents and
            // both amounts are equal.
            List<cls_CreditDebitNoteRegister> lstd = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && (temp.Tax1_Percent.ToDecimal() > temp.Tax2_Percent.ToDecimal()))).ToList();
            if (lstd != null)
            {
                if (lstd.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lstd)
                    {
                        zrj.CellList.Add("M" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationOnPercentOnValue, Constant_Text_GST.msgValidationOnPercentOnValue, true, false);
                }
            }
            // For example, percents 5 and 5 with amounts 100 and 90 fall here and mark column N.
            // Amounts 90 and 100 would fall into the R check below.
            List<cls_CreditDebitNoteRegister> lste = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && (temp.Tax1_Percent.ToDecimal() == temp.Tax2_Percent.ToDecimal()) && (temp.Tax1_Amount.ToDecimal() > temp.Tax2_Amount.ToDecimal()))).ToList();
            if (lste != null)
            {
                if (lste.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lste)
                    {
                        zrj.CellList.Add("N" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationOnPercentOnValue, Constant_Text_GST.msgValidationOnValueEqual2, true, false);
                }
            }
            // Flags rows whose Tax1 percent is lower than Tax2 percent, marked in column P.
            List<cls_CreditDebitNoteRegister> lstF = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && (temp.Tax1_Percent.ToDecimal() < temp.Tax2_Percent.ToDecimal()))).ToList();
            if (lstF != null)
            {
                if (lstF.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lstF)
                    {
                        zrj.CellList.Add("P" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationOnValueOnPercent1, Constant_Text_GST.msgValidationOnValueOnPercent2, true, false);
                }
            }
            // Equal percents with Tax1 amount below Tax2 amount are marked in column R. This
            // reuses the message pair of the P check.
            List<cls_CreditDebitNoteRegister> lstG = zpl.Where(temp => ((temp.ITCEligibility == "OTH") && (temp.Tax1_Percent.ToDecimal() == temp.Tax2_Percent.ToDecimal()) && (temp.Tax1_Amount.ToDecimal() < temp.Tax2_Amount.ToDecimal()))).ToList();
            if (lstG != null)
            {
                if (lstG.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lstG)
                    {
                        zrj.CellList.Add("R" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationOnValueOnPercent1, Constant_Text_GST.msgValidationOnValueOnPercent2, true, false);
                }
            }
            // Rows with ITCEligibility IM need a RECONCustomUniqueKey. They share column U with
            // the OTH import check, but the two checks cover different eligibility values.
            List<cls_CreditDebitNoteRegister> lales = zpl.Where(temp => ((temp.ITCEligibility == "IM") && string.IsNullOrEmpty(temp.RECONCustomUniqueKey))).ToList();
            if (lales != null)
            {
                if (lales.Count() > 0)
                {
                    isValid = false;
                    foreach (var item in lales)
                    {
                        zrj.CellList.Add("U" + (item.ID + 7));
                    }
                    zrj.SetErrorMsg(Constant_Text_GST.msgValidationUGSTNDebitCreditNoteRegister1, Constant_Text_GST.msgValidationAssessableValueOtherThanIntraGSTN, true, false);
                }
            }

            // True only if none of the checks above matched any row in zpl.
            return isValid;

        }




        /// <summary>
        /// Checks the rows in zpl against rows already saved for the same context, passing zps, zpt
        /// and zpq to the loader. It flags a duplicate when a GSTIN and Number pair in zpl already
        /// exists in the loaded data. On a failed load it shows the errors and returns true,
        /// because isValid is left untouched.
        /// </summary>
        private bool BindDebitCreditNoteRegister()
        {
            bool isValid = true;
            // A fresh BLL instance is created for this one call and the field is set to null right
            // after the load.
            zpg = new GSTBLL.GST_DebitCreditNoteRegister_BLL();
            // The loader reports its outcome through zpi, passed by reference. The DataSet is only
            // read after zpi has been checked.
            DataSet dts = Function.GetDebitCreditNoteRegister(zpg, zps, zpt, zpq, ref zpi);
            zpg = null;
            #region
            // Proceeds only when zpi, turned into XML, equals the success constant. Any other
            // result goes to the else branch.
            if (CommonGSTWebApp.ConvertErrorListToXML(zpi) == Constant_Text_GST.msgValidationConstZero1SuccessfullySQL)
            {

                // Field<T> with a non-nullable type such as int, decimal, DateTime or bool
                // requires that column to hold a value in every row. The three dates are turned
                // into strings with ConstantUGS.dateFormat.
                var productList = dts.Tables[0].AsEnumerable().Select(dataRow => new cls_CreditDebitNoteRegister
                {
                    ID = dataRow.Field<int>(Constant_Text_GST.CreditDebitNoteRegisterID),
                    ITCEligibility = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterITCEligibility),
                    CrDRPRE = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterCrDRPRE),
                    RECONGSTUniqueKey = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterRECONGSTUniqueKey),
                    RECONIntraUniqueKey = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterRECONIntraUniqueKey),
                    RECONOtherThanGSTNUniqueKey = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterRECONOtherThanGSTNUniqueKey),
                    RECONCustomUniqueKey = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterRECONCustomUniqueKey),
                    GSTIN = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterGSTIN),
                    ReceiverName = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterReceiverName),
                    Number = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterNumber),
                    Dates = dataRow.Field<DateTime>(Constant_Text_GST.CreditDebitNoteRegisterDates).ToString(ConstantUGS.dateFormat),
                    PortCode = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterPortCode),
                    BillOfEntryNo = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterBillOfEntryNo),
                    BillOfEntryDt = dataRow.Field<DateTime>(Constant_Text_GST.CreditDebitNoteRegisterBillOfEntryDt).ToString(ConstantUGS.dateFormat),
                    CreditDebitNoteVal = dataRow.Field<decimal>(Constant_Text_GST.CreditDebitNoteRegisterCreditDebitNoteVal),
                    PreGSTRegimeInWorkBook = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterPreGSTRegimeInWorkBook),
                    PreGSTInvoiceNumber = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterPreGSTInvoiceNumber),
                    DebitCreditNoteNumber = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterDebitCreditNoteNumber),
                    DebitCreditNoteDate = dataRow.Field<DateTime>(Constant_Text_GST.CreditDebitNoteRegisterDebitCreditNoteDate).ToString(ConstantUGS.dateFormat),
                    TaxLedger = new GLTaxLedger
                    {
                        TaxTtype = new GLTaxType
                        {
                            Title = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterType),
                            Title1 = dataRow.Field<string>(Constant_Text_GST.CreditDebitNoteRegisterType1)
                        },
                        RateApplicable = dataRow.Field<decimal>(Constant_Text_GST.CreditDebitNoteRegisterRateApplicable),
                        RateApplicable1 = dataRow.Field<decimal>(Constant_Text_GST.CreditDebitNoteRegisterRateApplicable1),
                        CalculatedVal = dataRow.Field<decimal>(Constant_Text_GST.CreditDebitNoteRegisterCalculatedVal),
                        CalculatedVal1 = dataRow.Field<decimal>(Constant_Text_GST.CreditDebitNoteRegisterCalculatedVal1),
                        TotalTaxAmt = dataRow.Field<decimal>(Constant_Text_GST.CreditDebitNoteRegisterTotalTaxAmt)
                    },
                    RefRECINTRAID = dataRow.Field<int>(Constant_Text_GST.CreditDebitNoteRegisterRefRECINTRAID),
                    RefRECGSTID = dataRow.Field<int>(Constant_Text_GST.CreditDebitNoteRegisterRefRECGSTID),
                    RefRECOTHID = dataRow.Field<int>(Constant_Text_GST.CreditDebitNoteRegisterRefRECOTHID),
                    RefRECCUSTOMID = dataRow.Field<int>(Constant_Text_GST.CreditDebitNoteRegisterRefRECCUSTOMID),
                    IsThere = dataRow.Field<bool>(Constant_Text_GST.CreditDebitNoteRegisterIsThere),
                    CheckNextRow = dataRow.Field<bool>(Constant_Text_GST.CreditDebitNoteRegisterCheckNextRow)
                }).ToList();
                // Keeps the first zpl row of each GSTIN and Number pair among rows where IsThere
                // is false. A pair repeated inside zpl is therefore checked and marked only once,
                // at the ID of its first row.
                List<cls_CreditDebitNoteRegister> lstGroup = zpl.Where(temp => !temp.IsThere).GroupBy(temp => new { temp.GSTIN, temp.Number }).Select(grp => grp.First()).ToList();
                if (productList != null)
                {
                    // Needs rows on both sides. An empty stored table or no candidate rows leaves
                    // the result true.
                    if (productList.Count() > 0 && lstGroup != null && lstGroup.Count() > 0)
                    {
                        foreach (var item in lstGroup)
                        {
                            // Exact string comparison of GSTIN and Number against every loaded
                            // row, so values differing only in case or spacing do not match.
                            List<cls_CreditDebitNoteRegister> lstRM = productList.Where(temp => temp.GSTIN == item.GSTIN && temp.Number == item.Number).ToList();
                            if (lstRM != null)
                            {
                                if (lstRM.Count() > 0)
                                {
                                    isValid = false;
                                    // Marks column O at the row of the zpl entry, not of the
                                    // stored one. For example, ID 3 becomes O10.
                                    zrj.CellList.Add("O" + (item.ID + 7).ToString());
                                }
                            }
                        }
                        // Reported once after the loop, however many pairs matched.
                        if (!isValid)
                        {
                            zrj.SetErrorMsg("Duplicate entry: this GSTIN and Number already exist in the register.", "Duplicate entry: this GSTIN and Number already exist in the register.", true, false);
                        }
                    }
                }

            }
            else
            {
                // Shown instead of any cell marks when the load did not succeed.
                DetailMessageOkOnly.ShowMessage(GlobalVariable.ApplicationName, Function.GetErrorWebtelToArray(zpi));
            }
            #endregion
            // False only when at least one duplicate pair was found after a successful load.
            return isValid;
        }
    }


}
