/*
 * Builds keys from a summary's Id and document number, records matched book and portal summaries
 * in three collections, flags summaries whose two GSTINs differ, and copies a reference amount
 * from the first amendment row whose filter uses the same Id and document number.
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
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        private static string GetMatchKey(PartywisePurchageSummary summary)
        {
            return summary.Id.ToString() + StringTable.LookupString(103359) + summary.DocumentNumber;
        }

        private void AddMatchKeys(PartywisePurchageSummary bookData, PartywisePurchageSummary portalData)
        {
            // The two suffixes keep the book and portal keys apart in SelectedRecords, while
            // InvoiceRecords and ExportRecords hold the bare keys.
            SelectedRecords.Add(GetMatchKey(bookData) + StringTable.LookupString(1041583));
            SelectedRecords.Add(GetMatchKey(portalData) + StringTable.LookupString(1041592));
            InvoiceRecords.Add(GetMatchKey(bookData));
            ExportRecords.Add(GetMatchKey(portalData));
        }

        private static void ApplyGstinMismatch(PartywisePurchageSummary summary, int mismatchStatus)
        {
            // Status changes only when both GSTINs are present and unequal; a null or empty GSTIN
            // keeps the current status.
            if (!string.IsNullOrEmpty(summary.BookGSTIN) && !string.IsNullOrEmpty(summary.PortalGSTIN) && summary.BookGSTIN != summary.PortalGSTIN)
            {
                summary.Status = mismatchStatus;
            }
        }

        private static string GetReferenceFilter(PartywisePurchageSummary summary)
        {
            return StringTable.LookupString(1063922) + summary.Id + StringTable.LookupString(1063951) + summary.DocumentNumber + StringTable.LookupString(83399);
        }

        private void ApplyReferenceAmount(PartywisePurchageSummary summary)
        {
            DataTable ReferenceTable = AmendmentDataSet.Tables[StringTable.LookupString(1063899)];
            if (ReferenceTable != null)
            {
                DataRow[] rows = ReferenceTable.Select(GetReferenceFilter(summary));
                // With no table or no matching row, ReferenceAmount keeps its value.
                if (rows.Length != 0)
                {
                    summary.ReferenceAmount = Convert.ToDecimal(Convert.ToString(rows[0][StringTable.LookupString(52876)]));
                }
            }
        }
    }
}
