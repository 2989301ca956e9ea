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
  // ProcessInvoices of .pas, with .pas's usings: it waits for SubmitYearlyReturn
  // (3b_vs_1_YearlyReport_new.Designer_copy.Portal, which waits for the Dordavia classes), LogService and the result's
  // RetFilingDate, which no file holds. Its only caller, StartDataSync (.StartDataSync), waits too.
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
  }
}
