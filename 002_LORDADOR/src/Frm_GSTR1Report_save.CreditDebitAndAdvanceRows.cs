/*
 * Turns GSTR-1 section data into row objects held by the form, and saves B2CS summary rows through
 * the business layer. GenerateB2csReport walks borf and copies each row into the DataGST_b2cs
 * record of one GST_B2CS_BLL instance, along with form-level company, year and period values. It
 * calls Savedata for every row and then lets SaveAndDisplayError report the outcome. The Build
 * methods each read the itms array of one API object and derive rates or taxable amounts from the
 * tax figures. Their rows are appended to borr, bort or boru, or returned. Amounts are stored as
 * Int64 after conversion through double, so fractions are rounded away.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;


using Microsoft.VisualBasic;

using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        #region Save Data to Database
        /// <summary>
        /// Saves the B2CS summary rows to the database.
        /// </summary>
        private void GenerateB2csReport()
        {
            // Pumping the message loop here lets the wait text that follows be painted before the
            // loop keeps the UI thread busy.
            Application.DoEvents();
            ExcelIndex.SetSpecifiedText("Getting data from B2CS table...");
            // cnt numbers the rows for the progress text, so the third of ten rows shows "Getting
            // data (3 of 10)...".
            var cnt = ExcelConstants.INT_NUMERIC_ZERO_VALUE;
            // When borf is null or empty nothing is saved, no dialog is closed and borg keeps its
            // previous value.
            if (borf != null)
            {
                if (borf.Count() > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    // A single business object serves every row, and each pass assigns every field
                    // of its DataGST_b2cs record again before Savedata is called.
                    boro = new GSTBLL.GST_B2CS_BLL();

                    foreach (var item in borf)
                    {
                        cnt++;
                        ExcelIndex.SetSpecifiedText("Getting data (" + cnt + " of " + borf.Count() + ")...");

                        // These four values come from the form rather than the row, so every saved
                        // row carries the same company, year, month and invoice type.
                        boro.DataGST_b2cs.CompanyGSTINID = FirstLongValue;
                        boro.DataGST_b2cs.Financialyear = SecondLongValue;
                        boro.DataGST_b2cs.Taxmonth = RowIndex;
                        boro.DataGST_b2cs.Invoicetype = PageIndex;
                        boro.DataGST_b2cs.Typeofinvc = item.TypeofInvoice.ToString();
                        boro.DataGST_b2cs.Suptype = item.SuppType.ToString();
                        boro.DataGST_b2cs.Pos = item.POS.ToString();
                        boro.DataGST_b2cs.Rate = item.Rate;
                        boro.DataGST_b2cs.Event = item.Event.ToString();
                        // CessRate and CessAmount are nullable on the row, and a null is stored as
                        // 0.
                        boro.DataGST_b2cs.CESS = item.CessRate == null? (long)0 : item.CessRate.Value;
                        boro.DataGST_b2cs.TaxableAmount = item.TaxableAmount;
                        boro.DataGST_b2cs.IGST = item.IGST;
                        boro.DataGST_b2cs.CGST = item.CGST;
                        boro.DataGST_b2cs.SGST = item.SGST;
                        boro.DataGST_b2cs.TotalTaxAmount = item.TotalTaxAmount;
                        boro.DataGST_b2cs.CessAmount = item.CessAmount == null ? (long)0 : item.CessAmount.Value;
                        boro.DataGST_b2cs.TotalInvoiceAmount = item.TotalInvoiceAmount;
                        // Savedata runs once per row, while success or failure is checked only
                        // once after the loop, through SaveAndDisplayError.
                        boro.Savedata();
                    }
                    // The wait dialog is closed before either outcome, so it is gone whether or
                    // not the error box follows.
                    ExcelIndex.CloseWaitDialog();
                    // A true result sets borg, clears the progress text and returns. Otherwise the
                    // message held in LastException is shown in an information box.
                    if (boro.SaveAndDisplayError(ref LastException))
                    {
                        borg = true;
                        ExcelIndex.SetSpecifiedText("");
                        return;
                    }
                    _ = MessageBox.Show(LastException.ShowExceptionMessage(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        #endregion


        /// <summary>
        /// Builds one cls_CreditDebitNoteRegister per item of a credit or debit note and copies the
        /// note-level fields onto each. borp is replaced on every call, but the rows are then added
        /// to borr, which keeps rows from earlier calls.
        /// </summary>
        private void BuildCreditDebitNoteRows(webtelgstnapi.CreditNoteNote _goods_CDNR, string InvoiceNo)
        {
            DateTime InvoiceDate;
            DateTime OriginalInvoiceDate;
            try
            {
                borp = new List<cls_CreditDebitNoteRegister>();
                // A fresh borq instance is created for each item and added once per item.
                borq = new cls_CreditDebitNoteRegister();
                var InrTerm = _goods_CDNR.itms;

                for (var i = 0; i < InrTerm.Length; i++)
                {
                    var auInBInbrTerm = InrTerm[i];
                    borq = new cls_CreditDebitNoteRegister();

                    // If borx or its accounts table is missing, no row is built for any item, and
                    // borr still receives the empty borp.
                    if (borx != null)
                    {
                        if (borx.Tables[Constants.strAcconts] != null)
                        {
                            // Looks up the accounts row whose Party_Type is "Place Of Supply" and
                            // whose Business_Name equals the trimmed InvoiceNo. Doubling
                            // apostrophes keeps the DataTable.Select filter valid, so A'B becomes
                            // A''B inside the quotes.
                            DataRow[] result = borx.Tables[Constants.strAcconts].Select("Party_Type" + " = '" + "Place Of Supply" + "' and Business_Name = '" + Strings.Trim(InvoiceNo).Replace("'", "''") + "'");

                            if (result.Length > 0)
                            {
                                // Only the first match is used, and with no match POS keeps the
                                // default value of a new object.
                                borq.POS = Strings.Trim(result[ExcelConstants.INT_NUMERIC_ZERO_VALUE]["Party_Code"].ToString());
                            }

                            borq.InvoiceNo = Strings.Trim(InvoiceNo);
                            // The party name is looked up with the untrimmed InvoiceNo, unlike the
                            // trimmed value stored one line above.
                            borq.party = TypedatasetGSTCS.PartyName(InvoiceNo);
                            borq.GSTIN = Strings.Trim(_goods_CDNR.ctin.ToString());
                            borq.TypeOfInvoice = Strings.Trim(_goods_CDNR.nt_ty.ToString());
                            borq.Suppliertype = Strings.Trim(_goods_CDNR.supply_type.ToString());
                            borq.Event = Strings.Trim(_goods_CDNR.p_gst.ToString());

                            // The note date is reformatted as a short date in the current culture,
                            // and any text that DateTime.TryParse rejects is stored as an empty
                            // string.
                            borq.InvoiceDate = Strings.Trim(_goods_CDNR.nt_dt.ToString());
                            if (DateTime.TryParse(borq.InvoiceDate, out InvoiceDate))
                            {
                                borq.InvoiceDate = InvoiceDate.ToShortDateString();
                            }
                            else
                            {
                                borq.InvoiceDate = "";

                            }

                            borq.OriginalInvoiceNo = Strings.Trim(_goods_CDNR.inum.ToString());

                            // The original invoice date follows the same rule: a parsed date
                            // becomes a short date, and anything else becomes empty.
                            borq.OriginalInvoiceDate = Strings.Trim(_goods_CDNR.inum_dt.ToString());
                            if (DateTime.TryParse(borq.OriginalInvoiceDate, out OriginalInvoiceDate))
                            {
                                borq.OriginalInvoiceDate = OriginalInvoiceDate.ToShortDateString();
                            }
                            else
                            {
                                borq.OriginalInvoiceDate = "";

                            }

                            // The taxable value passes through double before Int64, so 999.6 is
                            // stored as 1000.
                            borq.TaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.txval));

                            // A rate is computed only when the tax amount is positive, so zero-tax
                            // items keep the default rate. Example: iamt 180 on
                            // txval 1000 gives 180 / 1000 * 100 = 18.
                            if (Convert.ToDouble(auInBInbrTerm.itm_det.iamt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                            {
                                borq.IGSTRate = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.iamt / auInBInbrTerm.itm_det.txval * ExcelConstants.INT_NUMERIC_ONE_HUNDRED));
                            }
                            borq.IGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.iamt));

                            // CGST and SGST rates follow the IGST pattern, so camt 90 on txval
                            // 1000 gives 90 / 1000 * 100 = 9.
                            if (Convert.ToDouble(auInBInbrTerm.itm_det.camt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                            {
                                borq.CGSTRate = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.camt / auInBInbrTerm.itm_det.txval * ExcelConstants.INT_NUMERIC_ONE_HUNDRED));
                            }
                            borq.CGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.camt));

                            if (Convert.ToDouble(auInBInbrTerm.itm_det.samt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                            {
                                borq.SGSTRate = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.samt / auInBInbrTerm.itm_det.txval * ExcelConstants.INT_NUMERIC_ONE_HUNDRED));
                            }
                            borq.SGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.samt));

                            // The cess rate is derived only when csamt is positive and txval is
                            // not zero. For example, csamt 10 on txval 1000 gives a rate of 1.
                            if (Convert.ToDouble(auInBInbrTerm.itm_det.csamt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE && Convert.ToDouble(auInBInbrTerm.itm_det.txval) != ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                            {
                                borq.CESSRate = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.csamt / auInBInbrTerm.itm_det.txval * ExcelConstants.INT_NUMERIC_ONE_HUNDRED));
                            }
                            borq.CESS = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.itm_det.csamt));

                            // POS is resolved in three ways. If a GSTIN is present and differs
                            // from the party's place of supply followed by
                            // GlobalVariable.GSTINNOTAVLBL, the state code comes from the GSTIN.
                            // Otherwise it comes from the POS found in the accounts table. If that
                            // is empty too, it comes from the party's place of supply through the
                            // bill-to-company lookup.
                            if (borq.GSTIN != string.Empty && borq.GSTIN != TypedatasetGSTCS.PlaceOfSupply(borq.party) + GlobalVariable.GSTINNOTAVLBL)
                            {
                                borq.POS = SubService_CompanyGSTIN.GST_StateCodeOnly(borq.GSTIN, ((GSTR1_CDNRInvoicDtl)borq).GSTIN, borx);
                            }
                            else
                            {
                                if (borq.POS != string.Empty)
                                {
                                    borq.POS = SubService_CompanyGSTIN.GST_StateCodeOnly(borq.POS, ((GSTR1_CDNRInvoicDtl)borq).GSTIN, borx);
                                }
                                else
                                {
                                    borq.POS = SubService_CompanyGSTIN.GST_StateCodeOnly_BillToCompany((((GSTR1_CDNRInvoicDtl)borq).GSTIN), TypedatasetGSTCS.PlaceOfSupply(borq.party), borx);
                                }
                            }

                            borp.Add(borq);
                        }
                    }

                }

                // borr is never cleared here, so repeated calls keep adding rows.
                borr.AddRange(borp);

            }
            catch (Exception exc)
            {
            }

        }
        /// <summary>
        /// Builds one PartywiseSaleSummary per item of an advance-tax record, labelled with the
        /// record's party, and appends them to bort, which keeps rows from earlier calls.
        /// </summary>
        private void BuildAdvanceTaxSaleRows(webtelgstnapi.GSTR1AdvanceTaxInvoiceData _registerToConvert)
        {
            var _B2CS = new List<PartywiseSaleSummary>();
            var InrTerm = _registerToConvert.itms;

            for (var i = 0; i < InrTerm.Length; i++)
            {
                var auInBInbrTerm = InrTerm[i];
                var tempPartywiseSaleSummary = new PartywiseSaleSummary();
                tempPartywiseSaleSummary.Party = Strings.Trim(_registerToConvert.party.ToString());
                tempPartywiseSaleSummary.Rate = Convert.ToInt64(auInBInbrTerm.rt);

                // The taxable part is split by tax type. IGST gets the whole ad_amt, while CGST
                // and SGST each get half, so ad_amt 1000 with both taxes present gives 500 each. A
                // tax that is zero leaves its taxable amount at the default.
                if (Convert.ToDouble(auInBInbrTerm.iamt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    tempPartywiseSaleSummary.IGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt));
                }
                tempPartywiseSaleSummary.IGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.iamt));

                if (Convert.ToDouble(auInBInbrTerm.camt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    tempPartywiseSaleSummary.CGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt / 2));
                }
                tempPartywiseSaleSummary.CGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.camt));

                if (Convert.ToDouble(auInBInbrTerm.samt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    tempPartywiseSaleSummary.SGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt / 2));
                }
                tempPartywiseSaleSummary.SGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.samt));

                // The cess taxable amount is backed out of the cess using the item rate rt: csamt
                // 12 with rt 12 gives 12 / 12 * 100 = 100.
                if (Convert.ToDouble(auInBInbrTerm.csamt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    tempPartywiseSaleSummary.CessTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.csamt / auInBInbrTerm.rt * ExcelConstants.INT_NUMERIC_ONE_HUNDRED));
                }
                tempPartywiseSaleSummary.CessAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.csamt));

                // Rows go through ConversionUtility.AddPartywiseSaleSummaryObject rather than
                // List.Add, and bort receives whatever that call leaves in _B2CS.
                ConversionUtility.AddPartywiseSaleSummaryObject(_B2CS, tempPartywiseSaleSummary);
            }

            bort.AddRange(_B2CS);
        }

        /// <summary>
        /// Builds advance-tax register rows for one record and returns them to the caller instead
        /// of appending to a form field. Any exception is caught, and the rows built before it are
        /// still returned.
        /// </summary>
        private List<cls_AdvanceTaxRegister> BuildAdvanceTaxRegisterRows(webtelgstnapi.GSTR1AdvanceTaxInvoiceData _registerToConvert, int Rate)
        {
            var _B2CS = new List<cls_AdvanceTaxRegister>();
            try
            {
                var InrTerm = _registerToConvert.itms;

                for (var i = 0; i < InrTerm.Length; i++)
                {
                    var auInBInbrTerm = InrTerm[i];
                    var tempPartywiseSaleSummary = new cls_AdvanceTaxRegister();
                    tempPartywiseSaleSummary.InvoiceNo = Strings.Trim(_registerToConvert.party.ToString());
                    // The party text serves as InvoiceNo, and the GSTIN is looked up from that
                    // same party through GSTINforBTC.
                    tempPartywiseSaleSummary.GSTIN = TypedatasetGSTCS.GSTINforBTC(Strings.Trim(_registerToConvert.party.ToString()));

                    // InvoiceDate holds the zero-padded PageIndex, a dash and the Rate argument,
                    // so PageIndex 4 and Rate 18 give "04-18".
                    tempPartywiseSaleSummary.InvoiceDate = PageIndex.ToString().PadLeft(2, '0') + "-" + Rate;

                    // When PageIndex is 1, 2 or 3, the year is RowIndex + 1. Adding an int to the
                    // padded string concatenates them, so RowIndex 5 and PageIndex 2 give 6 and
                    // "02", which becomes 602.
                    var invoiceYear = (PageIndex == 1 || PageIndex == 2 || PageIndex == 3) ? RowIndex + 1 : RowIndex;
                    tempPartywiseSaleSummary.InvoicePeriod = Convert.ToInt32(invoiceYear + PageIndex.ToString().PadLeft(2, '0'));
                    // pos must convert to an int; if it does not, the exception ends the loop and
                    // the earlier rows are returned.
                    tempPartywiseSaleSummary.SupplyTo = Convert.ToInt32(_registerToConvert.pos);

                    // The split of taxable amounts and the cess back-calculation match
                    // BuildAdvanceTaxSaleRows, with IGST taking the full ad_amt and CGST and SGST
                    // half each.
                    tempPartywiseSaleSummary.Rate = Convert.ToInt64(auInBInbrTerm.rt);

                    if (Convert.ToDouble(auInBInbrTerm.iamt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                    {
                        tempPartywiseSaleSummary.IGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt));
                    }
                    tempPartywiseSaleSummary.IGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.iamt));

                    if (Convert.ToDouble(auInBInbrTerm.camt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                    {
                        tempPartywiseSaleSummary.CGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt / 2));
                    }
                    tempPartywiseSaleSummary.CGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.camt));

                    if (Convert.ToDouble(auInBInbrTerm.samt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                    {
                        tempPartywiseSaleSummary.SGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt / 2));
                    }
                    tempPartywiseSaleSummary.SGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.samt));

                    if (Convert.ToDouble(auInBInbrTerm.csamt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                    {
                        tempPartywiseSaleSummary.CessTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.csamt / auInBInbrTerm.rt * ExcelConstants.INT_NUMERIC_ONE_HUNDRED));
                    }
                    tempPartywiseSaleSummary.CessAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.csamt));

                    // Rows are added through ConversionUtility.AddAdvanceTax, so the returned list
                    // holds whatever that call keeps.
                    ConversionUtility.AddAdvanceTax(_B2CS, tempPartywiseSaleSummary);
                }
            }
            catch (Exception ex)
            {

            }

            return _B2CS;
        }

        /// <summary>
        /// Builds cls_AdvanceTaxRegister rows for an advance-adjusted record and appends them to
        /// boru. It sets no GSTIN, date, period or supply state. With no try block here, any
        /// conversion failure reaches the caller, and rows from that record are not appended.
        /// </summary>
        private void BuildAdvanceAdjustedRows(webtelgstnapi.GSTR1AdvanceAdjustedDetail _registerToConvert)
        {
            var _B2CS = new List<cls_AdvanceTaxRegister>();
            var InrTerm = _registerToConvert.itms;

            for (var i = 0; i < InrTerm.Length; i++)
            {
                var auInBInbrTerm = InrTerm[i];
                var tempPartywiseSaleSummary = new cls_AdvanceTaxRegister();
                tempPartywiseSaleSummary.InvoiceNo = Strings.Trim(_registerToConvert.party.ToString());
                tempPartywiseSaleSummary.Rate = Convert.ToInt64(auInBInbrTerm.rt);

                // Every adjusted row is tagged with GlobalVariable.ISF_B2B as its invoice type.
                tempPartywiseSaleSummary.TypeOfInvoice = GlobalVariable.ISF_B2B;

                // Taxable amounts use the same rule as the other advance methods: ad_amt 1000
                // gives 1000 for IGST or 500 each for CGST and SGST, and a zero tax leaves its
                // taxable amount at the default.
                if (Convert.ToDouble(auInBInbrTerm.iamt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    tempPartywiseSaleSummary.IGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt));
                }
                tempPartywiseSaleSummary.IGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.iamt));

                if (Convert.ToDouble(auInBInbrTerm.camt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    tempPartywiseSaleSummary.CGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt / 2));
                }
                tempPartywiseSaleSummary.CGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.camt));

                if (Convert.ToDouble(auInBInbrTerm.samt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    tempPartywiseSaleSummary.SGSTTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.ad_amt / 2));
                }
                tempPartywiseSaleSummary.SGST = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.samt));

                // The cess taxable amount is again csamt / rt * 100, so csamt 5 with rt 5 gives
                // 100.
                if (Convert.ToDouble(auInBInbrTerm.csamt) > ExcelConstants.INT_NUMERIC_ZERO_VALUE)
                {
                    tempPartywiseSaleSummary.CessTaxableAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.csamt / auInBInbrTerm.rt * ExcelConstants.INT_NUMERIC_ONE_HUNDRED));
                }
                tempPartywiseSaleSummary.CessAmount = Convert.ToInt64(Convert.ToDouble(auInBInbrTerm.csamt));

                ConversionUtility.AddAdvanceTax(_B2CS, tempPartywiseSaleSummary);
            }

            // boru accumulates across calls, while _B2CS is new for each record.
            boru.AddRange(_B2CS);
        }
    }
}
