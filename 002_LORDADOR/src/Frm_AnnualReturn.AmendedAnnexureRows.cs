/*
 * Builds GST annexure rows from downloaded return data and hands them to the business-layer object
 * held in the form's annexureBll field for saving. SaveAnnexure assigns a new annexureBll, runs a
 * fill step for each supplied list that is not null, always runs FillAnnualSummary, and then saves
 * that instance's monthly data and returns the result. AccumulateCdnRows walks the form's
 * PeriodList and, for each period, nets amended B2B invoices and amended credit and debit notes
 * into one total row. It inserts that row through annexureBll without creating it, so an instance
 * must be assigned first, as SaveAnnexure does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using WebControl;
using WebGSTUtil;
using LORDADOR.selvinex;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Produces at most one inserted row per period. Periods whose key matches nothing in
        /// either list insert nothing.
        /// </summary>
        private void AccumulateCdnRows(List<GstnResultGstr2aB2bAmendedList> _lsGSTR2ResultAmdB2bInvoice, List<GSTNResultOfListOfGSTR2ACdna> _lsGSTR2ResultAmdCdninvoice)
        {
            string _strmonth = "";
            int _intMonth = 0;
            for (int _intIndex = 0; _intIndex < PeriodList.Count; _intIndex++)
            {
                // Each PeriodList entry must convert to an integer month. The variable is declared
                // outside the loop but is reassigned here before each use.
                _intMonth = Convert.ToInt32(PeriodList[_intIndex]);
                // The lookup key is the two-digit month followed by a suffix built from
                // retryCount, and months 1 to 3 use retryCount + 1. With retryCount 5, month 2
                // gives "026" and month 7 gives "075".
                if (_intMonth < 4)
                {
                    _strmonth = _intMonth.ToString("00") + (retryCount + 1).ToString();
                }
                else
                {
                    _strmonth = _intMonth.ToString("00") + retryCount.ToString();
                }

                // Both lists are matched on GSTNo against the period key, so their entries must
                // carry that same month-plus-suffix form to be counted.
                List<GstnResultGstr2aB2bAmendedList> _li_GSTNResultOfListOfGSTR2AB2ba = _lsGSTR2ResultAmdB2bInvoice.Where(rs => rs.GSTNo == _strmonth).ToList();
                List<GSTNResultOfListOfGSTR2ACdna> _li_GSTNResultOfListOfGSTR2ACdna = _lsGSTR2ResultAmdCdninvoice.Where(rs => rs.GSTNo == _strmonth).ToList();
                // The row is built when either list has a match, so a period with only notes and
                // no amended invoices still gets a row.
                if ((_li_GSTNResultOfListOfGSTR2AB2ba != null && _li_GSTNResultOfListOfGSTR2AB2ba.Count() > 0) || (_li_GSTNResultOfListOfGSTR2ACdna != null && _li_GSTNResultOfListOfGSTR2ACdna.Count() > 0))
                {
                    // These running totals restart at zero for every period.
                    decimal _decTotalAmt = 0;
                    decimal _decTotalIGST = 0;
                    decimal _decTotalCGST = 0;
                    decimal _decTotalSGST = 0;
                    decimal _decTotalCess = 0;
                    if (_li_GSTNResultOfListOfGSTR2AB2ba != null)
                    {
                        if (_li_GSTNResultOfListOfGSTR2AB2ba.Count() > 0)
                        {
                            // Only the first matching entry's Data is read. Any further entries
                            // with the same key are ignored.
                            Gstr2aB2bReturn[] _ls_GSTR2AB2ba = _li_GSTNResultOfListOfGSTR2AB2ba[0].Data;
                            for (int i = 0; i < _ls_GSTR2AB2ba.Length; i++)
                            {
                                // Only invoices whose InvTyp is 'R' are counted. Invoices of any
                                // other type add nothing.
                                foreach (var _GSTR2AB2baInv in _ls_GSTR2AB2ba[i]._Inv.Where(x => x.InvTyp == 'R'))
                                {
                                    // Each invoice's line items are summed column by column and
                                    // converted to decimal before being added. The same pattern
                                    // repeats for the four tax columns.
                                    _decTotalAmt = _decTotalAmt + Convert.ToDecimal(_GSTR2AB2baInv.itms.Sum(x => x.itm_det.txval_Amt));
                                    _decTotalIGST = _decTotalIGST + Convert.ToDecimal(_GSTR2AB2baInv.itms.Sum(x => x.itm_det.iamt_Amt));
                                    _decTotalCGST = _decTotalCGST + Convert.ToDecimal(_GSTR2AB2baInv.itms.Sum(x => x.itm_det.camt_Amt));
                                    _decTotalSGST = _decTotalSGST + Convert.ToDecimal(_GSTR2AB2baInv.itms.Sum(x => x.itm_det.samt_Amt));
                                    _decTotalCess = _decTotalCess + Convert.ToDecimal(_GSTR2AB2baInv.itms.Sum(x => x.itm_det.csamt_Amt));
                                }
                            }
                        }
                    }
                    if (_li_GSTNResultOfListOfGSTR2ACdna != null)
                    {
                        if (_li_GSTNResultOfListOfGSTR2ACdna.Count() > 0)
                        {
                            // As with the invoices, only the first matching note entry is used.
                            Gstr2aCdnReturn[] _lsA_GSTR2ACdna = _li_GSTNResultOfListOfGSTR2ACdna[0].Data;
                            for (int i = 0; i < _lsA_GSTR2ACdna.Length; i++)
                            {
                                // Debit notes (type 'D') are added here, and credit notes (type
                                // 'C') are subtracted by the loop below.
                                foreach (var _GSTR2ACdnaInv in _lsA_GSTR2ACdna[i].nt.Where(x => x.ntty == 'D'))
                                {
                                    _decTotalAmt = _decTotalAmt + Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.txval_Amt));
                                    _decTotalIGST = _decTotalIGST + Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.iamt_Amt));
                                    _decTotalCGST = _decTotalCGST + Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.camt_Amt));
                                    _decTotalSGST = _decTotalSGST + Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.samt_Amt));
                                    _decTotalCess = _decTotalCess + Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.csamt_Amt));
                                }

                                // Because credit notes are subtracted, totals can go negative. For
                                // example, taxable value 100 from invoices, 30 from a debit note
                                // and 200 from a credit note gives -70.
                                foreach (var _GSTR2ACdnaInv in _lsA_GSTR2ACdna[i].nt.Where(x => x.ntty == 'C'))
                                {
                                    _decTotalAmt = _decTotalAmt - Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.txval_Amt));
                                    _decTotalIGST = _decTotalIGST - Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.iamt_Amt));
                                    _decTotalCGST = _decTotalCGST - Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.camt_Amt));
                                    _decTotalSGST = _decTotalSGST - Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.samt_Amt));
                                    _decTotalCess = _decTotalCess - Convert.ToDecimal(_GSTR2ACdnaInv.itms.Sum(x => x.itm_det.csamt_Amt));
                                }
                            }
                        }
                    }
                    // The row's key fields are copied from form state as they stand:
                    // timerStartTicks, timerEndTicks and retryCount. FKId comes from the annual
                    // entry of gstr1Cache, and FYYears is left empty.
                    annexureBll.Data_GST_AnnexureMonthly.GstinNo = (Int64)timerStartTicks;
                    annexureBll.Data_GST_AnnexureMonthly.ClientID = timerEndTicks;
                    annexureBll.Data_GST_AnnexureMonthly.ReferenceID = retryCount;
                    annexureBll.Data_GST_AnnexureMonthly.MonthID = _intMonth;
                    annexureBll.Data_GST_AnnexureMonthly.FKId = Convert.ToInt32(gstr1Cache[InvoiceType.Annual]);
                    annexureBll.Data_GST_AnnexureMonthly.FYYears = "";
                    annexureBll.Data_GST_AnnexureMonthly.TotalAmt = _decTotalAmt;
                    annexureBll.Data_GST_AnnexureMonthly.TotalIGST = _decTotalIGST;
                    annexureBll.Data_GST_AnnexureMonthly.TotalCGST = _decTotalCGST;
                    annexureBll.Data_GST_AnnexureMonthly.TotalSGST = _decTotalSGST;
                    annexureBll.Data_GST_AnnexureMonthly.TotalCess = _decTotalCess;
                    // Every row written here is marked GSTN.Success, whatever its totals.
                    annexureBll.Data_GST_AnnexureMonthly.Status = GSTN.Success;
                    // The row is inserted and then cleared inside the loop, so each matching
                    // period gives its own insert instead of one combined row.
                    annexureBll.InsertData();
                    annexureBll.ClearData();
                }
            }
        }

        /// <summary>
        /// Each fill step runs only when its inputs are not null. The amended-B2B step needs both
        /// its lists, and the GSTR-2A step needs both the B2B and CDN lists.
        /// </summary>
        private bool SaveAnnexure(List<GSTNResultOfGSTR3B_GETTOTAL> _LsGSTR3B_Total, List<GSTNResultOfGSTR1SummaryOutward> _LsGSTR1Summery, List<GSTNResultOfGSTR1Total> _LsGSTR1Total, List<GSTNResultOfGSTR1Total> _LsGSTR1TotalAmd, List<GSTNResultOfGSTR1Total> _LsGSTR1TotalB2b, List<GSTNResultOfGSTR1Total> _LsGSTR1TotalExp, List<GstnResultGstr2aB2bList> _lsGSTR2ResultB2bInvoice, List<GSTNResultOfListOfGSTR2ACdn> _lsGSTR2ResultCdninvoice, List<GstnResultGstr2aB2bAmendedList> _lsGSTR2ResultAmdB2bInvoice, List<GSTNResultOfListOfGSTR2ACdna> _lsGSTR2ResultAmdCdninvoice)
        {
            bool _readstatus = false;
            // A new instance is assigned before any fill step, so those steps and the final save
            // share the same object.
            annexureBll = new GST_Annexure_BLL();
            if (_LsGSTR3B_Total != null)
            {
                FillAnnexureMonthly(_LsGSTR3B_Total);
            }
            if (_LsGSTR1Summery != null)
            {
                AccumulateTaxTotals(_LsGSTR1Summery, _LsGSTR1TotalB2b);
            }
            if (_LsGSTR1Total != null)
            {
                FillAnnexureMonthly2(_LsGSTR1Total);
            }
            if (_LsGSTR1TotalAmd != null && _LsGSTR1TotalB2b != null)
            {
                BuildAnnexureMonthly(_LsGSTR1TotalAmd, _LsGSTR1TotalB2b);
            }
            if (_LsGSTR1TotalExp != null)
            {
                WriteB2BAnnexureTotals(_LsGSTR1TotalExp);
            }
            if (_lsGSTR2ResultB2bInvoice != null && _lsGSTR2ResultCdninvoice != null)
            {
                BuildAnnualSummary(_lsGSTR2ResultB2bInvoice, _lsGSTR2ResultCdninvoice);
            }
            // Unlike the steps above, this step runs even when every input list is null.
            FillAnnualSummary();
            // Only the monthly data of the current annexureBll is passed to the save. Error
            // details come back through the form's lastException field, and the returned flag is
            // the method's result.
            _readstatus = annexureBll.SaveUpdateGSTRAnnex(annexureBll.Data_GST_AnnexureMonthly, ref lastException);
            return _readstatus;
        }
    }
}
