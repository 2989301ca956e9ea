/*
 * Checks GST-3B payment data on a Windows form and collects ledger figures for it.
 * ValidateItcBalances first runs one of two liability checks, chosen by whether cago equals "". It
 * then sums IGST, CGST, SGST and cess balances from the ledger responses in cagl, cagm and cagn,
 * or in cagk alone. It copies four values from a table in cafx into importGrid and fails if any
 * head's balance plus a period-dependent allowance is below its grid value. FetchSummaryDetails
 * takes a captcha from the user, fetches the cash and credit ledgers for the selected month
 * through one web driver, turns each transaction into a SummaryDetail, and keeps the parsed
 * ledgers in cags and cagt. PayCalanCalc replaces the contents of summaryDetails with one row of
 * per-head sums read from dview7, and FillITCLedgerDetails reads an ITC ledger closing balance
 * through APIUtility when the access level allows it.
 */
using FormContCS;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADOR;
using HtmlAgilityPack;
using OpenQA.Selenium;
using WebtelException;
using OpenQA.Selenium.Support.UI;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using WebtelDataGrid;
using WebControl;
using Singletons;
namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Returns true only when the liability check passes and each of the four summed balances,
        /// plus the allowance, is at least the matching value written into importGrid. If the
        /// liability check fails, valid stays false, the balance block is skipped and false is
        /// returned.
        /// </summary>
        private bool ValidateItcBalances()
        {
            // The status bar and headings are set before any check, and nothing below resets them,
            // so they stay shown whichever way the method returns.
            showStatusBar();
            setHeaderTitle("GSTR-3B Tax Payment");
            setSubHeaderTitle("Validating Data.");
            bool valid = false;
            // The decimal(lo, mid, hi, isNegative, scale) constructor builds a 96-bit integer from
            // the three ints and divides it by 10 to the power of scale. The two blocks below may
            // overwrite this default.
            decimal allowance = new decimal(ConstantLookup.ConstantLookup2(730760), ConstantLookup.ConstantLookup2(730764), ConstantLookup.ConstantLookup2(730768), ConstantLookup.ConstantLookup2(730772) != 0, (byte)ConstantLookup.ConstantLookup2(730776));
            // True for a month range within one year, or for any later year. When it holds, the
            // allowance is replaced.
            if ((ConDate.getYearFromMonth() == ConstantLookup.ConstantLookup2(730780) && GlobalVariable.MonthNo >= ConstantLookup.ConstantLookup2(730784) && GlobalVariable.MonthNo < ConstantLookup.ConstantLookup2(730788)) || ConDate.getYearFromMonth() > ConstantLookup.ConstantLookup2(730792))
            {
                allowance = new decimal(ConstantLookup.ConstantLookup2(730796), ConstantLookup.ConstantLookup2(730800), ConstantLookup.ConstantLookup2(730804), ConstantLookup.ConstantLookup2(730808) != 0, (byte)ConstantLookup.ConstantLookup2(730812));
            }
            // Runs after the block above, so when both conditions are true this value is the one
            // used for every comparison.
            if ((ConDate.getYearFromMonth() == ConstantLookup.ConstantLookup2(730816) && (GlobalVariable.MonthNo == ConstantLookup.ConstantLookup2(730820) || GlobalVariable.MonthNo >= ConstantLookup.ConstantLookup2(730824) && GlobalVariable.MonthNo < ConstantLookup.ConstantLookup2(730828))) || ConDate.getYearFromMonth() > ConstantLookup.ConstantLookup2(730832))
            {
                allowance = new decimal(ConstantLookup.ConstantLookup2(730836), ConstantLookup.ConstantLookup2(730840), ConstantLookup.ConstantLookup2(730844), ConstantLookup.ConstantLookup2(730848) != 0, (byte)ConstantLookup.ConstantLookup2(730852));
            }

            // A non-empty cago selects the return-mode liability check and the three-response sum
            // below. An empty cago selects validateLiability and cagk alone. A null cago is not
            // equal to "", so it also takes the return-mode path.
            if (cago != "")
            {
                valid = validateReturnModeLiability();
            }
            else
            {
                valid = validateLiability();
            }

            // The balance comparison only runs after the liability check has passed.
            if (valid)
            {
                // The four accumulators start at zero, so a missing response or section adds
                // nothing to a head's total.
                decimal IGSTECL = 0;
                decimal CGSTECL = 0;
                decimal SGSTECL = 0;
                decimal CSECL = 0;

                // In return mode, up to three responses are added into the same four totals. Each
                // one can add four sections (ecrdavl, ecrdoth, cashavl and cashoth), so a total
                // mixes credit and cash figures.
                if (cago != "")
                {
                    if (cagl != null)
                    {
                        // Every level is null-checked before it is read, so a response with no
                        // data or no ledger is skipped instead of throwing.
                        if (cagl.GetGstr2BEcashAndICashAvlResponse().data != null)
                        {
                            if (cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger != null)
                            {
                                if (cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl != null)
                                {
                                    // Convert.ToDecimal gives 0 for a null value. A field holding
                                    // text that is not a number makes the conversion throw, and
                                    // this method does not catch that.
                                    IGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.igst_credit_avail);
                                    CGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.cgst_credit_avail);
                                    SGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.sgst_credit_avail);
                                    CSECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.cess_credit_avail);
                                }
                                // The ecrdoth fields are named igst, cgst, sgst and cess rather
                                // than the _credit_avail names, but they go into the same per-head
                                // totals.
                                if (cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.igst);
                                    CGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.cgst);
                                    SGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.sgst);
                                    CSECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.cess);
                                }
                                // Cash figures are added to the same totals as the credit figures
                                // above, not kept apart.
                                if (cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.igst_cash_avail);
                                    CGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.cgst_cash_avail);
                                    SGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.sgst_cash_avail);
                                    CSECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.cess_cash_avail);
                                }
                                if (cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.igst);
                                    CGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.cgst);
                                    SGSTECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.sgst);
                                    CSECL += Convert.ToDecimal(cagl.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.cess);
                                }
                            }
                        }
                    }
                    // cagm goes through the same four sections as cagl. Because every step only
                    // adds, the order of the three responses does not change the sums.
                    if (cagm != null)
                    {
                        if (cagm.GetGstr2BEcashAndICashAvlResponse().data != null)
                        {
                            if (cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger != null)
                            {
                                if (cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.igst_credit_avail);
                                    CGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.cgst_credit_avail);
                                    SGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.sgst_credit_avail);
                                    CSECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.cess_credit_avail);
                                }
                                if (cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.igst);
                                    CGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.cgst);
                                    SGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.sgst);
                                    CSECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.cess);
                                }
                                if (cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.igst_cash_avail);
                                    CGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.cgst_cash_avail);
                                    SGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.sgst_cash_avail);
                                    CSECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.cess_cash_avail);
                                }
                                if (cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.igst);
                                    CGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.cgst);
                                    SGSTECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.sgst);
                                    CSECL += Convert.ToDecimal(cagm.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.cess);
                                }
                            }
                        }
                    }
                    // cagn is the third and last response summed in return mode.
                    if (cagn != null)
                    {
                        if (cagn.GetGstr2BEcashAndICashAvlResponse().data != null)
                        {
                            if (cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger != null)
                            {
                                if (cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.igst_credit_avail);
                                    CGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.cgst_credit_avail);
                                    SGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.sgst_credit_avail);
                                    CSECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.cess_credit_avail);
                                }
                                if (cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.igst);
                                    CGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.cgst);
                                    SGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.sgst);
                                    CSECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdoth.cess);
                                }
                                if (cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.igst_cash_avail);
                                    CGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.cgst_cash_avail);
                                    SGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.sgst_cash_avail);
                                    CSECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.cess_cash_avail);
                                }
                                if (cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth != null)
                                {
                                    IGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.igst);
                                    CGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.cgst);
                                    SGSTECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.sgst);
                                    CSECL += Convert.ToDecimal(cagn.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashoth.cess);
                                }
                            }
                        }
                    }
                }
                else if (cagk != null)
                {
                    // Outside return mode only cagk is read, and only its ecrdavl and cashavl
                    // sections. ecrdoth and cashoth are not added on this path.
                    if (cagk.GetGstr2BEcashAndICashAvlResponse().data != null)
                    {
                        if (cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger != null)
                        {
                            if (cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl != null)
                            {
                                IGSTECL += Convert.ToDecimal(cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.igst_credit_avail);
                                CGSTECL += Convert.ToDecimal(cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.cgst_credit_avail);
                                SGSTECL += Convert.ToDecimal(cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.sgst_credit_avail);
                                CSECL += Convert.ToDecimal(cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.ecrdavl.cess_credit_avail);
                            }
                            if (cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl != null)
                            {
                                IGSTECL += Convert.ToDecimal(cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.igst_cash_avail);
                                CGSTECL += Convert.ToDecimal(cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.cgst_cash_avail);
                                SGSTECL += Convert.ToDecimal(cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.sgst_cash_avail);
                                CSECL += Convert.ToDecimal(cagk.GetGstr2BEcashAndICashAvlResponse().data.ledger.cashavl.cess_cash_avail);
                            }
                        }
                    }
                }

                // Four values from one table in cafx are copied into importGrid as strings, and
                // the comparisons below read them back from the grid. A DBNull table cell becomes
                // an empty string, and converting that to decimal below throws FormatException.
                importGrid.Rows[ConstantLookup.ConstantLookup2(730856)].Cells[StringTable.LookupString(797342)].Value = cafx.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(730860)][StringTable.LookupString(797564)].ToString();
                importGrid.Rows[ConstantLookup.ConstantLookup2(730864)].Cells[StringTable.LookupString(797441)].Value = cafx.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(730868)][StringTable.LookupString(797579)].ToString();
                importGrid.Rows[ConstantLookup.ConstantLookup2(730872)].Cells[StringTable.LookupString(797465)].Value = cafx.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(730876)][StringTable.LookupString(797594)].ToString();
                importGrid.Rows[ConstantLookup.ConstantLookup2(730880)].Cells[StringTable.LookupString(797366)].Value = cafx.Tables[StringTable.LookupString(796657)].Rows[ConstantLookup.ConstantLookup2(730884)][StringTable.LookupString(797609)].ToString();

                // Heads are checked in order IGST, CGST, SGST, cess, and the first shortfall
                // returns false. For example, with IGSTECL at 1000.00 and a grid value of 1000.40,
                // this check passes only if the allowance is at least 0.40.
                if (IGSTECL + allowance < Convert.ToDecimal(importGrid.Rows[ConstantLookup.ConstantLookup2(730888)].Cells[StringTable.LookupString(797342)].Value))
                {
                    return false;
                }
                if (CGSTECL + allowance < Convert.ToDecimal(importGrid.Rows[ConstantLookup.ConstantLookup2(730896)].Cells[StringTable.LookupString(797441)].Value))
                {
                    return false;
                }
                if (SGSTECL + allowance < Convert.ToDecimal(importGrid.Rows[ConstantLookup.ConstantLookup2(730904)].Cells[StringTable.LookupString(797465)].Value))
                {
                    return false;
                }
                if (CSECL + allowance < Convert.ToDecimal(importGrid.Rows[ConstantLookup.ConstantLookup2(730912)].Cells[StringTable.LookupString(797366)].Value))
                {
                    return false;
                }
            }
            // Reaching here means either every head passed, with valid true, or the liability
            // check failed, with valid false.
            return valid;
        }

        /// <summary>
        /// Runs the captcha-and-fetch sequence in FetchSummaryDetails. Outside this handler, its
        /// effect is that cags and cagt are set when the ledgers parse without an ERRORNUM.
        /// </summary>
        private void HandleSummaryClick(object sender, EventArgs e)
        {
            List<SummaryDetail> details = FetchSummaryDetails();
        }

        /// <summary>
        /// Sets the status titles and checks the access level. It then builds a period string and a
        /// date range and asks APIUtility for the ITC ledger. Exceptions thrown while reading the
        /// result are caught and shown in a message box.
        /// </summary>
        public void FillITCLedgerDetails()
        {
            setStatusTitles(StringTable.LookupString(731285), StringTable.LookupString(811322));
            // The starting value is replaced by the out argument of the ledger call.
            int RetCode = 500;
            int access = getAccessLevel(ConstantLookup.ConstantLookup2(730924));
            // The trimmed text of caib is passed to the ledger call as the user name.
            string userName = caib.Text.Trim();
            // Only an access level above the configured threshold goes on. Otherwise the method
            // returns after setting the status titles.
            if (access > ConstantLookup.ConstantLookup2(730928))
            {
                string period;
                string FromDate;
                string ToDate;
                LORDADOR.selvinex.GSTNResultOfITCLedger cas;
                int MonthNo = GlobalVariable.MonthNo;
                string mont = MonthNo.ToString(StringTable.LookupString(73135));
                int Year = GlobalVariable.finyear;
                // The period is the formatted month followed by the financial year's digits, with
                // no separator.
                period = mont + Year.ToString();
                DateTime date = DateTime.Now;
                // FromDate is the current time shifted by a configured number of months. Both
                // dates use the same format string from the table.
                date = date.AddMonths(ConstantLookup.ConstantLookup2(730932));
                FromDate = date.ToString(StringTable.LookupString(356467));
                // date is reset to the current time, so ToDate is not based on the shifted value.
                date = DateTime.Now;
                ToDate = date.ToString(StringTable.LookupString(356467));
                // This call sits outside the try block, so its exceptions reach the caller. A null
                // cas is read inside the try, so that NullReferenceException is caught and shown.
                cas = APIUtility.LEDGER_GetITCLedgerDetails(GlobalVariable.APIUserData, session.gstno, FromDate, ToDate, GlobalVariable.MonthNo, GlobalVariable.finyear, period, userName, out RetCode);
                try
                {
                    // A null result does nothing. A null itcLdgDtls throws inside the try and ends
                    // in the message box.
                    if (cas.result != null)
                    {
                        double cgst1 = Convert.ToDouble(0);
                        double sgst1 = Convert.ToDouble(0);
                        if (cas.result.itcLdgDtls.closingBalance != null)
                        {
                            // Each balance goes to string and then to double, so the parse follows
                            // the current culture's number format.
                            double igst1 = Convert.ToDouble(Convert.ToString(cas.result.itcLdgDtls.closingBalance.igst));
                            cgst1 = Convert.ToDouble(Convert.ToString(cas.result.itcLdgDtls.closingBalance.cgst));
                            sgst1 = Convert.ToDouble(Convert.ToString(cas.result.itcLdgDtls.closingBalance.sgst));
                            double cess1 = Convert.ToDouble(Convert.ToString(cas.result.itcLdgDtls.closingBalance.cess));
                            // The total covers IGST, CGST and SGST only, not cess, with each
                            // double converted to decimal before adding.
                            Decimal total = (Convert.ToDecimal(igst1) + Convert.ToDecimal(cgst1)) + Convert.ToDecimal(sgst1);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception message is shown as is. The dialog result is stored but
                    // nothing branches on it.
                    DialogResult QQQ = Msg.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns cash-ledger rows followed by credit-ledger rows. Returns null when the captcha
        /// is not six characters long, when captcha validation fails, or when either ledger reports
        /// an ERRORNUM.
        /// </summary>
        internal List<SummaryDetail> FetchSummaryDetails()
        {
            List<SummaryDetail> Rateview = new List<SummaryDetail>();
            int month = GlobalVariable.MonthNo;
            int GetYear = ConDate.getYearFromMonth();
            // Months 1 to 3 take the calendar year GetYear + 1. For example, month 2 with GetYear
            // y measures February in year y + 1, which gives 29 days in a leap year and 28
            // otherwise.
            int lastDay = DateTime.DaysInMonth(month == 1 || month == 2 || month == 3 ? GetYear + 1 : GetYear, month);
            DateTime fromDay;
            DateTime toDay;
            string FromDate;
            string Todate;
            Generatechalan driver;
            frmcaptcha captch;
            // The same year shift is repeated here, so Year matches the year used for lastDay.
            int Year = month == 1 || month == 2 || month == 3 ? GetYear + 1 : GetYear;
            // FinYear holds the year followed by the padded month; the padding width and character
            // come from the constant table.
            string FinYear = Year.ToString() + month.ToString().PadLeft(ConstantLookup.ConstantLookup2(730984), (char)ConstantLookup.ConstantLookup2(730988));

            // Convert.ToDateTime parses with the current culture. The joined text must be a date
            // in that culture or a FormatException is thrown.
            fromDay = Convert.ToDateTime(Convert.ToString(FinYear + StringTable.LookupString(118154)));
            // toDay is the last day of the same month, padded the same way as the month.
            toDay = Convert.ToDateTime(Convert.ToString(FinYear + lastDay.ToString().PadLeft(ConstantLookup.ConstantLookup2(730992), (char)ConstantLookup.ConstantLookup2(730996))));
            // MMM uses the invariant culture's month abbreviations, so the query text does not
            // depend on the machine's culture.
            FromDate = fromDay.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
            Todate = toDay.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

            // The same driver is passed to the captcha form, the validation and every request, so
            // its cookies carry one session through all of them.
            driver = new Generatechalan();
            captch = new frmcaptcha(driver, null);
            // The dialog result is not checked. Going on depends only on strcaptcha having exactly
            // six characters.
            DialogResult res = captch.ShowDialog();

            if (captch.strcaptcha.Length == 6)
            {
                string ss = "";
                // The validation returns a bool, and its out text in ss is replaced by the first
                // request below.
                if (webdrutil.captchavalidate(driver, database.sessionid, session.StateCode, captch.strcaptcha, out ss))
                {
                    // The string used as this call's address is passed again as the fourth
                    // argument of the next call, so these two requests must keep this order.
                    ss = GSTCALL.GSTGeneric(driver, StringTable.LookupString(272829), StringTable.LookupString(63997), true, StringTable.LookupString(55711), driver.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[] { });
                    // The cash-ledger request gets the month's first and last days as query values
                    // in dd-MMM-yyyy form.
                    ss = GSTCALL.GSTGeneric(driver, StringTable.LookupString(272952) + FromDate + "&period_to=" + Todate, StringTable.LookupString(63997), true, StringTable.LookupString(272829), driver.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[] { });

                    // The response text is parsed as a cashledger, and its ERRORNUM decides which
                    // branch runs.
                    cashledger jarg = JsonConvert.DeserializeObject<cashledger>(ss);
                    frm_viewcrediledger.creditledger jarg1;
                    // A null or empty ERRORNUM parses the entries. A non-empty one shows it and
                    // returns null, so the credit ledger is not fetched.
                    if (!string.IsNullOrEmpty(jarg.ERRORNUM))
                    {
                        if (jarg.ERRORNUM != "")
                        {
                            DialogResult Result = Msg.Show(jarg.ERRORNUM);
                            return null;
                        }
                    }
                    else
                    {
                        // cags is set to the parsed cash ledger before the rows are built, so it
                        // is assigned even if building a row later throws.
                        cags = jarg;
                        // Each transaction gives one row, with head totals taken from the tot
                        // member of its i, c, s and ctar parts. A null tr list throws
                        // NullReferenceException here.
                        foreach (var item in jarg.tr)
                        {
                            SummaryDetail list = new SummaryDetail();
                            list.IGST = ConBlank.getdecimal(Convert.ToDecimal(item.i.tot));
                            list.CGST = ConBlank.getdecimal(Convert.ToDecimal(item.c.tot));
                            list.SGST = ConBlank.getdecimal(Convert.ToDecimal(item.s.tot));
                            list.Cess = ConBlank.getdecimal(Convert.ToDecimal(item.ctar.tot));
                            list.Mode = "CashledgerBalance";
                            list.Tag = item.ty;
                            Rateview.Add(list);
                        }
                    }

                    // The credit-ledger request is only made after the cash ledger parsed without
                    // an ERRORNUM; an ERRORNUM on the cash side returns before this point.
                    ss = GSTCALL.GSTGeneric(driver, StringTable.LookupString(273896) + FromDate + "&period_to=" + Todate, StringTable.LookupString(63997), true, StringTable.LookupString(273775), driver.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[] { });
                    jarg1 = JsonConvert.DeserializeObject<frm_viewcrediledger.creditledger>(ss);
                    if (!string.IsNullOrEmpty(jarg1.ERRORNUM))
                    {
                        if (jarg1.ERRORNUM != "")
                        {
                            DialogResult Result = Msg.Show(jarg1.ERRORNUM);
                            return null;
                        }
                    }
                    else
                    {
                        // The parsed credit ledger is kept in cagt, and it is set only when
                        // ERRORNUM is null or empty.
                        cagt = jarg1;
                        foreach (var item in jarg1.tr)
                        {
                            SummaryDetail list = new SummaryDetail();
                            // Credit-ledger items convert i, c, s and ctar directly, without a tot
                            // member and without ConBlank.getdecimal, unlike the cash rows.
                            list.IGST = Convert.ToDecimal(item.i);
                            list.CGST = Convert.ToDecimal(item.c);
                            list.SGST = Convert.ToDecimal(item.s);
                            list.Cess = Convert.ToDecimal(item.ctar);
                            list.Mode = "Electronic Cash Ledger";
                            list.Tag = item.ty;
                            Rateview.Add(list);
                        }
                    }
                }
                else
                {
                    // Captcha validation failed, so no ledger is requested and the caller gets
                    // null.
                    DialogResult Result = Msg.Show(StringTable.LookupString(273088));
                    return null;
                }
            }
            else
            {
                // Any captcha length other than six ends here without contacting the service.
                DialogResult Result = Msg.Show("Invalid Captch. Please enter valid Captcha");
                return null;
            }
            // Rows keep the order of the responses: all cash transactions first, then all credit
            // transactions.
            return Rateview;
        }

        /// <summary>
        /// Clears summaryDetails, then adds one row whose four heads are sums of dview7 cells
        /// picked by row and column keys. One column key appears in every head's sum, and each head
        /// mixes a different set of the others. Convert.ToDecimal gives 0 for a null cell value,
        /// but DBNull or non-numeric text throws.
        /// </summary>
        public void PayCalanCalc()
        {
            summaryDetails.Clear();
            decimal ps1 = Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731028)].Cells[StringTable.LookupString(798066)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731032)].Cells[StringTable.LookupString(798104)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731036)].Cells[StringTable.LookupString(798152)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731040)].Cells[StringTable.LookupString(798184)].Value);
            decimal ps2 = Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731044)].Cells[StringTable.LookupString(798066)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731048)].Cells[StringTable.LookupString(798104)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731052)].Cells[StringTable.LookupString(798152)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731056)].Cells[StringTable.LookupString(798226)].Value);
            decimal ps3 = Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731060)].Cells[StringTable.LookupString(798066)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731064)].Cells[StringTable.LookupString(798104)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731068)].Cells[StringTable.LookupString(798184)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731072)].Cells[StringTable.LookupString(798226)].Value);
            decimal ps4 = Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731076)].Cells[StringTable.LookupString(798066)].Value)
                            + Convert.ToDecimal(dview7.Rows[ConstantLookup.ConstantLookup2(731080)].Cells[StringTable.LookupString(798226)].Value);

            // Only the four amounts are set. Mode and Tag keep their defaults, and this row is the
            // only entry in summaryDetails after the call.
            SummaryDetail list = new SummaryDetail();
            list.IGST = ps1;
            list.CGST = ps2;
            list.SGST = ps3;
            list.Cess = ps4;
            summaryDetails.Add(list);
        }


    }
}
