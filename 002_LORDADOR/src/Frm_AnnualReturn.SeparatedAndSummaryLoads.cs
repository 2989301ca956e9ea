/*
 * Builds per-period GSTR1 result lists for the annual return form from rows already held in
 * summaryDataSet. Each loader resets one list field and walks a list of month numbers: ccoe for
 * the separated loaders, PeriodList for the summary loaders. For each month it builds a label from
 * a month name and a year taken from retryCount, then looks up that month's row in
 * Tbl_USR_CompanyGSTNLockFiledMonths by financial year, a fixed filing status and the month. If
 * the row has submission status 1, its stored JSON becomes a GSTNResultOfGSTR1Total and is
 * appended; if there is no row, the month goes to QueuePendingJson instead. summaryDataSet,
 * retryCount and the month list must be filled before any loader runs.
 */
namespace LORDADOR
{
    using GSTDALC;
    using GSTEntity;
    using GSTUtility;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Newtonsoft.Json;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using LORDADOR.selvinex;

    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Rebuilds CDNURInvoices from ccoe, reading rows with filing status 5 for financial year
        /// retryCount + 1. For each month there are three outcomes: an item is appended, the month
        /// is queued through QueuePendingJson, or nothing happens because the row's submission
        /// status is not 1.
        /// </summary>
        private bool LoadCdnurSeparated()
        {
            // flag is never reassigned, so this method returns true. A bad conversion, missing
            // table or malformed JSON surfaces as an exception rather than a false result.
            bool flag = true;
            // The list is replaced rather than cleared, so calling the loader again drops whatever
            // an earlier call collected.
            this.CDNURInvoices = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.ccoe.Count; i++)
            {
                DataRow[] rowArray;
                // Month numbers above 3 are labelled with the year before retryCount, and months 1
                // to 3 with retryCount itself. For example, with retryCount 2024, month 5 gets the
                // month name followed by 2023 and month 2 gets the month name followed by 2024.
                if (Conversions.ToInteger(this.ccoe[i]) > 3)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.ccoe[i]), true);
                    int year = this.retryCount - 1;
                    // ConcatenateObject joins the month name and the integer year as text, so the
                    // label has no separator between them.
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.ccoe[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                // DataSet.Tables returns null for an unknown name, so the Select below throws if
                // this table has not been loaded into summaryDataSet.
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                // string.Concat joins the parts with no spaces around "=". With retryCount 2024
                // and month 5 this gives "USR_FinancialYear=2025 AND USR_FilingStausId=5 AND
                // USR_FillingMonth=5". The month is written through its ToString form.
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount + 1, 
                    " AND ", "USR_FilingStausId", "=", 5, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.ccoe[i]) };
                // Select returns an empty array when nothing matches. When several rows match,
                // only the first one is used below.
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    // A row whose submission status is anything but 1 is skipped. Nothing is added
                    // to the list and nothing is queued for that month.
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        // The USR_SessionToken column holds the JSON text that is deserialized
                        // here. The same text is also stored as jsonresponse and ref_id on the
                        // item below.
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        // GSTR.AssignvalueCDNUR copies the CDNUR part of the deserialized total
                        // into the new item.
                        GSTR.AssignvalueCDNUR(item, jsonResponse);
                        // fp is assigned after the Assignvalue call, so the item always carries
                        // the label built at the top of this iteration.
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        this.CDNURInvoices.Add(item);
                    }
                }
                else
                {
                    // A month with no matching row is handed to QueuePendingJson with the same
                    // year (retryCount + 1), month, label and the CDNUR module. The JSON for that
                    // month can then be fetched later instead of being read from the table.
                    this.QueuePendingJson(this.retryCount + 1, Conversions.ToInteger(this.ccoe[i]), gSTINName, ReturnType.GSTR1, ReturnModule.CDNUR);
                }
            }
            return flag;
        }

        /// <summary>
        /// Follows the same flow as LoadCdnurSeparated over ccoe and financial year retryCount + 1,
        /// but selects filing status 15 and fills EXPInvoices through GSTR.AssignvalueEXP.
        /// </summary>
        private bool LoadExpSeparated()
        {
            bool flag = true;
            this.EXPInvoices = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.ccoe.Count; i++)
            {
                DataRow[] rowArray;
                // Same year rule as the other separated loaders: months above 3 use retryCount - 1
                // in the label, and the rest use retryCount.
                if (Conversions.ToInteger(this.ccoe[i]) > 3)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.ccoe[i]), true);
                    int year = this.retryCount - 1;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.ccoe[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                // Only the filing status value (15) separates these rows from the CDNUR and B2CSA
                // lookups on the same table.
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount + 1, 
                    " AND ", "USR_FilingStausId", "=", 15, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.ccoe[i]) };
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    // Rows whose submission status is not 1 add nothing and are not queued.
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        GSTR.AssignvalueEXP(item, jsonResponse);
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        // Items are appended in ccoe order, so EXPInvoices follows the order of
                        // the month list, not the order of the table.
                        this.EXPInvoices.Add(item);
                    }
                }
                else
                {
                    // A missing row queues the month under the EXP module, using financial year
                    // retryCount + 1 to match the filter.
                    this.QueuePendingJson(this.retryCount + 1, Conversions.ToInteger(this.ccoe[i]), gSTINName, ReturnType.GSTR1, ReturnModule.EXP);
                }
            }
            return flag;
        }

        /// <summary>
        /// Same flow as the other separated loaders over ccoe, selecting filing status 13 and
        /// filling B2CSAInvoices. It uses GSTR.AssignvalueB2cs, the same mapper that
        /// LoadB2csSummary uses.
        /// </summary>
        private bool LoadB2csaSeparated()
        {
            bool flag = true;
            this.B2CSAInvoices = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.ccoe.Count; i++)
            {
                DataRow[] rowArray;
                // With retryCount 2024, months 4 to 12 are labelled with 2023, while the lookup
                // below still uses financial year 2025.
                if (Conversions.ToInteger(this.ccoe[i]) > 3)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.ccoe[i]), true);
                    int year = this.retryCount - 1;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.ccoe[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount + 1, 
                    " AND ", "USR_FilingStausId", "=", 13, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.ccoe[i]) };
                // Only rowArray[0] is read; any further rows for the same year, status and month
                // are ignored.
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        GSTR.AssignvalueB2cs(item, jsonResponse);
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        // B2CSAInvoices receives only months whose first matching row has
                        // submission status 1.
                        this.B2CSAInvoices.Add(item);
                    }
                }
                else
                {
                    // Months without a row are queued under the B2CSA module.
                    this.QueuePendingJson(this.retryCount + 1, Conversions.ToInteger(this.ccoe[i]), gSTINName, ReturnType.GSTR1, ReturnModule.B2CSA);
                }
            }
            return flag;
        }

        /// <summary>
        /// Rebuilds LstGSTR1AT from PeriodList rather than ccoe. The lookup uses financial year
        /// retryCount itself rather than retryCount + 1, with filing status 1. For the same
        /// retryCount, the summary loaders therefore query a different USR_FinancialYear value than
        /// the separated loaders.
        /// </summary>
        private bool LoadAtSummary()
        {
            // The method returns true on every path that does not throw.
            bool flag = true;
            this.LstGSTR1AT = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.PeriodList.Count; i++)
            {
                DataRow[] rowArray;
                // Both branches put retryCount in the label. For example, with retryCount 2024,
                // month 4 and month 11 both get their month name followed by 2024.
                if (Conversions.ToInteger(this.PeriodList[i]) <= 9)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    // MultiplyObject(retryCount, 1) gives the same number as retryCount, as an
                    // object, and ConcatenateObject appends it as text after the month name.
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true), Operators.MultiplyObject(this.retryCount, 1)));
                }
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                // With retryCount 2024 and month 4 the filter reads "USR_FinancialYear=2024 AND
                // USR_FilingStausId=1 AND USR_FillingMonth=4".
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount, 
                    " AND ", "USR_FilingStausId", "=", 1, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.PeriodList[i]) };
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    // As in the other loaders, a found row with any other submission status is
                    // dropped without being queued.
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        // GSTR.AssignvalueAT maps the deserialized total into the item before the
                        // label and the raw JSON are set on it.
                        GSTR.AssignvalueAT(item, jsonResponse);
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        this.LstGSTR1AT.Add(item);
                    }
                }
                else
                {
                    // The queue call passes retryCount unchanged, the same year value the filter
                    // above used.
                    this.QueuePendingJson(this.retryCount, Conversions.ToInteger(this.PeriodList[i]), gSTINName, ReturnType.GSTR1, ReturnModule.AT);
                }
            }
            return flag;
        }

        /// <summary>
        /// Fills LstGSTR1ATA from PeriodList using filing status 2 and financial year retryCount.
        /// The item is built with GSTR.AssignvalueAT, the same mapper LoadAtSummary uses.
        /// </summary>
        private bool LoadAtaSummary()
        {
            bool flag = true;
            this.LstGSTR1ATA = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.PeriodList.Count; i++)
            {
                DataRow[] rowArray;
                // Both branches use retryCount as the label year, so the month number changes only
                // the month name.
                if (Conversions.ToInteger(this.PeriodList[i]) <= 9)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true), Operators.MultiplyObject(this.retryCount, 1)));
                }
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                // Only the status value 2 separates this lookup from LoadAtSummary's lookup on the
                // same table and year.
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount, 
                    " AND ", "USR_FilingStausId", "=", 2, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.PeriodList[i]) };
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        // Because the AT mapper is used here too, the ATA items are shaped the
                        // same way as the items in LstGSTR1AT.
                        GSTR.AssignvalueAT(item, jsonResponse);
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        // The item is added to LstGSTR1ATA, which was reset at the start of this
                        // call.
                        this.LstGSTR1ATA.Add(item);
                    }
                }
                else
                {
                    // Missing months are queued under the ATA module with financial year
                    // retryCount.
                    this.QueuePendingJson(this.retryCount, Conversions.ToInteger(this.PeriodList[i]), gSTINName, ReturnType.GSTR1, ReturnModule.ATA);
                }
            }
            return flag;
        }

        /// <summary>
        /// Fills LstGSTR1B2CL from PeriodList, reading rows with filing status 7 for financial year
        /// retryCount and mapping them with GSTR.AssignvalueB2CL.
        /// </summary>
        private bool LoadB2clSummary()
        {
            bool flag = true;
            this.LstGSTR1B2CL = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.PeriodList.Count; i++)
            {
                DataRow[] rowArray;
                // Label year is retryCount for every month, whichever branch runs.
                if (Conversions.ToInteger(this.PeriodList[i]) <= 9)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true), Operators.MultiplyObject(this.retryCount, 1)));
                }
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                // The filter differs from the other summary loaders only in the status value 7.
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount, 
                    " AND ", "USR_FilingStausId", "=", 7, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.PeriodList[i]) };
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    // Only submission status 1 produces an item. Other statuses leave the month
                    // out of the list and out of the queue.
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        GSTR.AssignvalueB2CL(item, jsonResponse);
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        // Entries appear in PeriodList order, one at most per month.
                        this.LstGSTR1B2CL.Add(item);
                    }
                }
                else
                {
                    // A month with no row is queued under the B2CL module.
                    this.QueuePendingJson(this.retryCount, Conversions.ToInteger(this.PeriodList[i]), gSTINName, ReturnType.GSTR1, ReturnModule.B2CL);
                }
            }
            return flag;
        }

        /// <summary>
        /// Fills LstGSTR1B2CS from PeriodList, reading rows with filing status 3 for financial year
        /// retryCount and mapping them with GSTR.AssignvalueB2cs. LoadTxpdSummary uses the same
        /// status, so both loaders read the same row for a given month.
        /// </summary>
        private bool LoadB2csSummary()
        {
            bool flag = true;
            this.LstGSTR1B2CS = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.PeriodList.Count; i++)
            {
                DataRow[] rowArray;
                // Both branches label the month with retryCount as its year.
                if (Conversions.ToInteger(this.PeriodList[i]) <= 9)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true), Operators.MultiplyObject(this.retryCount, 1)));
                }
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                // With retryCount 2024 and month 6 this becomes "USR_FinancialYear=2024 AND
                // USR_FilingStausId=3 AND USR_FillingMonth=6".
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount, 
                    " AND ", "USR_FilingStausId", "=", 3, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.PeriodList[i]) };
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        // The B2CS mapper used here is the same one LoadB2csaSeparated uses for
                        // its status-13 rows.
                        GSTR.AssignvalueB2cs(item, jsonResponse);
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        // Each month adds at most one item, taken from the first matching row.
                        this.LstGSTR1B2CS.Add(item);
                    }
                }
                else
                {
                    // Months with no row are queued under the B2CS module.
                    this.QueuePendingJson(this.retryCount, Conversions.ToInteger(this.PeriodList[i]), gSTINName, ReturnType.GSTR1, ReturnModule.B2CS);
                }
            }
            return flag;
        }

        /// <summary>
        /// Fills LstGSTR1TXPD from PeriodList with filing status 3 and financial year retryCount.
        /// This is the same row that LoadB2csSummary selects, but here it is mapped through
        /// GSTR.AssignvalueTXP.
        /// </summary>
        private bool LoadTxpdSummary()
        {
            bool flag = true;
            this.LstGSTR1TXPD = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.PeriodList.Count; i++)
            {
                DataRow[] rowArray;
                // The label year is retryCount in both branches.
                if (Conversions.ToInteger(this.PeriodList[i]) <= 9)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true), Operators.MultiplyObject(this.retryCount, 1)));
                }
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                // Status 3 here matches LoadB2csSummary, so a month that is missing for one loader
                // is missing for both, and both loaders queue it.
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount, 
                    " AND ", "USR_FilingStausId", "=", 3, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.PeriodList[i]) };
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        // GSTR.AssignvalueTXP is shared with LoadTxpdaSummary; the two loaders
                        // differ in the status they select and the list they fill.
                        GSTR.AssignvalueTXP(item, jsonResponse);
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        // Items go into LstGSTR1TXPD in PeriodList order.
                        this.LstGSTR1TXPD.Add(item);
                    }
                }
                else
                {
                    // The queue call uses ReturnModule.TXP, while LoadB2csSummary queues the same
                    // missing month under B2CS.
                    this.QueuePendingJson(this.retryCount, Conversions.ToInteger(this.PeriodList[i]), gSTINName, ReturnType.GSTR1, ReturnModule.TXP);
                }
            }
            return flag;
        }

        /// <summary>
        /// Fills LstGSTR1TXPDA from PeriodList with filing status 4 and financial year retryCount.
        /// It reuses GSTR.AssignvalueTXP to build each item.
        /// </summary>
        private bool LoadTxpdaSummary()
        {
            bool flag = true;
            this.LstGSTR1TXPDA = GSTR.InitializeGSTNResultOfGSTR1Total();
            string gSTINName = "";
            for (int i = 0; i < this.PeriodList.Count; i++)
            {
                DataRow[] rowArray;
                // Every month gets retryCount as its label year, whichever branch runs.
                if (Conversions.ToInteger(this.PeriodList[i]) <= 9)
                {
                    string monthName = Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true);
                    int year = this.retryCount;
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(monthName, year));
                }
                else
                {
                    gSTINName = Conversions.ToString(Operators.ConcatenateObject(Commonfunctions.GetMonthName(Conversions.ToInteger(this.PeriodList[i]), true), Operators.MultiplyObject(this.retryCount, 1)));
                }
                DataTable table = this.summaryDataSet.Tables["Tbl_USR_CompanyGSTNLockFiledMonths"];
                // Status 4 is the only part of this filter that differs from the TXPD lookup.
                object[] filterParts = new object[] { "USR_FinancialYear", "=", this.retryCount, 
                    " AND ", "USR_FilingStausId", "=", 4, " AND ", "USR_FillingMonth", "=", RuntimeHelpers.GetObjectValue(this.PeriodList[i]) };
                rowArray = table.Select(string.Concat(filterParts));
                if (rowArray.Length > 0)
                {
                    // A row with a submission status other than 1 yields neither an item nor a
                    // queued entry.
                    if (Conversions.ToInteger(rowArray[0]["USR_SubmissionStausId"]) == 1)
                    {
                        GSTR1Total jsonResponse = JsonConvert.DeserializeObject<GSTR1Total>(rowArray[0]["USR_SessionToken"].ToString());
                        GSTNResultOfGSTR1Total item = new GSTNResultOfGSTR1Total();
                        GSTR.AssignvalueTXP(item, jsonResponse);
                        item.fp = gSTINName;
                        item.jsonresponse = rowArray[0]["USR_SessionToken"].ToString();
                        if (Conversions.ToInteger(rowArray[0]["USR_FilingStausId"]) == 0)
                        {
                            item.filedOn = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                            Commonfunctions.Modifyfiledon(item.filedOn, "yyyy-MM-dd");
                        }
                        item.ref_id = rowArray[0]["USR_SessionToken"].ToString();
                        // LstGSTR1TXPDA holds only months whose first matching row passed the
                        // submission check.
                        this.LstGSTR1TXPDA.Add(item);
                    }
                }
                else
                {
                    // Months with no matching row are queued under the TXPA module, with the same
                    // year and label as the lookup.
                    this.QueuePendingJson(this.retryCount, Conversions.ToInteger(this.PeriodList[i]), gSTINName, ReturnType.GSTR1, ReturnModule.TXPA);
                }
            }
            return flag;
        }
    }
}
