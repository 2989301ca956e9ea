/*
 * Builds one monthly tax summary for each month number in PeriodList and saves it through
 * annexureBll. For each month it forms a tax-period key, picks the B2B and credit/debit note
 * results whose TaxPeriod matches that key, and totals taxable value, IGST, CGST, SGST and cess
 * across them. It then adds amounts that summaryTable.Compute returns for the same month. The
 * totals are written into the shared Data_GST_AnnexureMonthly object, which
 * SaveData_AnanxureOneTwo then saves before Update_ClientPeriod runs. A month is skipped and
 * nothing is saved for it when neither list has a match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Both lists must be non-null, because Where is called on them directly for every period.
        /// </summary>
        private void BuildAnnualSummary(List<GstnResultGstr2aB2bList> _xJsnResultOfListOfGSTR2b_b2b,
            List<GSTNResultOfListOfGSTR2ACdn> _xJsnResultOfListOfGSTR2b_cdna)
        {
            // An anonymous type is used so that _obj can be reassigned inside the loop with the
            // same single TaxPeriod string shape.
            var _obj = new
            {
                TaxPeriod = ""
            };

            int _TaxPeriod_MonthNo = 0; int _TaxPrtoP = 0;
            while (_TaxPrtoP < PeriodList.Count)
            {
                _TaxPeriod_MonthNo = Convert.ToInt32(PeriodList[_TaxPrtoP]);

                // Months 1 to 3 get retryCount + 1 appended after the formatted month, and other
                // months get retryCount itself. For example, with retryCount 10, month 2 ends in
                // "11" and month 7 ends in "10".
                if (_TaxPeriod_MonthNo < 4) { _obj = new { TaxPeriod = _TaxPeriod_MonthNo.ToString(StringTable.LookupString(73135)) + (retryCount + 1).ToString() }; }
                else
                { _obj = new { TaxPeriod = _TaxPeriod_MonthNo.ToString(StringTable.LookupString(73135)) + retryCount.ToString() }; }

                // Matching is an exact string comparison of TaxPeriod against the key built above.
                List<GstnResultGstr2aB2bList> _xJsnResultOfListOfGSTR2b_b2b_ = _xJsnResultOfListOfGSTR2b_b2b.Where(par => par.TaxPeriod == _obj.TaxPeriod).ToList();
                List<GSTNResultOfListOfGSTR2ACdn> _xJsnResultOfListOfGSTR2b_cdn_ = _xJsnResultOfListOfGSTR2b_cdna.Where(par => par.TaxPeriod == _obj.TaxPeriod).ToList();
                // No record is written for the month unless at least one of the two filtered lists
                // has an entry.
                if ((_xJsnResultOfListOfGSTR2b_b2b_ != null && _xJsnResultOfListOfGSTR2b_b2b_.Count() > 0) || (_xJsnResultOfListOfGSTR2b_cdn_ != null && _xJsnResultOfListOfGSTR2b_cdn_.Count() > 0))
                {
                    // The totals are reset for each month, so amounts never carry over from one
                    // period to the next.
                    decimal _val_Total_Tax_ = 0, _val_Total_IGST_ = 0, _val_Total_CGST_ = 0, _val_Total_SGST_ = 0, _val_Total_Cess_ = 0;

                    //B2B TAX CALC
                    if (_xJsnResultOfListOfGSTR2b_b2b_ != null && _xJsnResultOfListOfGSTR2b_b2b_.Count() > 0)
                    {
                        // Only the first matching B2B result's Data is read, then only entries
                        // with Supply_type "R" and invoices with inv_typ "R".
                        foreach (var _obj_b2b in _xJsnResultOfListOfGSTR2b_b2b_[0].Data.Where(par => par.Supply_type == "R"))
                        {
                            foreach (var _obj_b2bInv in _obj_b2b.inv.Where(par => par.inv_typ == "R"))
                            {
                                // The taxable amount for B2B comes from itm_det.tx, while the note
                                // loops below read txval instead.
                                _val_Total_Tax_ += Convert.ToDecimal(_obj_b2bInv.itms.Sum(par => par.itm_det.tx));
                                _val_Total_IGST_ += Convert.ToDecimal(_obj_b2bInv.itms.Sum(par => par.itm_det.iamt));
                                _val_Total_CGST_ += Convert.ToDecimal(_obj_b2bInv.itms.Sum(par => par.itm_det.camt));
                                _val_Total_SGST_ += Convert.ToDecimal(_obj_b2bInv.itms.Sum(par => par.itm_det.samt));
                                _val_Total_Cess_ += Convert.ToDecimal(_obj_b2bInv.itms.Sum(par => par.itm_det.csamt));
                            }
                        }
                    }

                    //CDN TAX CALC
                    if (_xJsnResultOfListOfGSTR2b_cdn_ != null && _xJsnResultOfListOfGSTR2b_cdn_.Count() > 0)
                    {
                        // As with B2B, only the first matching note result is used, and only
                        // entries with nt_typ "R".
                        foreach (var _obj_cdn in _xJsnResultOfListOfGSTR2b_cdn_[0].Data.Where(par => par.nt_typ == "R"))
                        {
                            // Debit notes (type "D") are added to the totals, and credit notes
                            // (type "C") below are subtracted.
                            foreach (var _obj_cdn_nt in _obj_cdn.ntInfo.Where(par => par.nt_ty == "D"))
                            {
                                _val_Total_Tax_ += Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.txval));
                                _val_Total_IGST_ += Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.iamt));
                                _val_Total_CGST_ += Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.camt));
                                _val_Total_SGST_ += Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.samt));
                                _val_Total_Cess_ += Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.csamt));
                            }
                            foreach (var _obj_cdn_nt in _obj_cdn.ntInfo.Where(par => par.nt_ty == "C"))
                            {
                                // The same five fields are subtracted here. For example, a debit
                                // note with taxable 1000 and a credit note with taxable 300 change
                                // the taxable total by +700.
                                _val_Total_Tax_ -= Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.txval));
                                _val_Total_IGST_ -= Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.iamt));
                                _val_Total_CGST_ -= Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.camt));
                                _val_Total_SGST_ -= Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.samt));
                                _val_Total_Cess_ -= Convert.ToDecimal(_obj_cdn_nt.ItmDetails.Sum(par => par.csamt));
                            }
                        }
                    }

                    // Each of the five totals gets the value summaryTable.Compute returns for its
                    // own expression. All five use the same filter, built from lookup strings,
                    // retryCount and the month number.
                    _val_Total_Tax_ += Conversion.ToDecimal(summaryTable.Compute("Taxable", StringTable.LookupString(915400) + retryCount + StringTable.LookupString(103808) + _TaxPeriod_MonthNo));
                    _val_Total_IGST_ += Conversion.ToDecimal(summaryTable.Compute("base", StringTable.LookupString(915400) + retryCount + StringTable.LookupString(103808) + _TaxPeriod_MonthNo));
                    _val_Total_CGST_ += Conversion.ToDecimal(summaryTable.Compute("city", StringTable.LookupString(915400) + retryCount + StringTable.LookupString(103808) + _TaxPeriod_MonthNo));
                    _val_Total_SGST_ += Conversion.ToDecimal(summaryTable.Compute("dnum", StringTable.LookupString(915400) + retryCount + StringTable.LookupString(103808) + _TaxPeriod_MonthNo));
                    _val_Total_Cess_ += Conversion.ToDecimal(summaryTable.Compute("gstn", StringTable.LookupString(915400) + retryCount + StringTable.LookupString(103808) + _TaxPeriod_MonthNo));

                    // These fields live on one shared object and are overwritten for every saved
                    // month, so each assignment must stay before the save call below.
                    annexureBll.Data_GST_AnnexureMonthly.Client_Data_ID = timerStartTicks;
                    annexureBll.Data_GST_AnnexureMonthly.Client_ID = timerEndTicks;
                    annexureBll.Data_GST_AnnexureMonthly.Client_Data_Year = retryCount;
                    annexureBll.Data_GST_AnnexureMonthly.Client_Data_Month = _TaxPeriod_MonthNo;
                    annexureBll.Data_GST_AnnexureMonthly.Client_Data_Period = Convert.ToInt32(gstr1Cache[StringTable.LookupString(915473)]);
                    annexureBll.Data_GST_AnnexureMonthly.Pay_Type = "DELAY";
                    annexureBll.Data_GST_AnnexureMonthly.Taxable = _val_Total_Tax_;
                    annexureBll.Data_GST_AnnexureMonthly.Total_IGST = _val_Total_IGST_;
                    annexureBll.Data_GST_AnnexureMonthly.Total_CGST = _val_Total_CGST_;
                    annexureBll.Data_GST_AnnexureMonthly.Total_SGST = _val_Total_SGST_;
                    annexureBll.Data_GST_AnnexureMonthly.Total_Cess = _val_Total_Cess_;
                    annexureBll.Data_GST_AnnexureMonthly.Pay_Month = StringTable.LookupString(903092);
                    // The save and then Update_ClientPeriod run once for each month that had
                    // matching data.
                    annexureBll.SaveData_AnanxureOneTwo();
                    annexureBll.Update_ClientPeriod();
                }
                // The loop advances by index, so every entry in PeriodList is visited, including
                // duplicates.
                _TaxPrtoP += 1;
            }
        }
    }
}
