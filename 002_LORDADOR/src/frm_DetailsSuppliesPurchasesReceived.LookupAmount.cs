/*
 * Resolves a numeric value from rows in the form's shared dataSet, matching by state code or, when
 * that is blank, by party GST number. A separate event handler closes the form.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        private long LookupAmount(string PartyGSTNo, string StateCode)
        {
            // Stays 0 when dataSet is null, the checked table is absent or no row matches, so
            // callers get 0 for every miss.
            long NewStateCode = 0;
            if (dataSet != null)
            {
                if (dataSet.Tables[StringTable.LookupString(99994)] != null)
                {
                    // A non-blank state code takes precedence, and only an empty or whitespace
                    // StateCode falls back to matching on PartyGSTNo.
                    if (StateCode.Trim().Length > 0)
                    {
                        // The filter is the trimmed code placed between two lookup strings, and
                        // only the first matching row is read.
                        DataRow[] response = dataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(100025) + StateCode.Trim() + StringTable.LookupString(83399));
                        if (response.Length != 0)
                        {
                            NewStateCode = Convert.ToInt64(response[0][StringTable.LookupString(69729)]);
                        }
                    }
                    else
                    {
                        // Queries a different table from the one checked above, keyed by the
                        // trimmed GST number.
                        DataRow[] response = dataSet.Tables[StringTable.LookupString(1028817)].Select(StringTable.LookupString(1026149) + PartyGSTNo.Trim() + StringTable.LookupString(83399));
                        if (response.Length != 0)
                        {
                            NewStateCode = Convert.ToInt64(response[0][StringTable.LookupString(69729)]);
                        }
                    }
                }
            }
            return NewStateCode;
        }

        /// <summary>
        /// Any event wired to this handler closes the form, whatever the sender or arguments.
        /// </summary>
        private void HandleFormEvent(object sender, EventArgs e)
        {
            this.Close();
        }



    }
}
