using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WebtelDownload;
using LORDADOR.selvinex;

namespace LORDADOR
{
  public partial class frm_3bVs1YearlyReportnew : Form
  {
    private bool ProcessInvoices()
    {
      // Becomes true when a download submission fails for any month. Months with no stored row are
      // queued rather than counted as failures.
      bool flag = false;
      for (int year = this.bmau; year <= this.bmav; ++year)
      {
        string period = string.Empty;
        // Only the first year of the range uses primaryRows. Every later year uses secondaryRows.
        ArrayList months = year == this.bmau ? this.primaryRows : this.secondaryRows;
        for (int index = 0; index < months.Count; ++index)
        {
          if (!this.IsLaterThanPeriod(year, months[index]))
          {
            int month;
            // Months below 6 belong to the following calendar year within the financial year, so
            // the period is built with year + 1.
            if (Conversions.ToInteger(months[index]) < 6)
            {
              month = Conversions.ToInteger(months[index]);
              string monthText = month.ToString("-");
              int nextYear = year + 1;
              period = monthText + nextYear.ToString();
            }
            else
            {
              month = Conversions.ToInteger(months[index]);
              period = month.ToString("-") + year.ToString();
            }
            string yearText;
            // The comparison key keeps the loop year for months 3 and up, and uses year + 1 for
            // months 1 and 2. Months whose key is later than bmaz are skipped entirely.
            if (Conversions.ToInteger(months[index]) >= 3)
            {
              yearText = year.ToString();
            }
            else
            {
              int nextYear = year + 1;
              yearText = nextYear.ToString();
            }
            month = Conversions.ToInteger(months[index]);
            if (Conversions.ToInteger(yearText + month.ToString("-")) <= Conversions.ToInteger(this.bmaz))
            {
              DataTable amendmentTable = this.dataSet.Tables["GSTR1B2BA"];
              object[] filterParts = new object[8];
              filterParts[0] = "GSTR1-A";
              filterParts[1] = (int) GSTUtility.ReturnType.GSTR1A;
              filterParts[2] = "~";
              filterParts[3] = (int) GSTUtility.ReturnModule.GSTR1A;
              filterParts[4] = "~";
              filterParts[5] = year;
              filterParts[6] = "~";
              filterParts[7] = months[index];
              DataRow[] dataRowArray = amendmentTable.Select(string.Concat(filterParts));
              if (dataRowArray.Length != 0)
              {
                // Codes 9 and 0 mean a stored response exists. Its Resp JSON is deserialized
                // directly, and the raw text is also kept in Error.
                if (Conversions.ToInteger(dataRowArray[0]["B2BCount"]) == 9 || Conversions.ToInteger(dataRowArray[0]["B2BCount"]) == 0)
                {
                  GSTR1Total total = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTR1Total>(Conversions.ToString(dataRowArray[0]["Resp"]));
                  GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total();
                  result.Data = total;
                  result.RetPeriod = period;
                  result.Gstin = Conversions.ToString(dataRowArray[0]["B2BCount"]);
                  // Only code 0 stamps today's date on the result and logs it.
                  if (Conversions.ToInteger(dataRowArray[0]["B2BCount"]) == 0)
                  {
                    result.RetFilingDate = DateTime.Now.Date;
                    LogService.SaveLog(LogService.GetInfoObject((object) result), "Results of prepared gstr1");
                  }
                  result.Error = Conversions.ToString(dataRowArray[0]["Resp"]);
                  this.LstGSTR1B2BA.Add(result);
                }
                else if (Conversions.ToInteger(dataRowArray[0]["B2BCount"]) == 1)
                {
                  // Code 1 needs a download submission. The stored download row supplies the UTC
                  // date and header flag.
                  GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total();
                  DataTable downloadTable = this.dataSet.Tables["GSTR1AB2B"];
                  object[] downloadFilter = new object[8];
                  downloadFilter[0] = "GSTR1-A";
                  downloadFilter[1] = (int) GSTUtility.ReturnType.GSTR1A;
                  downloadFilter[2] = "~";
                  downloadFilter[3] = (int) GSTUtility.ReturnModule.GSTR1A;
                  downloadFilter[4] = "~";
                  downloadFilter[5] = Conversions.ToInteger(months[index]);
                  downloadFilter[6] = "~";
                  downloadFilter[7] = year;
                  DataRow[] source = downloadTable.Select(string.Concat(downloadFilter));
                  // With no matching download row, nothing is added for this month and the failure
                  // flag is left unchanged.
                  if (source.Length != 0)
                  {
                    if (this.SubmitYearlyReturn(year, Conversions.ToInteger(months[index]), Conversions.ToString(source[0]["DownUtcDate"]), Conversions.ToLong(source[0]["HdrFlag"]), GSTUtility.ReturnModule.GSTR1A, ref result))
                      this.LstGSTR1B2BA.Add(result);
                    else
                      flag = true;
                  }
                }
              }
              else
                this.AddPendingReturn(year, Conversions.ToInteger(months[index]), period, GSTUtility.ReturnType.GSTR1A, GSTUtility.ReturnModule.GSTR1A);
            }
          }
        }
      }
      return flag;
    }

    /// <summary>
    /// Builds one B2BA report row for each amended invoice whose original number (oinum) is found.
    /// The current-year originals are searched first, then the previous-year list.
    /// </summary>
    private void AddAmendedRows(List<GSTNResultOfGSTR1Total> amendedResults)
    {
      // These totals are overwritten on every match. They never accumulate across invoices.
      double taxableValue = 0.0;
      double cgst = 0.0;
      double sgst = 0.0;
      double igst = 0.0;
      double cess = 0.0;
      double amendedTaxableValue = 0.0;
      double amendedCgst = 0.0;
      double amendedSgst = 0.0;
      double amendedIgst = 0.0;
      double amendedCess = 0.0;
      foreach (GSTNResultOfGSTR1Total amendedResult in amendedResults)
      {
        if (amendedResult != null)
        {
          if (amendedResult.Data != null && amendedResult.Data.b2ba != null)
          {
            foreach (GSTR1B2BAInvoiceData invoice in amendedResult.Data.b2ba)
            {
              GSTR1B2BAInv[] inv = invoice.inv;
              for (int index = 0; index < inv.Length; ++index)
              {
                GSTR1B2BAInv amendedInvoice = inv[index];
                bool matched = false;
                foreach (GSTNResultOfGSTR1Total current in this.LstGSTR1B2B)
                {
                  if (current != null && current.Data != null && current.Data.b2b != null)
                  {
                    foreach (GSTR1B2BInvoiceData b2bInvoiceData in current.Data.b2b)
                    {
                      List<B2BInvoice> list = b2bInvoiceData.inv.Where(b2bInvoice => b2bInvoice.inum == amendedInvoice.oinum).ToList();
                      if (list != null)
                      {
                        if (list.Count > 1)
                        {
                          B2BInvoice originalInvoice = list[0];
                          taxableValue = originalInvoice.itms.Sum(item => item.txval);
                          cgst = originalInvoice.itms.Sum(item => item.camt);
                          sgst = originalInvoice.itms.Sum(item => item.samt);
                          igst = originalInvoice.itms.Sum(item => item.iamt);
                          cess = originalInvoice.itms.Sum(item => item.csamt);
                          amendedTaxableValue = amendedInvoice.itms.Sum(item => item.txval);
                          amendedCgst = amendedInvoice.itms.Sum(item => item.camt);
                          amendedSgst = amendedInvoice.itms.Sum(item => item.samt);
                          amendedIgst = amendedInvoice.itms.Sum(item => item.iamt);
                          amendedCess = amendedInvoice.itms.Sum(item => item.csamt);
                          this.bmap = new gst_Yearly3bReport();
                          this.bmap.section = "B2BA";
                          this.bmap.trans_type = "Sales";
                          // Takes characters 3 to 6 of the amended return period. For "042023"
                          // this gives "2023".
                          this.bmap.tr_id = Strings.Mid(amendedResult.RetPeriod, 3, 4);
                          // Stores the original's month from the first two characters of its
                          // period. A non-numeric prefix throws here.
                          this.bmap.submit_status = Conversions.ToInteger(Strings.Left(current.RetPeriod, 2));
                          // Each value is the amended total minus the original. An original
                          // taxable value of 1000 amended to 1200 gives 200, and a reduction gives
                          // a negative value.
                          this.bmap.totaltxval = -(taxableValue - amendedTaxableValue);
                          this.bmap.totalcamt = -(cgst - amendedCgst);
                          this.bmap.totalsamt = -(sgst - amendedSgst);
                          this.bmap.totaliamt = -(igst - amendedIgst);
                          this.bmap.totalcsamt = -(cess - amendedCess);
                          this.reportRows.Add(this.bmap);
                          matched = true;
                          // This exits only the loop over this result's b2b entries. The remaining
                          // results in LstGSTR1B2B are still searched and can add further rows for
                          // the same invoice.
                          break;
                        }
                      }
                    }
                  }
                }
                // The previous-year originals are checked only when no current-year original
                // matched. A match there does not set matched, and its break likewise leaves only
                // the inner loop.
                if (!matched)
                {
                  foreach (GSTNResultOfGSTR1Total previous in this.LstGSTR1B2BPrev)
                  {
                    if (previous != null && previous.Data != null && previous.Data.b2b != null)
                    {
                      foreach (GSTR1B2BInvoiceData b2bInvoiceData in previous.Data.b2b)
                      {
                        List<B2BInvoice> list = b2bInvoiceData.inv.Where(b2bInvoice => b2bInvoice.inum == amendedInvoice.oinum).ToList();
                        if (list != null && list.Count > 1)
                        {
                          B2BInvoice originalInvoice = list[0];
                          taxableValue = originalInvoice.itms.Sum(item => item.txval);
                          cgst = originalInvoice.itms.Sum(item => item.camt);
                          sgst = originalInvoice.itms.Sum(item => item.samt);
                          igst = originalInvoice.itms.Sum(item => item.iamt);
                          cess = originalInvoice.itms.Sum(item => item.csamt);
                          amendedTaxableValue = amendedInvoice.itms.Sum(item => item.txval);
                          amendedCgst = amendedInvoice.itms.Sum(item => item.camt);
                          amendedSgst = amendedInvoice.itms.Sum(item => item.samt);
                          amendedIgst = amendedInvoice.itms.Sum(item => item.iamt);
                          amendedCess = amendedInvoice.itms.Sum(item => item.csamt);
                          this.bmap = new gst_Yearly3bReport();
                          this.bmap.section = "B2BA";
                          this.bmap.trans_type = "Sales";
                          this.bmap.tr_id = Strings.Mid(amendedResult.RetPeriod, 3, 4);
                          this.bmap.submit_status = Conversions.ToInteger(Strings.Left(previous.RetPeriod, 2));
                          this.bmap.totaltxval = -(taxableValue - amendedTaxableValue);
                          this.bmap.totalcamt = -(cgst - amendedCgst);
                          this.bmap.totalsamt = -(sgst - amendedSgst);
                          this.bmap.totaliamt = -(igst - amendedIgst);
                          this.bmap.totalcsamt = -(cess - amendedCess);
                          this.reportRows.Add(this.bmap);
                          break;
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
    }
  }
}
