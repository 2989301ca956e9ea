/*
 * Supports matching purchase-register bills against import rows by building text keys, recording
 * matches and looking up a billable amount. PartyKey joins party code, name and bill number, while
 * LogKey drops the bill number and adds a suffix. LogMatch writes both rows into the shared
 * ValidationMessages, ValueLog and AmountLog collections. SetMatchType picks a match code from the
 * two legal names. SetBillable copies an amount from the first returnData row whose party code and
 * name fit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        /// <summary>
        /// Both bounds are inclusive, so with roundOff 1 a difference of -1 passes but -1.01 fails.
        /// </summary>
        private static bool WithinRoundoff(decimal difference, decimal roundOff)
        {
            return difference >= -roundOff && difference <= roundOff;
        }

        /// <summary>
        /// The key ends with the bill number, so each register bill has its own key. Import rows
        /// carry no bill number, so all import rows of one party share a key.
        /// </summary>
        private static string PartyKey(PartywisePurchageSummary summary)
        {
            return string.Concat(summary.GST_PartyCode.ToString(), StringTable.LookupString(103359), summary.GST_PartyName, StringTable.LookupString(103359), summary.GST_BillNo);
        }

        private static string LogKey(PartywisePurchageSummary summary, string suffix)
        {
            // Leaving out the bill number gives one key per party, set apart only by the suffix.
            return string.Concat(new object[] { summary.GST_PartyCode, StringTable.LookupString(103359), summary.GST_PartyName, suffix });
        }

        /// <summary>
        /// Both sides are logged, so every later pass treats the register bill and the import
        /// party as taken.
        /// </summary>
        private void LogMatch(PartywisePurchageSummary register, PartywisePurchageSummary impg)
        {
            ValidationMessages.Add(LogKey(register, StringTable.LookupString(1041583)));
            ValidationMessages.Add(LogKey(impg, StringTable.LookupString(1041592)));
            ValueLog.Add(PartyKey(register));
            AmountLog.Add(PartyKey(impg));
        }

        /// <summary>
        /// The mismatch code wins only when both legal names are present and differ by ordinal,
        /// case-sensitive comparison. An empty name on either side keeps matchType.
        /// </summary>
        private static void SetMatchType(PartywisePurchageSummary row, int matchType, int nameMismatchType)
        {
            row.GST_MatchTypeInt = matchType;
            if (!string.IsNullOrEmpty(row.GST_LegalName))
            {
                if (!string.IsNullOrEmpty(row.IMPG_LegalName))
                {
                    if (row.GST_LegalName != row.IMPG_LegalName)
                    {
                        row.GST_MatchTypeInt = nameMismatchType;
                    }
                }
            }
        }

        private DataRow[] FindBillRows(PartywisePurchageSummary row)
        {
            DataTable billTable = returnData.Tables[StringTable.LookupString(1063899)];
            // A missing table returns null, which SetBillable handles the same way as no matching
            // rows.
            if (billTable == null)
            {
                return null;
            }
            // Doubling single quotes stops a name such as O'Neil from closing the quoted literal
            // in the Select filter. A null name filters as empty text.
            string partyName = (row.GST_PartyName ?? "").Replace("'", "''");
            return billTable.Select(string.Concat(new object[]
            {
                StringTable.LookupString(1063922),
                row.GST_PartyCode,
                StringTable.LookupString(1063951),
                partyName,
                StringTable.LookupString(83399)
            }));
        }

        private static decimal ReadBillable(DataRow row)
        {
            // The value is turned into text and then parsed as a decimal using the current
            // culture.
            return Convert.ToDecimal(Convert.ToString(row[StringTable.LookupString(52876)]));
        }

        private void SetBillable(PartywisePurchageSummary row)
        {
            DataRow[] drold = FindBillRows(row);
            if (drold != null)
            {
                if (drold.Length != 0)
                {
                    // Only the first matching row is used. With no match, Billable2B keeps its
                    // earlier value.
                    row.Billable2B = ReadBillable(drold[0]);
                }
            }
        }
    }
}
