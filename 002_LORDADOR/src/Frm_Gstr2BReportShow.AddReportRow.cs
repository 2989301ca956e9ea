/*
 * Fills a summary list view with one row per invoice and sizes its columns. AddReportRow builds
 * each row as an ordered run of sub-items, leaving blank cells between the amount cells so that
 * each value lines up with its column. ApplyColumnLayout then either fits every column to its
 * header text or sets fixed widths on a chosen set of columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_Gstr2BReportShow : Form
    {
        #region CreateListView
        /// <summary>
        /// Cell order must match the list view's column order. Cell 0 is i, then the invoice
        /// number, then six blanks. The taxable and IGST amounts follow, then one blank. CGST,
        /// SGST, total and cess come next, then five blank trailing cells.
        /// </summary>
        private void AddReportRow(int i, string stinvono, string stcstno, double tux, double iamt, double camt, double samt, double tamt, double cessamt)
        {
            try
            {
                ListViewItem QQQ = summaryListView.Items.Add(i.ToString());
                QQQ.Font = summaryListView.Font;
                // The invoice number becomes the item's key, so key lookups on Items can find the
                // row by invoice number.
                QQQ.Name = stinvono;
                ListViewItem.ListViewSubItem SLSNO = QQQ.SubItems.Add(stinvono);
                ListViewItem.ListViewSubItem STCSt = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem STTRSt = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem STTRSsupnm = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem stax = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem stns = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem STCSt1 = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItemCollection newitm1 = QQQ.SubItems;

                // Each double is turned into a decimal and formatted with "N2" in the current
                // culture. For example, 1234.5 shows as "1,234.50" where the comma groups
                // thousands. A NaN or infinite value makes Convert.ToDecimal throw, which the
                // catch below handles.
                decimal vix = Convert.ToDecimal(tux);
                ListViewItem.ListViewSubItem tuxs = newitm1.Add(vix.ToString("N2"));
                ListViewItem.ListViewSubItemCollection newitm2 = QQQ.SubItems;
                vix = Convert.ToDecimal(iamt);
                ListViewItem.ListViewSubItem iamts = newitm2.Add(vix.ToString("N2"));
                ListViewItem.ListViewSubItem STUser = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItemCollection newitm3 = QQQ.SubItems;
                vix = Convert.ToDecimal(camt);
                ListViewItem.ListViewSubItem camts = newitm3.Add(vix.ToString("N2"));
                ListViewItem.ListViewSubItemCollection newitm4 = QQQ.SubItems;
                vix = Convert.ToDecimal(samt);
                ListViewItem.ListViewSubItem samts = newitm4.Add(vix.ToString("N2"));
                ListViewItem.ListViewSubItemCollection newitm5 = QQQ.SubItems;
                vix = Convert.ToDecimal(tamt);
                ListViewItem.ListViewSubItem tamts = newitm5.Add(vix.ToString("N2"));
                ListViewItem.ListViewSubItemCollection newitm6 = QQQ.SubItems;
                vix = Convert.ToDecimal(cessamt);
                ListViewItem.ListViewSubItem cessamts = newitm6.Add(vix.ToString("N2"));
                ListViewItem.ListViewSubItem SLSDT = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem SLSFLAG = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem stIRNID = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem IRNSTATUS = QQQ.SubItems.Add("");
                ListViewItem.ListViewSubItem PARTYID = QQQ.SubItems.Add("");
                Color dd;
                if (i % 2 != 0)
                {
                    dd = Color.FromArgb(255, 255, 255);
                }
                else
                {
                    dd = Color.FromArgb(255, 255, 255);
                }
                QQQ.BackColor = dd;

                i = i + 2;
            }
            catch (Exception ex)
            {
                // The exception is written to the console and not rethrown, so any cells already
                // added stay on the row.
                Console.WriteLine(ex);
            }
        }
        /// <summary>
        /// Tp 0 sizes every column to its header, Tp 1 sets fixed widths on the named columns only,
        /// and any other value leaves the widths as they are.
        /// </summary>
        private void ApplyColumnLayout(int Tp = 0)
        {
            if (Tp == 0)
            {
                foreach (ColumnHeader clm in summaryListView.Columns)
                {
                    // Each column is sized to fit its header text.
                    clm.AutoResize(ColumnHeaderAutoResizeStyle.HeaderSize);
                }
            }
            else if (Tp == 1)
            {
                // Each width is set through the header's Index, so only the listed columns change
                // and all others keep their current width.
                summaryListView.Columns[summaryColumn18.Index].Width = 60;
                
                summaryListView.Columns[treeColumnHeader4.Index].Width = 60;
                
                summaryListView.Columns[summaryColumn7.Index].Width = 250;
                
                summaryListView.Columns[summaryColumn8.Index].Width = 60;
                
                summaryListView.Columns[summaryColumn10.Index].Width = 60;
                
                summaryListView.Columns[summaryColumn12.Index].Width = 60;
                
                summaryListView.Columns[summaryColumn15.Index].Width = 60;

                summaryListView.Columns[treeColumnHeader5.Index].Width = 150;
            }
        }

        #endregion
    }
}
