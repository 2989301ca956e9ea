using System;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    // SaveLogEntry and AppendLogEntry (the portal steps of .FinancialYearAndDispose wait): the period walks
    // of .FetchYearlyTotals-.FinancialYearAndDispose log through them.
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Queues a log row in ActivityLog unless sourceData's log table already holds one with the
        /// same return type, year, module and reference. The check reads only that table, not rows
        /// queued earlier in ActivityLog.
        /// </summary>
        private void SaveLogEntry(string status, int reference, int year, int returnType, int module, int flag)
        {
            DataTable logTable = sourceData.Tables[StringTable.LookupString(116339)];
            string filterstr = StringTable.LookupString(452538) + returnType + StringTable.LookupString(452559) + year + StringTable.LookupString(452584) + module + StringTable.LookupString(452613) + reference;
            if (logTable.Select(filterstr).Length == 0)
            {
                // The first DateTime.Now value is formatted and then passed through
                // Convert.ToInt32, so that format has to produce digits only or this line throws.
                ActivityLog.Add(StringTable.LookupString(452644) + blwi + StringTable.LookupString(103359) + FilingYear + StringTable.LookupString(103359) + year + StringTable.LookupString(115043) + reference + StringTable.LookupString(116622) + status + StringTable.LookupString(115038) + Convert.ToInt32(DateTime.Now.ToString(StringTable.LookupString(115048))) + StringTable.LookupString(115043) + DateTime.Now.ToString(StringTable.LookupString(116631)) + StringTable.LookupString(115038) + returnType + StringTable.LookupString(103359) + module + StringTable.LookupString(103359) + flag + StringTable.LookupString(83420));
            }
        }

        /// <summary>
        /// Same row as SaveLogEntry but with no duplicate check, so every call adds a row.
        /// </summary>
        private void AppendLogEntry(string status, int reference, int year, int returnType, int module, int flag)
        {
            ActivityLog.Add(StringTable.LookupString(452644) + blwi + StringTable.LookupString(103359) + FilingYear + StringTable.LookupString(103359) + year + StringTable.LookupString(115043) + reference + StringTable.LookupString(116622) + status + StringTable.LookupString(115038) + Convert.ToInt32(DateTime.Now.ToString(StringTable.LookupString(115048))) + StringTable.LookupString(115043) + DateTime.Now.ToString(StringTable.LookupString(116631)) + StringTable.LookupString(115038) + returnType + StringTable.LookupString(103359) + module + StringTable.LookupString(103359) + flag + StringTable.LookupString(83420));
        }
    }
}
