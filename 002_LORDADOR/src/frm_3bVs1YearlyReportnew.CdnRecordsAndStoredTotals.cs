/*
 * Builds the credit/debit note rows of the yearly report and loads stored note totals for it.
 * ImportStoredTotals walks each month of the financial years from bmau to bmav up to the bmaz
 * cut-off. For each month it either loads the stored GSTR1 CDNUR JSON into LstGSTR1CDNUR with a
 * Returnperiod of the form MMYYYY, or queues a pending return. ProcessCdnrRecords and
 * ProcessCdnurRecords take such result lists and, per return period, sum note items into
 * gst_Yearly3bReport rows appended to reportRows, adding credit notes and subtracting debit notes.
 * Both process methods overwrite the shared bmap field, so afterwards it holds the last row object
 * created, whether or not it was added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Newtonsoft.Json;
using WebControl;
using WebControlCSGST;
using WebGSTUtil;
using LORDADOR.selvinex;
using GSTDALC;
namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// For each period with a CDNR section, emits at most two rows, one for credit notes and
        /// one for debit notes. A null or empty list, or an item with no saved data or no CDNR
        /// section, adds nothing.
        /// </summary>
        private void ProcessCdnrRecords(List<GSTNResultOfGSTR1Total> lstGSTNInfo)
        {
            if (lstGSTNInfo != null)
            {
                if (lstGSTNInfo.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total item in lstGSTNInfo)
                    {
                        if (item.SavedData != null)
                        {
                            if (item.SavedData.CDNR != null)
                            {
                                // A fresh row is created for each group because the loop adds into
                                // the existing field values; reusing a row already added would
                                // change a row in reportRows.
                                bmap = new gst_Yearly3bReport();
                                int count = 0;
                                foreach (var item2 in item.SavedData.CDNR)
                                {
                                    // Each note contributes the sum of its items' values. Count
                                    // tallies notes, not items, and only decides whether the row
                                    // is added. Example: credit notes with item taxable values
                                    // 100+20 and 50 give CDNR9TaxableAmtVal 170 and count 2.
                                    foreach (var item3 in item2.NT.Where(m => m.NTTY == "C"))
                                    {
                                        bmap.CDNR9TaxableAmtVal = bmap.CDNR9TaxableAmtVal + Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.TXVAL));
                                        bmap.CDNR9Value = bmap.CDNR9Value + Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.IAMT));
                                        bmap.CDNR9CGSTValue = bmap.CDNR9CGSTValue + Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.CAMT));
                                        bmap.CDNR9SGSTValue = bmap.CDNR9SGSTValue + Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.SAMT));
                                        bmap.CDNR9CESSValue = bmap.CDNR9CESSValue + Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.CSAMT));
                                        count = count + 1;
                                    }
                                }
                                // A row is added only when at least one matching note was found,
                                // so a period with notes of only one type yields one row.
                                if (count > 0)
                                {
                                    bmap.Particulars = "CDNR9";
                                    bmap.Colhed = "No of Recipients, Note/Refund voucher, Total Invoice Value, Total Taxable Value, Total IGST, Total SGST, Total CGST, Total CESS";
                                    // Returnperiod is read as MMYYYY: "072018" gives month "07"
                                    // and year 2018. A period shorter than two characters or with
                                    // a non-numeric tail makes Substring or Convert.ToInt32 throw.
                                    bmap.RFiledMonth = item.Returnperiod.Substring(0, 2);
                                    bmap.RFiledYear = Convert.ToInt32(item.Returnperiod.Substring(2));
                                    bmap.NoteType = "C";
                                    reportRows.Add(bmap);
                                }
                                // Debit notes get their own row whose values are built by
                                // subtracting from zero, so they end up negative: debit notes with
                                // taxable 100 and 50 give -150.
                                bmap = new gst_Yearly3bReport();
                                int count1 = 0;
                                foreach (var item2 in item.SavedData.CDNR)
                                {
                                    foreach (var item3 in item2.NT.Where(m => m.NTTY == "D"))
                                    {
                                        bmap.CDNR9TaxableAmtVal = bmap.CDNR9TaxableAmtVal - Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.TXVAL));
                                        bmap.CDNR9Value = bmap.CDNR9Value - Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.IAMT));
                                        bmap.CDNR9CGSTValue = bmap.CDNR9CGSTValue - Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.CAMT));
                                        bmap.CDNR9SGSTValue = bmap.CDNR9SGSTValue - Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.SAMT));
                                        bmap.CDNR9CESSValue = bmap.CDNR9CESSValue - Convert.ToDecimal(item3.ITMS.Sum(x => x.ITM_DET.CSAMT));
                                        count1 = count1 + 1;
                                    }
                                }
                                if (count1 > 0)
                                {
                                    bmap.Particulars = "CDNR9";
                                    bmap.Colhed = "No of Recipients, Note/Refund voucher, Total Invoice Value, Total Taxable Value, Total IGST, Total SGST, Total CGST, Total CESS";
                                    bmap.RFiledMonth = item.Returnperiod.Substring(0, 2);
                                    bmap.RFiledYear = Convert.ToInt32(item.Returnperiod.Substring(2));
                                    bmap.NoteType = "D";
                                    reportRows.Add(bmap);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Year is a financial-year start: months 4 to 12 belong to Year and months 1 to 3 to Year
        /// + 1. Found rows go to LstGSTR1CDNUR, missing ones to AddPendingReturn.
        /// </summary>
        private bool ImportStoredTotals()
        {
            bool result = false;
            ArrayList MonthList = new ArrayList();
            // bmau and bmav bound the financial-year starts inclusively; if bmau is greater than
            // bmav nothing is loaded or queued.
            for (int Year = bmau; Year <= bmav; Year++)
            {
                string tdate = "";
                // Financial year 2016 takes its months from primaryRows; every other year uses
                // secondaryRows.
                if (Year == 2016) { MonthList = this.primaryRows; } else { MonthList = this.secondaryRows; }
                for (int i = 0; i < MonthList.Count; i++)
                {
                    if (!IsLaterThanPeriod(Year, MonthList[i]))
                    {
                        // tdate is the MMYYYY period stamped on the result, matching how the
                        // process methods parse Returnperiod: Year 2018 month 2 gives "022019",
                        // month 7 gives "072018".
                        if (Convert.ToInt32(MonthList[i]) < 4)
                            tdate = Convert.ToInt32(MonthList[i]).ToString("00") + (Year + 1);
                        else
                            tdate = Convert.ToInt32(MonthList[i]).ToString("00") + Year;

                        string tyear;
                        if (Convert.ToInt32(MonthList[i]) >= 4)
                            tyear = Year.ToString();
                        else
                            tyear = (Year + 1).ToString();

                        // tyear plus the two-digit month forms a YYYYMM number compared with bmaz,
                        // so months after that cut-off are skipped without being loaded or queued.
                        // Example: Year 2018 month 2 gives 201902.
                        if (Convert.ToInt32(tyear + Convert.ToInt32(MonthList[i]).ToString("00")) <= Convert.ToInt32(bmaz))
                        {
                            // CreatedYear is matched against the financial-year start Year, not
                            // the calendar year in tdate, and CreatedMonth against the month list
                            // entry as its text. Only the first matching row is used.
                            DataRow[] rwsGSTR1 = dataSet.Tables["GSTR1_Data"].Select("ReturnType = " + (int)GSTUtility.ReturnType.GSTR1 + " AND ReturnMod = " + (int)GSTUtility.ReturnModule.CDNUR + " AND CreatedYear = " + Year + " AND CreatedMonth = " + MonthList[i]);
                            if (rwsGSTR1.Length > 0)
                            {
                                // Only rows whose ErrorCode is "0", "3" or "1" are loaded. A stored row
                                // with any other code is neither loaded nor queued again.
                                if (rwsGSTR1[0]["ErrorCode"].ToString() == "0" || rwsGSTR1[0]["ErrorCode"].ToString() == "3" || rwsGSTR1[0]["ErrorCode"].ToString() == "1")
                                {
                                    GSTNResultOfGSTR1Total saveResult = new GSTNResultOfGSTR1Total();
                                    // The stored JSON is both parsed into SavedData, which the
                                    // process methods read, and kept as raw text in JsonData.
                                    GSTR1Total objGSTR1TotalSummary = JsonConvert.DeserializeObject<GSTR1Total>(rwsGSTR1[0]["JsonData"].ToString());
                                    saveResult.SavedData = objGSTR1TotalSummary;
                                    saveResult.ErrorCode = rwsGSTR1[0]["ErrorCode"].ToString();
                                    saveResult.JsonData = rwsGSTR1[0]["JsonData"].ToString();
                                    // Only ErrorCode 0 marks the result as validated, stamping the
                                    // current time and naming ValidationDoneOnServer in
                                    // SerializeProperties; codes 1 and 3 are loaded without it.
                                    if ((Convert.ToInt32(rwsGSTR1[0]["ErrorCode"].ToString())) == 0)
                                    {
                                        saveResult.ValidationDoneOnServer = Utility.GetDateTimeNow();
                                        saveResult.SerializeProperties.Add("ValidationDoneOnServer");
                                    }
                                    saveResult.Returnperiod = tdate;
                                    LstGSTR1CDNUR.Add(saveResult);
                                }
                            }
                            else
                            {
                                // With no stored row for the month, the period is handed to
                                // AddPendingReturn with the same year, month and tdate used for
                                // loaded rows.
                                AddPendingReturn(Year, Convert.ToInt32(MonthList[i]), tdate, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.CDNUR);
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Splits each period's unregistered notes by note type and by whether TYP is B2CL,
        /// emitting up to four rows, all labelled CDNR9. Non-B2CL notes go into the CDNUR9Exp
        /// fields and B2CL notes into the CDNR9 fields. Only taxable, IAMT and cess amounts are
        /// summed, so CGST and SGST stay at their defaults. Null or empty input adds nothing.
        /// </summary>
        private void ProcessCdnurRecords(List<GSTNResultOfGSTR1Total> lstGSTNInfo)
        {
            if (lstGSTNInfo != null)
            {
                if (lstGSTNInfo.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total item in lstGSTNInfo)
                    {
                        if (item.SavedData != null)
                        {
                            if (item.SavedData.cdnur != null)
                            {
                                int count = 0;
                                bmap = new gst_Yearly3bReport();
                                // TYP != "B2CL" also matches a null or any other TYP, so every C
                                // or D note lands in exactly one of the four groups; notes with
                                // any other NTTY are in none.
                                foreach (var item2 in item.SavedData.cdnur.Where(m => m.NTTY == "C" && m.TYP != "B2CL"))
                                {
                                    bmap.CDNUR9ExpTaxableAmtVal = bmap.CDNUR9ExpTaxableAmtVal + Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.TXVAL));
                                    bmap.CDNUR9ExpValue = bmap.CDNUR9ExpValue + Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.IAMT));
                                    bmap.CDNUR9ExpCESSValue = bmap.CDNUR9ExpCESSValue + Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.CSAMT));
                                    count = count + 1;
                                }
                                if (count > 0)
                                {
                                    bmap.Particulars = "CDNR9";
                                    bmap.Colhed = "No of Recipients, Note/Refund voucher, Total Invoice Value, Total Taxable Value, Total IGST, Total SGST, Total CGST, Total CESS";
                                    bmap.RFiledMonth = item.Returnperiod.Substring(0, 2);
                                    bmap.RFiledYear = Convert.ToInt32(item.Returnperiod.Substring(2));
                                    bmap.NoteType = "C";
                                    reportRows.Add(bmap);
                                }
                                int count1 = 0;
                                bmap = new gst_Yearly3bReport();
                                // Debit notes are subtracted from zero, so two non-B2CL debit
                                // notes with taxable 80 and 20 give CDNUR9ExpTaxableAmtVal -100.
                                foreach (var item2 in item.SavedData.cdnur.Where(m => m.NTTY == "D" && m.TYP != "B2CL"))
                                {
                                    bmap.CDNUR9ExpTaxableAmtVal = bmap.CDNUR9ExpTaxableAmtVal - Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.TXVAL));
                                    bmap.CDNUR9ExpValue = bmap.CDNUR9ExpValue - Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.IAMT));
                                    bmap.CDNUR9ExpCESSValue = bmap.CDNUR9ExpCESSValue - Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.CSAMT));
                                    count1 = count1 + 1;
                                }
                                if (count1 > 0)
                                {
                                    bmap.Particulars = "CDNR9";
                                    bmap.Colhed = "No of Recipients, Note/Refund voucher, Total Invoice Value, Total Taxable Value, Total IGST, Total SGST, Total CGST, Total CESS";
                                    bmap.RFiledMonth = item.Returnperiod.Substring(0, 2);
                                    bmap.RFiledYear = Convert.ToInt32(item.Returnperiod.Substring(2));
                                    bmap.NoteType = "D";
                                    reportRows.Add(bmap);
                                }
                                // B2CL notes fill the same CDNR9 fields used for registered notes,
                                // with the same credit-positive, debit-negative signs.
                                int count2 = 0;
                                bmap = new gst_Yearly3bReport();
                                foreach (var item2 in item.SavedData.cdnur.Where(m => m.NTTY == "C" && m.TYP == "B2CL"))
                                {
                                    bmap.CDNR9TaxableAmtVal = bmap.CDNR9TaxableAmtVal + Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.TXVAL));
                                    bmap.CDNR9Value = bmap.CDNR9Value + Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.IAMT));
                                    bmap.CDNR9CESSValue = bmap.CDNR9CESSValue + Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.CSAMT));
                                    count2 = count2 + 1;
                                }
                                if (count2 > 0)
                                {
                                    bmap.Particulars = "CDNR9";
                                    bmap.Colhed = "No of Recipients, Note/Refund voucher, Total Invoice Value, Total Taxable Value, Total IGST, Total SGST, Total CGST, Total CESS";
                                    bmap.RFiledMonth = item.Returnperiod.Substring(0, 2);
                                    bmap.RFiledYear = Convert.ToInt32(item.Returnperiod.Substring(2));
                                    bmap.NoteType = "C";
                                    reportRows.Add(bmap);
                                }
                                int count3 = 0;
                                bmap = new gst_Yearly3bReport();
                                // As with the other debit groups, count3 counts notes and a row is
                                // added only if at least one B2CL debit note exists.
                                foreach (var item2 in item.SavedData.cdnur.Where(m => m.NTTY == "D" && m.TYP == "B2CL"))
                                {
                                    bmap.CDNR9TaxableAmtVal = bmap.CDNR9TaxableAmtVal - Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.TXVAL));
                                    bmap.CDNR9Value = bmap.CDNR9Value - Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.IAMT));
                                    bmap.CDNR9CESSValue = bmap.CDNR9CESSValue - Convert.ToDecimal(item2.Itms.Sum(x => x.ITM_DET.CSAMT));
                                    count3 = count3 + 1;
                                }
                                if (count3 > 0)
                                {
                                    bmap.Particulars = "CDNR9";
                                    bmap.Colhed = "No of Recipients, Note/Refund voucher, Total Invoice Value, Total Taxable Value, Total IGST, Total SGST, Total CGST, Total CESS";
                                    bmap.RFiledMonth = item.Returnperiod.Substring(0, 2);
                                    bmap.RFiledYear = Convert.ToInt32(item.Returnperiod.Substring(2));
                                    bmap.NoteType = "D";
                                    reportRows.Add(bmap);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
