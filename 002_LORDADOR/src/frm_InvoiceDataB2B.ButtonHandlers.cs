/*
 * Handles the B2B invoice form's buttons and fills two integer code collections from one shared
 * table. LoadPartyCodes runs two filtered, sorted selects on that table and stores one integer
 * field from each row, one filter per collection. Back closes the form, Export writes the invoice
 * list view out, and Refresh calls ComputeRefreshStatus.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{

    public partial class frm_InvoiceDataB2B : Form
    {
        private void LoadPartyCodes()
        {
            string partyFilter = StringTable.LookupString(464381);
            // Both collections are rebuilt on every call, so codes from an earlier load do not
            // carry over.
            partyCodes = SingletonHolder22510.Create();
            otherPartyCodes = SingletonHolder22510.Create();
            string otherPartyFilter;
            DataRow[] rows = SingletonHolder00611.Select(SingletonHolder60.GetTable(), partyFilter, StringTable.LookupString(464414));
            // The start index and step come from the constant lookup, so not every row need be
            // read.
            for (int index = ConstantLookup.ConstantLookup2(532900); index < rows.Length; index += ConstantLookup.ConstantLookup2(532904))
            {
                DataRow row = rows[index];
                SingletonHolder1014.Add(partyCodes, IntConverter.ToInt(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
            }

            otherPartyFilter = StringTable.LookupString(464429);
            // Same table and sort key as the first select; only the filter differs.
            rows = SingletonHolder00611.Select(SingletonHolder60.GetTable(), otherPartyFilter, StringTable.LookupString(464414));
            for (int index = ConstantLookup.ConstantLookup2(532908); index < rows.Length; index += ConstantLookup.ConstantLookup2(532912))
            {
                DataRow row = rows[index];
                SingletonHolder1014.Add(otherPartyCodes, IntConverter.ToInt(Sentinel1792.GetField(row, StringTable.LookupString(52876))));
            }
        }

        private void OnBackClick(object sender, EventArgs e)
        {
            WindowParser.Close(this);
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            try
            {
                new SharedHelpers().ExportListView(invoiceListView, ConstantLookup.ConstantLookup2(532916) != 0, ConstantLookup.ConstantLookup2(532920) != 0);
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so a failed export leaves the form open.
                DataRowGetter.LogError(ex);
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            ComputeRefreshStatus();
        }

    }
}
