/*
 * Fills the invoice grid from a list of credit/debit note records. For each note it adds a row
 * with the note number, then calls FindStatusByToken; on a match it shows the returned text and
 * value and tints the row. It then writes the note's date and value, and writes each item's
 * figures into the grid's last row. Errors close the wait form and are reported through
 * TextNormalizer.ShowError.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
        public void BindCDNRInvoices(List<CdnInv> _CDNRINVlist)
        {
            // The list is kept in bqut before the grid is cleared. Clearing removes rows left by
            // an earlier call.
            bqut = _CDNRINVlist;
            invoiceGrid.Rows.Clear();

            // This outer try covers the whole loop, so an exception here stops binding of all
            // remaining notes after the error is shown.
            try
            {
                foreach (CdnInv inv in _CDNRINVlist)
                {
                    bool blearray = false;
                    // Cells below are addressed as Rows.Count - 1, the row just appended, rather
                    // than through rowindex.
                    int rowindex = invoiceGrid.Rows.Add();
                    blearray = false;

                    invoiceGrid.Columns[colDocNo.Index].HeaderText = StringTable.LookupString(399236);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocNo.Index].Value = Convert.ToString(inv.nt_num);
                    try
                    {
                        string DTstr = "";

                        Double val = (0.0);
                        int intYear = 0;

                        // Only a true result is acted on. An empty DTstr, or an intYear other than
                        // 0 or 1, leaves the status cells blank and the row uncoloured.
                        if (FindStatusByToken(Convert.ToString(inv.nt_num), out DTstr, out val, out intYear))
                        {
                            // For example, intYear 0 takes its colour from SingletonHolder05217
                            // and intYear 1 from QuietWillow. Both branches write the same two
                            // cells.
                            if (DTstr != "" && intYear == 0)
                            {
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[ColumnInvoiceNo.Index].Value = DTstr;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colErrorValue.Index].Value = val;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].DefaultCellStyle.BackColor = SingletonHolder05217.RowColor();
                            }
                            else if (DTstr != "" && intYear == 1)
                            {
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[ColumnInvoiceNo.Index].Value = DTstr;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colErrorValue.Index].Value = val;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].DefaultCellStyle.BackColor = QuietWillow.RowColor();
                            }
                        }
                    }
                    catch (Exception se)
                    {
                        // A lookup failure is caught here, so the note's date, value and items are
                        // still written afterwards.
                        StatusBar.CloseWaitForm();
                        TextNormalizer.ShowError("Error Occurred in BindCDNRInvoices/D/Value : " + se.Message.ToString(), StringTable.LookupString(54827));
                    }

                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colInvoiceDate2.Index].Value = Convert.ToString(inv.nt_dt);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colDocDate.Index].Value = Convert.ToString(inv.val);

                    if (inv != null)
                    {
                        GSTR2items[] arrItem = inv.itms;
                        for (int items = 0; items < arrItem.Length; items++)
                        {
                            GSTR2items item = arrItem[items];

                            // blearray starts false for each note, so one extra row is added when
                            // the first item is reached. Every item is then written into the
                            // grid's last row.
                            if (blearray == false)
                            {
                                int RowCount = invoiceGrid.Rows.Add();
                            }

                            blearray = true;
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colItemNo.Index].Value = item.num.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colTaxableValue.Index].Value = item.itm_det.rt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colIgst2.Index].Value = item.itm_det.txval.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCgstAmount.Index].Value = item.itm_det.iamt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colSgstAmount.Index].Value = item.itm_det.camt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[cessColumn.Index].Value = item.itm_det.samt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colCessAmount.Index].Value = item.itm_det.csamt.ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The wait form is closed before the message box, so the error is not left behind
                // it.
                StatusBar.CloseWaitForm();
                TextNormalizer.ShowError("Error Occurred in BindCDNRInvoices : " + ex.Message.ToString(), StringTable.LookupString(54827));
            }
        }

        private void HandleFormEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Designer-style disposal: owned components are released only on an explicit Dispose, not
        /// from a finalizer, and the base form is always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
