// Split off from Frm_AnnualReturn.44.cs to wait (session 20), moved unchanged: ZalleLiar1Total, ZalleLiar2abList
// and ZalleLiar2acList fetch one month through GSTNAPI.GetGSTR1Total with a return module, GSTNAPI.GetGSTR2AB2B and
// GSTNAPI.GetGSTR2ACDN, which no file holds in those forms, and read Period and HasData on the portal results,
// which the contract does not hold. Only .cs.cs, .69 and .74 (all waiting) call them.
using System;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json;
using System.Data;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        /// <summary>
        /// This fetches one month's GSTR1 total from the portal and records it for saving. It
        /// returns true only when the status is "success".
        /// </summary>
        private bool ZalleLiar1Total(int year, int month, string requestToken, long requestId, GSTUtility.ReturnModule module, ref LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            bool isSuccess = false;
            int errorCode = 0;
            string gstin = gstinLabel.Text.Trim();
            int periodYear;
            // The period string is the month as two digits followed by a year that moves forward
            // for January to March, so a year starting in April spans two calendar years. For
            // example, year 2017 and month 2 give "022018", while month 7 gives "072017".
            if (month < 4)
            {
                periodYear = year + 1;
            }
            else
            {
                periodYear = year;
            }
            result = GSTNAPI.GetGSTR1Total(GlobalVariable.APIUserData, gstinLabel.Text, "", "", "", month, year, month.ToString("00") + periodYear.ToString(), gstin, requestToken, requestId, module, out errorCode);
            // Period is set before the status is checked, so a failed result still carries the
            // period it was requested for.
            result.Period = month.ToString("00") + periodYear.ToString();
            if (result.Status == "success")
            {
                isSuccess = true;
                result.Period = month.ToString("00") + periodYear.ToString();
                // Each successful fetch adds a row filter built from the timer ticks, year, month,
                // type and module. This records the fetch for saving alongside the export row
                // appended next.
                sheetRows.Add(string.Concat(new object[] { "StartTicks = ", timerStartTicks, " AND EndTicks = ", timerEndTicks, " AND Year = ", year, " AND monthCode = ", month, " AND Type = ", 1, " AND ReturnModule = ", (int)module }));
                // The data is stored as JSON with a 1 or 0 has-data flag. The module number is
                // passed through as its integer value.
                AppendExportRow(JsonConvert.SerializeObject(result.Data), Convert.ToInt32(result.HasData ? 1 : 0), year, 1, (int)module, 1);
            }
            else
            {
                // A null or empty error returns false silently. Only a non-empty error is shown to
                // the user.
                if (result.Error != null)
                {
                    if (result.Error != "")
                    {
                        // Pending window messages are processed before the modal message box is
                        // shown.
                        Application.DoEvents();
                        MessageBox.Show(result.Error);
                        return false;
                    }
                }
                return false;
            }
            return isSuccess;
        }

        /// <summary>
        /// This fetches one month's GSTR2A B2B supplier list and records it for saving. It returns
        /// true only on success.
        /// </summary>
        private bool ZalleLiar2abList(int year, int month, string requestToken, long requestId, ref LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            bool isSuccess = false;
            int errorCode = 0;
            string gstin = gstinLabel.Text.Trim();
            int periodYear;
            if (month < 4)
            {
                periodYear = year + 1;
            }
            else
            {
                periodYear = year;
            }
            result = GSTNAPI.GetGSTR2AB2B(GlobalVariable.APIUserData, gstinLabel.Text, "", "", "", month, year, month.ToString("00") + periodYear.ToString(), gstin, requestToken, requestId, out errorCode);
            result.Period = month.ToString("00") + periodYear.ToString();
            if (result.Status == "success")
            {
                isSuccess = true;
                result.Period = month.ToString("00") + periodYear.ToString();
                // This list is always recorded as module 2, whatever the caller's context.
                sheetRows.Add(string.Concat(new object[] { "StartTicks = ", timerStartTicks, " AND EndTicks = ", timerEndTicks, " AND Year = ", year, " AND monthCode = ", month, " AND Type = ", 1, " AND ReturnModule = ", 2 }));
                // The supplier entries are wrapped in a lists object before serialising, so the
                // saved JSON has a B2b member instead of a bare array.
                Singletons.Gstr2Lists lists = new Singletons.Gstr2Lists();
                lists.B2b = result.Data.ToList<LORDADOR.selvinex.Gstr2aB2bSupplier>();
                string json = JsonConvert.SerializeObject(lists);
                AppendExportRow(json, Convert.ToInt32(result.HasData ? 1 : 0), year, 1, 2, 1);
            }
            else
            {
                if (result.Error != null)
                {
                    if (result.Error != "")
                    {
                        Application.DoEvents();
                        MessageBox.Show(result.Error);
                        return false;
                    }
                }
                return false;
            }
            return isSuccess;
        }

        /// <summary>
        /// This fetches one month's GSTR2A credit and debit note list and records it for saving. It
        /// returns true only on success.
        /// </summary>
        private bool ZalleLiar2acList(int year, int month, string requestToken, long requestId, ref LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn result)
        {
            bool isSuccess = false;
            int errorCode = 0;
            string gstin = gstinLabel.Text.Trim();
            int periodYear;
            if (month < 4)
            {
                periodYear = year + 1;
            }
            else
            {
                periodYear = year;
            }
            result = GSTNAPI.GetGSTR2ACDN(GlobalVariable.APIUserData, gstinLabel.Text, "", "", "", month, year, month.ToString("00") + periodYear.ToString(), gstin, requestToken, requestId, out errorCode);
            result.Period = month.ToString("00") + periodYear.ToString();
            if (result.Status == "success")
            {
                isSuccess = true;
                result.Period = month.ToString("00") + periodYear.ToString();
                // This list is always recorded as module 3.
                sheetRows.Add(string.Concat(new object[] { "StartTicks = ", timerStartTicks, " AND EndTicks = ", timerEndTicks, " AND Year = ", year, " AND monthCode = ", month, " AND Type = ", 1, " AND ReturnModule = ", 3 }));
                string json = JsonConvert.SerializeObject(result.Data);
                AppendExportRow(json, Convert.ToInt32(result.HasData ? 1 : 0), year, 1, 3, 1);
            }
            else
            {
                if (result.Error != null)
                {
                    if (result.Error != "")
                    {
                        Application.DoEvents();
                        MessageBox.Show(result.Error);
                        return false;
                    }
                }
                return false;
            }
            return isSuccess;
        }
    }
}
