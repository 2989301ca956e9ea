/*
 * Fills the reconciliation screen from the shared reconcileRows list. PopulateReconciliationView
 * adds one list entry per distinct category and tab pair. UpdateSummaryLabels counts rows by their
 * Status code and writes each count into a label. Both read reconcileRows directly, so they should
 * run after that list is loaded. UpdateSummaryLabels leaves every label unchanged when the list is
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using GSTUtility;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        private void PopulateReconciliationView()
        {
            // Clearing first means a repeated call rebuilds the list instead of adding a second
            // copy of each entry.
            warningListView.Items.Clear();
            List<GSTR4AReconcile> items = reconcileRows;
            // Keeps the first row of each CatName and TabName pair in list order, then sorts by
            // TabName. The sort is stable, so pairs with equal TabName stay in first-seen order.
            // For example, rows (A,T2), (B,T1), (A,T2) give two entries, B/T1 then A/T2.
            IEnumerator<GSTR4AReconcile> em = (from f in items group f by new { f.CatName, f.TabName } into g select g.First() into f orderby f.TabName select f).ToList().GetEnumerator();

            try
            {
                // Walks the enumerator by hand, and the finally block disposes it even if adding
                // an entry throws.
                while (em.MoveNext())
                {
                    GSTR4AReconcile item = em.Current;
                    // SR_No fills the first column, the raw Description the second, and the text
                    // passed through ayxz the third.
                    ListViewItem fm = warningListView.Items.Add(item.SR_No);

                    ListViewItem.ListViewSubItem descriptionItem = fm.SubItems.Add(item.Description);
                    ListViewItem.ListViewSubItem normalizedItem = fm.SubItems.Add(Singletons.TextNormalizer.ayxz(item.Description));
                }
            }
            finally { em.Dispose(); }

        }

        private void UpdateSummaryLabels()
        {
            int itemAccepted = 0;
            int itemNA = 0;
            int itemRejected = 0;
            int itemPending = 0;
            int itemModModify = 0;
            int itemModReject = 0;
            int itemOthers = 0;
            int itemDeleted = 0;
            if (reconcileRows != null)
            {
                for (int i = 0; i < reconcileRows.Count; i++)
                {
                    // The branches are checked in order and end at the first match, so each row
                    // adds to exactly one counter.
                    if (reconcileRows[i].Status == "NA")
                    {
                        itemNA += 1;
                    }
                    else if (reconcileRows[i].Status == "MA" || reconcileRows[i].Status == "PA" || reconcileRows[i].Status == "ACCEPTED"
                        || reconcileRows[i].Status == "AA" || reconcileRows[i].Status == "RA" || reconcileRows[i].Status == null)
                    {
                        // A null Status counts as accepted. Comparisons are exact and
                        // case-sensitive, so "accepted" in lower case is counted under Others.
                        itemAccepted += 1;
                    }
                    else if (reconcileRows[i].Status == "PENDING")
                    {
                        itemPending += 1;
                    }
                    else if (reconcileRows[i].Status == "MR")
                    {
                        itemModReject += 1;
                    }
                    else if (reconcileRows[i].Status == "MM")
                    {
                        itemModModify += 1;
                    }
                    else if (reconcileRows[i].Status == "REJECTED")
                    {
                        itemRejected += 1;
                    }
                    else if (reconcileRows[i].Status == "DELETED")
                    {
                        itemDeleted += 1;
                    }
                    else
                    {
                        itemOthers += 1;
                    }
                }


                // The total counts every row; rows whose Status matches none of the listed
                // codes are counted under Others.
                noteLabel.Text = "Total Items : " + reconcileRows.Count;
                statusMessageLabel.Text = "Accepted : " + itemAccepted;
                amountLabel.Text = "Not Available : " + itemNA;
                dateLabel.Text = "Pending : " + itemPending;
                gstinLabel.Text = "Modify Rejected : " + itemModReject;
                vendorLabel.Text = "Modified : " + itemModModify;
                // The Rejected and Others labels put their count on a second line.
                zoomLabel.Text = "Rejected" + Environment.NewLine + "Items : " + itemRejected;
                brly.Text = "Others" + Environment.NewLine + "Items : " + itemOthers;
                pageLabel.Text = "Deleted : " + itemDeleted;
            }
        }
    }
}
