/*
 * Finds amendment rows that share an original customer GSTIN but disagree with one another, and
 * turns each disagreement into an error entry. It reads the form's partywiseSummaries rows and
 * writes to the form's errorCell, errorCells and errorList members. The rows are grouped by a key
 * of invoice and corrected fields, and only GSTINs with more than one distinct key are kept. Their
 * rows are sorted by GSTIN and row number, and the first row of each GSTIN run becomes the
 * reference row that every later row in that run is compared with, field by field. Finally the
 * collected messages are grouped and passed to errorList, and the result is false when any were
 * collected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTEntity;
namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        /// <summary>
        /// Returns false when the comparison pass collected more than CommonVariable.j36 error
        /// entries, and true otherwise. Along the way it appends field-level entries to errorCells
        /// and row lists plus messages to errorList. It must run after partywiseSummaries is filled
        /// and errorList is ready. It does not clear errorCells or errorList first, so calling it
        /// twice adds the entries again.
        /// </summary>
        private bool ValidateAmendments()
        {
            // This result is set to false in just one place, after every row has been compared, so
            // the many assignments to true inside the checks never change the outcome.
            bool IsSucessfull = true;
            List<xls_PartywiseSaleSummary> _lstgroup = new List<xls_PartywiseSaleSummary>();
            // Each detected mismatch adds one message entry here. The text embeds a display row
            // number, and the final summary groups the entries by that text.
            List<cls_Error> lstXlsPartyTransaction = new List<cls_Error>();

            _lstgroup = partywiseSummaries.GroupBy(p => p.GSTR1_Originalcust_gstin).Select(g => g.First()).ToList();
            // Only the fields in this key decide which GSTINs reach the checks. A GSTIN whose rows
            // differ only in a field outside the key is not
            // selected.
            var _lstposwhmismatch = (from s in partywiseSummaries group s by new { s.GSTR1_Originalcust_gstin, s.GSTR1_Date_invoice, s.GSTR1_opgstr1invtype, s.GSTR1_opcustname, s.GSTR1_opcustgstin, s.GSTR1_reverseCharge, s.GSTR1_invoicetype, s.GSTR1_Corrected_posofInv, s.GSTR1_Corrected_ReverseCharge, s.GSTR1_Corrected_preceding_invnumber, s.GSTR1_Corrected_OrginaInvPreceding_invoicedate, s.GSTR1_Corrected_invoicevalue, s.GSTR1_Corrected_ecomgstin, s.GSTR1_Corrected_Igsttax }).Select(g => g.Key).ToList();

            // Each nested stage below goes on only when the previous list has more than
            // CommonVariable.j36 entries, so a small or empty input skips every check and the
            // method returns true.
            if (_lstposwhmismatch != null)
            {
                if (_lstposwhmismatch.Count() > CommonVariable.j36)
                {
                    // A GSTIN appears here only when its rows produce at least two distinct keys.
                    // For example, if GSTIN A has three rows and two of them carry a different
                    // corrected POS, A yields two keys and is selected. A GSTIN whose three rows
                    // all match in every key field yields one key and is not checked.
                    var _lstposwhmismatchstate = _lstposwhmismatch.GroupBy(p => p.GSTR1_Originalcust_gstin).Where(g => g.Count() > 1).Select(g => g.Key).ToList();
                    if (_lstposwhmismatchstate != null)
                    {
                        if (_lstposwhmismatchstate.Count() > CommonVariable.j36)
                        {
                            List<xls_PartywiseSaleSummary> _lstpartywise = new List<xls_PartywiseSaleSummary>();
                            // The join brings back every row of the selected GSTINs, not only the
                            // differing ones. The ordering matters: the loop below depends on each
                            // GSTIN's rows being contiguous and on the lowest row number coming
                            // first, because that row becomes the reference for the whole run.
                            _lstpartywise = partywiseSummaries.Join(_lstposwhmismatchstate, x => x.GSTR1_Originalcust_gstin, k => k, (x, k) => x).OrderBy(x => x.GSTR1_Originalcust_gstin).ThenBy(x => x.GSTR1_Row_no).ToList();
                            if (_lstpartywise != null)
                            {
                                if (_lstpartywise.Count() > CommonVariable.j36)
                                {
                                    // There is one flag per check. A flag ensures that the
                                    // reference row is reported at most once per check within a
                                    // GSTIN run, while every differing later row is reported each
                                    // time. The FY and date checks share firstvalidatecurerror.
                                    bool firstvalidatecurerror = false, h11 = false, h12 = false, h13 = false, h14 = false, exprinvvalidcehck = false, g11 = false, g12 = false, gepianwise = false, g13 = false, geinvvalue = false, g19 = false, g19changed = false, g19added = false, exttaxcheck = false;
                                    // This is a blank placeholder that serves as the reference
                                    // until the first real row replaces it through the GSTIN
                                    // comparison below.
                                    xls_PartywiseSaleSummary comparingobject = new xls_PartywiseSaleSummary();
                                    foreach (xls_PartywiseSaleSummary _partywise in _lstpartywise)
                                    {
                                        // A change of GSTIN text starts a new run. That row
                                        // becomes the reference and every flag is cleared, so
                                        // reports from one GSTIN do not suppress those of the
                                        // next. The reference row itself goes through no checks;
                                        // it is only compared against later rows.
                                        if (_partywise.GSTR1_Originalcust_gstin.ToStr() != comparingobject.GSTR1_Originalcust_gstin.ToStr())
                                        {
                                            comparingobject = _partywise;
                                            firstvalidatecurerror = false;
                                            h11 = false;
                                            h12 = false;
                                            h13 = false;
                                            h14 = false;
                                            exprinvvalidcehck = false;
                                            g11 = false;
                                            g12 = false;
                                            gepianwise = false;
                                            g13 = false;
                                            geinvvalue = false;
                                            g19 = false;
                                            g19changed = false;
                                            g19added = false;
                                            exttaxcheck = false;
                                        }
                                        else
                                        {
                                            // Compares the financial years of the reference and
                                            // current invoice dates. The check is made only when
                                            // both date strings are non-empty.
                                            bool fymismatch = false;
                                            if (comparingobject.GSTR1_Date_invoice != "")
                                            {
                                                if (_partywise.GSTR1_Date_invoice != "")
                                                {
                                                    int year = 0, year1 = 0;
                                                    // If a parse fails, the out value is the default
                                                    // DateTime (year 1, month 1), and that year still
                                                    // takes part in the comparison below. The chk
                                                    // results are not consulted.
                                                    bool chk = DateTime.TryParse(comparingobject.GSTR1_Date_invoice, out DateTime dtmis);
                                                    bool chk1 = DateTime.TryParse(_partywise.GSTR1_Date_invoice, out DateTime dtmistolimit);
                                                    // A month below CommonVariable.j1 counts toward an
                                                    // earlier year, offset by CommonVariable.j2. Two
                                                    // dates in the same calendar year can therefore land
                                                    // in different financial years, and dates in
                                                    // different calendar years can land in the same one.
                                                    if (dtmis.Month < CommonVariable.j1)
                                                    {
                                                        year = dtmis.Year - CommonVariable.j2;
                                                    }
                                                    else
                                                        year = dtmis.Year;
                                                    if (dtmistolimit.Month < CommonVariable.j1)
                                                    {
                                                        year1 = dtmistolimit.Year - CommonVariable.j2;
                                                    }
                                                    else
                                                        year1 = dtmistolimit.Year;
                                                    // A year of zero on either side skips the
                                                    // comparison, so fymismatch then stays false.
                                                    if (year != 0 && year1 != 0)
                                                    {
                                                        if (year != year1)
                                                        {
                                                            fymismatch = true;
                                                        }
                                                    }
                                                }
                                            }

                                            // This is flagged only when the two rows carry the
                                            // same invoice number text and their financial years
                                            // differ. Different invoice numbers under the same
                                            // GSTIN never raise this message, whatever their
                                            // dates.
                                            if ((_partywise.GSTR1_opgstr1invno.ToStr() == comparingobject.GSTR1_opgstr1invno.ToStr()) & fymismatch)
                                            {
                                                IsSucessfull = true;
                                                // On the first hit in a run, the reference row is
                                                // reported before the current row, so that both
                                                // sides of the mismatch appear in the list.
                                                if (firstvalidatecurerror == false)
                                                {
                                                    // Row numbers shown to the user and stored in
                                                    // errorCells are GSTR1_Row_no plus
                                                    // CommonVariable.j16. The same offset is applied on
                                                    // every report in this method.
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "The financial year for invoice has been changed. Please check Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    // The errorCells entry carries the property name in
                                                    // ErrorMessage and the display row in RowNo, which
                                                    // pins the error to one field of one row, unlike the
                                                    // message list.
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_opgstr1invno";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    firstvalidatecurerror = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "The financial year for invoice has been changed. Please check Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_opgstr1invno";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // This compares the raw date strings, not parsed
                                            // dates. Two spellings of the same day therefore count
                                            // as a mismatch, for example "1/4/2020" against
                                            // "01/04/2020". It shares its flag with the FY check
                                            // above, so a reference row already reported there is
                                            // not reported again here.
                                            if (_partywise.GSTR1_Date_invoice != comparingobject.GSTR1_Date_invoice)
                                            {
                                                IsSucessfull = true;
                                                if (firstvalidatecurerror == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H02 :: The date of the Invoice at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_Date_invoice";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    firstvalidatecurerror = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H02 :: The date of the Invoice at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_Date_invoice";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // H01 is raised when the invoice type text differs
                                            // from the reference row's.
                                            if (_partywise.GSTR1_opgstr1invtype.ToStr() != comparingobject.GSTR1_opgstr1invtype.ToStr())
                                            {
                                                IsSucessfull = true;
                                                if (h11 == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H01 :: The type of the Invoice at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_opgstr1invtype";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    h11 = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H01 :: The type of the Invoice at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_opgstr1invtype";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // H03 is raised when the customer name text differs
                                            // from the reference row's.
                                            if (_partywise.GSTR1_opcustname.ToStr() != comparingobject.GSTR1_opcustname.ToStr())
                                            {
                                                IsSucessfull = true;
                                                if (h12 == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H03 :: Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_opcustname";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    h12 = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H03 :: Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_opcustname";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // H04 is raised when the customer GSTIN text differs
                                            // from the reference row's.
                                            if (_partywise.GSTR1_opcustgstin.ToStr() != comparingobject.GSTR1_opcustgstin.ToStr())
                                            {
                                                IsSucessfull = true;
                                                if (h13 == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H04 :: Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_opcustgstin";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    h13 = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H04 :: Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_opcustgstin";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // H05 is raised when the original reverse-charge text
                                            // differs from the reference row's.
                                            if (_partywise.GSTR1_reverseCharge.ToStr() != comparingobject.GSTR1_reverseCharge.ToStr())
                                            {
                                                IsSucessfull = true;
                                                if (h14 == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H05 :: The type of the Reverse Charge at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_reverseCharge";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    h14 = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H05 :: The type of the Reverse Charge at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_reverseCharge";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // Since && binds tighter than ||, this reads as
                                            // (reference is EXPWT/EXPWOT and current is neither)
                                            // or (reference is CCN/DCN and current is neither).
                                            // The check is one-way. For example, a reference of
                                            // EXPWT with a current row of B2B is flagged, but a
                                            // reference of B2B with a current row of EXPWT is not
                                            // flagged here.
                                            if ((comparingobject.GSTR1_invoicetype.ToStr() == "EXPWT" || comparingobject.GSTR1_invoicetype.ToStr() == "EXPWOT") && (_partywise.GSTR1_invoicetype.ToStr() != "EXPWT" && _partywise.GSTR1_invoicetype.ToStr() != "EXPWOT") || (comparingobject.GSTR1_invoicetype.ToStr() == "CCN" || comparingobject.GSTR1_invoicetype.ToStr() == "DCN") && _partywise.GSTR1_invoicetype.ToStr() != "CCN" && _partywise.GSTR1_invoicetype.ToStr() != "DCN")
                                            {
                                                IsSucessfull = true;
                                                if (exprinvvalidcehck == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_invoicetype";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    exprinvvalidcehck = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_invoicetype";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // G01 is raised when the corrected place of supply
                                            // text differs from the reference row's.
                                            if (_partywise.GSTR1_Corrected_posofInv.ToStr() != comparingobject.GSTR1_Corrected_posofInv.ToStr())
                                            {
                                                IsSucessfull = true;
                                                if (g11 == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code G01 :: The POS of Invoice at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_Corrected_posofInv";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    g11 = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code G01 :: The POS of Invoice at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_Corrected_posofInv";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // The corrected reverse charge is compared as text
                                            // against the reference row's value.
                                            if (_partywise.GSTR1_Corrected_ReverseCharge.ToStr() != comparingobject.GSTR1_Corrected_ReverseCharge.ToStr())
                                            {
                                                IsSucessfull = true;
                                                if (g12 == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The Reverse Charge is not matching at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_Corrected_ReverseCharge";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    g12 = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The Reverse Charge is not matching at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_Corrected_ReverseCharge";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // This uses the plain string inequality operator
                                            // rather than ToStr, unlike most neighbouring checks.
                                            if (_partywise.GSTR1_Corrected_preceding_invnumber != comparingobject.GSTR1_Corrected_preceding_invnumber)
                                            {
                                                IsSucessfull = true;
                                                if (gepianwise == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The preceding invoice number is not matching at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_Corrected_preceding_invnumber";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    gepianwise = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The preceding invoice number is not matching at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_Corrected_preceding_invnumber";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // The corrected original or preceding invoice date is
                                            // compared as text, with no date parsing, so format
                                            // differences also count as a mismatch.
                                            if (_partywise.GSTR1_Corrected_OrginaInvPreceding_invoicedate.ToStr() != comparingobject.GSTR1_Corrected_OrginaInvPreceding_invoicedate.ToStr())
                                            {
                                                IsSucessfull = true;
                                                if (g13 == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The preceding invoice date is not matching at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_Corrected_OrginaInvPreceding_invoicedate";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    g13 = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The preceding invoice date is not matching at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_Corrected_OrginaInvPreceding_invoicedate";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // This reuses the "Error Code H03 :: Row No. = n" text
                                            // of the customer-name check, but it has its own flag.
                                            // A row that differs in both fields gives two entries
                                            // with identical text, which the final grouping merges
                                            // under one message.
                                            if (_partywise.GSTR1_Corrected_invoicevalue.ToStr() != comparingobject.GSTR1_Corrected_invoicevalue.ToStr())
                                            {
                                                IsSucessfull = true;
                                                if (geinvvalue == false)
                                                {
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H03 :: Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_Corrected_invoicevalue";
                                                    errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                    geinvvalue = true;
                                                }
                                                lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error Code H03 :: Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                errorCell = new cls_Error();
                                                errorCell.ErrorMessage = "GSTR1_Corrected_invoicevalue";
                                                errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                errorCells.Add(errorCell);
                                            }

                                            // When the reference e-commerce GSTIN is longer than
                                            // CommonVariable.j36 but shorter than 15 characters,
                                            // any current row with a value longer than
                                            // CommonVariable.j36 is reported, even if its value is
                                            // identical to the reference.
                                            if (comparingobject.GSTR1_Corrected_ecomgstin.Length > CommonVariable.j36)
                                            {
                                                if (comparingobject.GSTR1_Corrected_ecomgstin.Length < 15)
                                                {
                                                    if (_partywise.GSTR1_Corrected_ecomgstin.Length > CommonVariable.j36)
                                                    {
                                                        IsSucessfull = true;
                                                        if (g19 == false)
                                                        {
                                                            lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The E-Commerce GSTIN is not matching at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                            errorCell = new cls_Error();
                                                            errorCell.ErrorMessage = "GSTR1_Corrected_ecomgstin";
                                                            errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                            errorCells.Add(errorCell);
                                                            g19 = true;
                                                        }
                                                        lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The E-Commerce GSTIN is not matching at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                        errorCell = new cls_Error();
                                                        errorCell.ErrorMessage = "GSTR1_Corrected_ecomgstin";
                                                        errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                        errorCells.Add(errorCell);
                                                    }
                                                }
                                            }
                                            // When the reference has an e-commerce GSTIN longer
                                            // than CommonVariable.j36, any current row whose value
                                            // differs is reported, including a row whose value is
                                            // empty. A row can be hit by both this check and the
                                            // one above; both use the same message text.
                                            if (comparingobject.GSTR1_Corrected_ecomgstin.Length > CommonVariable.j36)
                                            {
                                                if (comparingobject.GSTR1_Corrected_ecomgstin != _partywise.GSTR1_Corrected_ecomgstin)
                                                {
                                                    IsSucessfull = true;
                                                    if (g19changed == false)
                                                    {
                                                        lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The E-Commerce GSTIN is not matching at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                        errorCell = new cls_Error();
                                                        errorCell.ErrorMessage = "GSTR1_Corrected_ecomgstin";
                                                        errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                        errorCells.Add(errorCell);
                                                        g19changed = true;
                                                    }
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The E-Commerce GSTIN is not matching at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_Corrected_ecomgstin";
                                                    errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                }
                                            }
                                            // Covers the opposite case: the reference row has an
                                            // empty e-commerce GSTIN and a later row adds one that
                                            // is longer than CommonVariable.j36.
                                            if (comparingobject.GSTR1_Corrected_ecomgstin.Length == 0)
                                            {
                                                if (comparingobject.GSTR1_Corrected_ecomgstin != _partywise.GSTR1_Corrected_ecomgstin)
                                                {
                                                    if (_partywise.GSTR1_Corrected_ecomgstin.Length > CommonVariable.j36)
                                                    {
                                                        IsSucessfull = true;
                                                        if (g19added == false)
                                                        {
                                                            lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The E-Commerce GSTIN is not matching at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                            errorCell = new cls_Error();
                                                            errorCell.ErrorMessage = "GSTR1_Corrected_ecomgstin";
                                                            errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                            errorCells.Add(errorCell);
                                                            g19added = true;
                                                        }
                                                        lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: The E-Commerce GSTIN is not matching at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                        errorCell = new cls_Error();
                                                        errorCell.ErrorMessage = "GSTR1_Corrected_ecomgstin";
                                                        errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                        errorCells.Add(errorCell);
                                                    }
                                                }
                                            }

                                            // Mixes rows: the current row's IGST is compared with
                                            // the reference row's CGST and SGST. A current row
                                            // that holds IGST together with its own CGST is
                                            // therefore not caught here unless the reference row
                                            // also has CGST or SGST.
                                            if (_partywise.GSTR1_Corrected_Igsttax != 0)
                                            {
                                                if ((comparingobject.GSTR1_Corrected_Cgst_at_rate_on_taxable_value != 0) || (comparingobject.GSTR1_Corrected_SGst_at_rate_on_taxable_value != 0))
                                                {
                                                    IsSucessfull = true;
                                                    if (exttaxcheck == false)
                                                    {
                                                        // The same display row number is inserted into both
                                                        // halves of this message.
                                                        lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: IGST and CGST/SGST are entered together at Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString() + " , Excel Row No. = " + (comparingobject.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                        errorCell = new cls_Error();
                                                        errorCell.ErrorMessage = "GSTR1_Corrected_Igsttax";
                                                        errorCell.RowNo = comparingobject.GSTR1_Row_no + CommonVariable.j16;
                                                        errorCells.Add(errorCell);
                                                        exttaxcheck = true;
                                                    }
                                                    lstXlsPartyTransaction.Add(new cls_Error { ErrorMessage = "Error :: IGST and CGST/SGST are entered together at Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString() + " , Excel Row No. = " + (_partywise.GSTR1_Row_no + CommonVariable.j16).ToString(), Status_1 = CommonVariable.j22, Status_2 = CommonVariable.j22 });
                                                    errorCell = new cls_Error();
                                                    errorCell.ErrorMessage = "GSTR1_Corrected_Igsttax";
                                                    errorCell.RowNo = _partywise.GSTR1_Row_no + CommonVariable.j16;
                                                    errorCells.Add(errorCell);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This summarizes the collected entries into errorList and decides the return value.
            // The outcome depends only on the count of entries, not on which checks fired.
            if (lstXlsPartyTransaction != null)
            {
                if (lstXlsPartyTransaction.Count > CommonVariable.j36)
                {
                    IsSucessfull = false;
                    // Takes one entry per distinct message text, keeping the first occurrence.
                    // Identical texts from different checks on the same row, such as the two H03
                    // sources, collapse into one message here.
                    foreach (cls_Error listusual in lstXlsPartyTransaction.GroupBy(p => p.ErrorMessage).Select(g => g.First()).ToList())
                    {
                        // This walks every entry that shares the current message text, including
                        // the one chosen as its representative.
                        using (IEnumerator<cls_Error> unique = lstXlsPartyTransaction.Where(gd => gd.ErrorMessage == listusual.ErrorMessage).GetEnumerator())
                        {
                            while (unique.MoveNext())
                            {
                                cls_Error gddetails = unique.Current;

                                // Adds each matching entry's RowNo to errorList.CellList before
                                // the UpdateList call for this message.
                                errorList.CellList.Add(gddetails.RowNo.ToInt());
                            }
                        }
                        // One UpdateList call is made per distinct message. It passes that
                        // message's text and Status_1, plus the fixed values CommonVariable.j19
                        // and CommonVariable.j20.
                        errorList.UpdateList(listusual.ErrorMessage.ToStr(), listusual.Status_1.ToStr(), CommonVariable.j19, CommonVariable.j20);
                    }
                }
            }
            // This is false exactly when more than CommonVariable.j36 entries were collected, and
            // true otherwise.
            return IsSucessfull;
        }
    }
}
