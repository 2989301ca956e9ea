/*
 * Fills the shared invoiceGrid with one kind of GSTR1 record at a time: credit/debit note
 * amendments, unregistered note amendments, HSN summaries, B2CS rows and B2CL invoices with their
 * items. Each bind method clears the grid, then adds a row per record and writes fields into the
 * same fixed set of columns, so one column can hold a different field depending on which method
 * ran last. Header text and column visibility are changed on the grid itself and persist between
 * calls. None of these methods makes a column visible again, so a column hidden by one bind stays
 * hidden for later binds. Two methods also keep the list they were given in a form field
 * (cdnraInvoices, b2clInvoices).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        #region GSTR1 UploadToGSTN

        /// <summary>
        /// Unlike most of the other bind methods, this one has no try/catch, so an exception from a
        /// record goes to the caller, and the rows added before it stay in the grid.
        /// </summary>
        public void BindCDNRAInvoices(webtelgstnapi.GSTR1_CDNRA[] objlst)
        {
            invoiceGrid.Rows.Clear();
            // The array is stored before the loop runs, so the field is set even if binding fails
            // partway through.
            cdnraInvoices = objlst;

            // Parties are ordered by ctin. Each party's notes keep their array order, so all notes
            // of one party sit in adjacent rows.
            foreach (webtelgstnapi.GSTR1_CDNRA obj in objlst.OrderBy(pos => pos.ctin))
            {
                webtelgstnapi.GSTR1_CDNRANt[] nt_Array = obj.nt;

                for (int it = 0; it < nt_Array.Length; it++)
                {
                    webtelgstnapi.GSTR1_CDNRANt row = nt_Array[it];
                    // Rows.Count - 2 in the lines below targets the row just added. This relies on
                    // the grid keeping its trailing new-row placeholder as the last row. Without
                    // that placeholder, the writes would land on the row before the one added.
                    int index = invoiceGrid.Rows.Add();

                    // The header is reassigned on every row with the same text. The other headers
                    // are left as the previous bind set them.
                    invoiceGrid.Columns[buah.Name].HeaderText = "2a.Amendment in details of amended invoice";
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buah.Name].Value = Convert.ToString(row.inum);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buai.Name].Value = Convert.ToString(row.idt);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnInvoiceValue.Name].Value = Convert.ToString(row.pos);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buak.Name].Value = "";
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[bual.Name].Value = "";
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buam.Name].Value = "";
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buan.Name].Value = row.txval.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buao.Name].Value = row.camt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buap.Name].Value = row.samt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnStateTaxAmount.Name].Value = row.iamt.ToString();
                    // csamt is stored as its raw value, not as a string like the other amounts, so
                    // this cell's value type differs from its neighbours.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buau.Name].Value = row.csamt;
                    // The party's gstin comes from the outer record and is repeated on each of its
                    // note rows.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buav.Name].Value = obj.gstin;

                    // The comparison is exact and case-sensitive. A typ other than "D" or "C"
                    // leaves the buat cell empty.
                    if (row.typ.Equals("D"))
                    {
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buat.Name].Value = "429";
                    }
                    else if (row.typ.Equals("C"))
                    {
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buat.Name].Value = "430";
                    }

                }

            }
        }

        /// <summary>
        /// Each list element becomes exactly one row. Headers are set from StringTable ids for the
        /// columns this layout uses.
        /// </summary>
        public void BindCDNURAInvoices(List<webtelgstnapi.GSTR1_Cdnura> _CDNURAINVlist
            )
        {
            invoiceGrid.Rows.Clear();

            try
            {

                foreach (webtelgstnapi.GSTR1_Cdnura row in _CDNURAINVlist)
                {
                    int index = invoiceGrid.Rows.Add();

                    invoiceGrid.Columns[buah.Name].HeaderText = StringTable.LookupString(640911);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buah.Name].Value = Convert.ToString(row.nt_num);
                    invoiceGrid.Columns[buai.Name].HeaderText = StringTable.LookupString(640946);
                    // The date is parsed with the current culture and shown as a short date. A
                    // value that cannot be parsed throws a FormatException. The catch below
                    // reports it, and the rows already added are kept.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buai.Name].Value = Convert.ToDateTime(row.nt_dt).ToShortDateString();
                    invoiceGrid.Columns[ColumnInvoiceValue.Name].HeaderText = StringTable.LookupString(289214);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnInvoiceValue.Name].Value = Convert.ToString(row.typ);
                    invoiceGrid.Columns[buak.Name].HeaderText = StringTable.LookupString(95152);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buak.Name].Value = Convert.ToString(row.action);
                    // bual is hidden for this layout and stays hidden for any later bind, because
                    // no method shows it again.
                    invoiceGrid.Columns[bual.Name].Visible = false;
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[bual.Name].Value = "";
                    invoiceGrid.Columns[buam.Name].HeaderText = StringTable.LookupString(204802);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buam.Name].Value = Convert.ToString(row.inum);
                    // Here buan holds the note value (val). In the CDNRA layout the same column
                    // holds txval.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buan.Name].Value = row.val.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buao.Name].Value = row.camt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buap.Name].Value = row.samt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnStateTaxAmount.Name].Value = row.iamt.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error inbind " + ex.Message, "Error");
            }
        }

        /// <summary>
        /// Iterates the data array of the summary object. Each HSN line becomes one row.
        /// </summary>
        public void BindHSNInvoices(webtelgstnapi.GSTR1Hsnsum _Hsnlist)
        {
            invoiceGrid.Rows.Clear();

            try
            {
                foreach (webtelgstnapi.GSTR1GSTR1HsnSumDet row in _Hsnlist.data)
                {
                    int index = invoiceGrid.Rows.Add();
                    invoiceGrid.Columns[buah.Name].HeaderText = StringTable.LookupString(99431);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buah.Name].Value = Convert.ToString(row.ItemNumber);
                    invoiceGrid.Columns[buai.Name].HeaderText = StringTable.LookupString(114139);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buai.Name].Value = Convert.ToString(row.hsn_sc);
                    // No header is set for ColumnInvoiceValue, so it keeps whatever text the
                    // previous bind left, even though it now holds the description.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnInvoiceValue.Name].Value = Convert.ToString(row.desc);
                    invoiceGrid.Columns[buak.Name].Visible = false;
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buak.Name].Value = "";
                    invoiceGrid.Columns[bual.Name].Visible = false;
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[bual.Name].Value = "";
                    // The amounts shift one column left compared with the note layouts: buam is
                    // taxable value, then integrated, central and state tax, and
                    // ColumnStateTaxAmount gets csamt.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buam.Name].Value = row.txval.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buan.Name].Value = row.iamt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buao.Name].Value = row.camt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buap.Name].Value = row.samt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnStateTaxAmount.Name].Value = row.csamt.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error inbind " + ex.Message, "Error");
            }
        }

        /// <summary>
        /// Each B2CS record becomes one row. Three leading columns are hidden, and the remaining
        /// columns carry action, taxable value, rate and the four tax amounts.
        /// </summary>
        public void BindB2csInvoices(List<webtelgstnapi.GSTR1B2CSInvoiceData> b2csitemlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (webtelgstnapi.GSTR1B2CSInvoiceData row in b2csitemlist)
                {
                    int index = invoiceGrid.Rows.Add();

                    invoiceGrid.Columns[buah.Name].Visible = false;
                    invoiceGrid.Columns[buai.Name].Visible = false;
                    invoiceGrid.Columns[ColumnInvoiceValue.Name].Visible = false;

                    invoiceGrid.Columns[buak.Name].HeaderText = StringTable.LookupString(95152);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buak.Name].Value = row.action.ToString();
                    // pos and typ are written into buai and ColumnInvoiceValue, which were just
                    // hidden. The values are held in the cells but not displayed.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buai.Name].Value = Convert.ToString(row.pos);
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnInvoiceValue.Name].Value = Convert.ToString(row.typ);

                    // From bual onward, the columns hold txval, rt, camt, samt, iamt and csamt in
                    // that order.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[bual.Name].Value = row.txval.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buam.Name].Value = row.rt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buan.Name].Value = row.camt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buao.Name].Value = row.samt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buap.Name].Value = row.iamt.ToString();
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnStateTaxAmount.Name].Value = row.csamt.ToString();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error inbind " + ex.Message, "Error");
            }
        }

        /// <summary>
        /// Clears the grid, adds one row per summary, hides the same three columns as the B2CS
        /// layout and sets the buak header. No cell values are written in this method.
        /// </summary>
        public void BindB2csaInvoices(List<webtelgstnapi.B2csSummary> b2csaitemlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (webtelgstnapi.B2csSummary row in b2csaitemlist)
                {
                    int index = invoiceGrid.Rows.Add();

                    invoiceGrid.Columns[buah.Name].Visible = false;
                    invoiceGrid.Columns[buai.Name].Visible = false;
                    invoiceGrid.Columns[ColumnInvoiceValue.Name].Visible = false;

                    invoiceGrid.Columns[buak.Name].HeaderText = StringTable.LookupString(95152);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error inbind " + ex.Message, "Error");
            }
        }

        /// <summary>
        /// Each invoice takes an invoice row followed by an item row. The list is kept in
        /// b2clInvoices before binding starts.
        /// </summary>
        public void BindB2clInvoices(List<webtelgstnapi.GSTR1B2CLInvoicedata> _b2clINVlist)
        {
            invoiceGrid.Rows.Clear();
            this.b2clInvoices = _b2clINVlist;
            try
            {
                foreach (var row in _b2clINVlist)
                {
                    var invoices = row.inv;

                    for (int i = 0; i < invoices.Length; i++)
                    {
                        var invoice = invoices[i];
                        {
                            // edit records whether an item row has already been added for this
                            // invoice. It makes only the first item add a row.
                            bool edit = false;
                            int index = invoiceGrid.Rows.Add();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buah.Name].Value = Convert.ToString(invoice.inum);
                            string changeinum = "";
                            // These defaults are used only if FindInvoiceDetails returns true, in
                            // which case its out values replace them.
                            double I = 0.0;
                            int rule = 0;
                            try
                            {
                                if (FindInvoiceDetails(Convert.ToString(invoice.inum), out changeinum, out I, out rule))
                                {
                                    if (changeinum != "" && rule == 0)
                                    {
                                        invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buar.Name].Value = changeinum;
                                        invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buas.Name].Value = I;
                                        invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].DefaultCellStyle.BackColor = Color.LightGreen;
                                    }
                                    else if (changeinum != "" && rule == 1)
                                    {
                                        invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buar.Name].Value = changeinum;
                                        invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buas.Name].Value = I;
                                        invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].DefaultCellStyle.BackColor = Color.LightYellow;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Error inbind " + ex.Message, "Error");
                            }

                            // Date and value are written after the lookup, so they appear even
                            // when the lookup throws.
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buai.Name].Value = Convert.ToString(invoice.idt);
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnInvoiceValue.Name].Value = invoice.val.ToString();

                            webtelgstnapi.GSTR1B2CLitem[] item_Array = invoice.items;
                            // For an invoice with no items, no item row is added and the next
                            // invoice starts directly below.
                            for (int objinv = 0; objinv < item_Array.Length; objinv++)
                            {
                                webtelgstnapi.GSTR1B2CLitem item = item_Array[objinv];
                                if (!edit)
                                {
                                    // After this Add, Rows.Count - 2 points at the new item row
                                    // instead of the invoice row.
                                    int auto = invoiceGrid.Rows.Add();
                                }
                                edit = true;
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buak.Name].Value = item.num.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[bual.Name].Value = item.itm_det.txval.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buam.Name].Value = item.itm_det.iamt.ToString();
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buan.Name].Value = item.itm_det.csamt.ToString();
                                // buao and buap are cleared for the item row. ColumnStateTaxAmount
                                // takes the item's rate.
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buao.Name].Value = "";
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[buap.Name].Value = "";
                                invoiceGrid.Rows[invoiceGrid.Rows.Count - 2].Cells[ColumnStateTaxAmount.Name].Value = item.itm_det.rt.ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error inbind " + ex.Message, "Error");
            }
        }
        #endregion GSTR1 UploadToGSTN

    }
}
