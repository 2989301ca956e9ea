/*
 * Fills invoiceGrid from one of four kinds of invoice or note lists, one Bind method per kind.
 * Each Bind clears the grid first, so the last call replaces whatever an earlier one showed. Every
 * record appends one row carrying its header values, and its items fill that same row first, then
 * one new row each. The CDNR and CDNUR binds also store their list in a field and call
 * FindInvoiceDetails per record to fill buar and buas and tint the row. BindB2BAInvoices stores
 * its list in btyg. Exceptions end up in a message box, and rows added before the failure stay in
 * the grid.
 */
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        /// <summary>
        /// Writes inum, idt and val into buah, buai and ColumnInvoiceValue on the header row, then
        /// txval, iamt and csamt per item. A null list makes the foreach throw inside the try, so
        /// the grid is left empty and a message is shown.
        /// </summary>
        public void BindExpaInvoices(List<GSTR1_EXPAInv> _ExpaINVlist)
        {
            // Runs before the try, so the grid is emptied even when binding then fails.
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (var _ExpaInv in _ExpaINVlist)
                {
                    // For an invoice with 3 items this gives 3 rows: row 1 holds the header cells
                    // plus item 1, and rows 2 and 3 hold only item cells.
                    bool bool_first_entry = true;
                    // Every write below targets int_row_index, the row just appended. So the
                    // header cells and the first item land on one row, and an invoice with no
                    // items leaves a header-only row.
                    int int_row_index = invoiceGrid.Rows.Add();
                    invoiceGrid[buah.Index, int_row_index].Value = Convert.ToString(_ExpaInv.inum);
                    invoiceGrid[buai.Index, int_row_index].Value = Convert.ToString(_ExpaInv.idt);
                    invoiceGrid[ColumnInvoiceValue.Index, int_row_index].Value = Convert.ToString(_ExpaInv.val);
                    if (_ExpaINVlist != null)
                    {
                        // If getItems returns null, ToList throws, the outer catch runs, and the
                        // remaining invoices are not bound.
                        foreach (var _ExpaItem in _ExpaInv.getItems().ToList())
                        {

                            if (!bool_first_entry)
                                int_row_index = invoiceGrid.Rows.Add();

                            bool_first_entry = false;

                            // The header text is set again on every item and is still in place
                            // after this method returns, because none of these methods resets it.
                            invoiceGrid.Columns[buak.Name].HeaderText = "EXPWP";
                            // An sbsply value other than "E" or "O" leaves buak empty on that row.
                            if (_ExpaItem.sbsply == "E")
                            {
                                invoiceGrid[buak.Index, int_row_index].Value = "EXPWOP";
                            }
                            else if (_ExpaItem.sbsply == "O")
                            {
                                invoiceGrid[buak.Index, int_row_index].Value = "EXPWOP";
                            }
                            // Only txval, iamt and csamt come from the item. bual, buao and buap
                            // are written as empty strings.
                            invoiceGrid[bual.Index, int_row_index].Value = "";
                            invoiceGrid[buam.Index, int_row_index].Value = Convert.ToString(_ExpaItem.txval);
                            invoiceGrid[buan.Index, int_row_index].Value = Convert.ToString(_ExpaItem.iamt);
                            invoiceGrid[buao.Index, int_row_index].Value = "";
                            invoiceGrid[buap.Index, int_row_index].Value = "";
                            invoiceGrid[ColumnStateTaxAmount.Index, int_row_index].Value = Convert.ToString(_ExpaItem.csamt);
                        }

                    }
                }
            }
            catch (Exception _ex)
            {
                // Any exception thrown in the loop stops binding at that point. The rows already
                // added stay visible.
                MessageBox.Show("Error in B2BAINVlist\n" + CommLib.GetExceptionMessage(_ex));
            }
        }
        /// <summary>
        /// The header row gets ctin, cfs, val, and the original number and date (oinum, oidt) in
        /// buav and buau. Each item fills num and all six itm_det amounts.
        /// </summary>
        public void BindB2BAInvoices(List<GSTR1B2BAInv> _B2BAINVlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {
                // The list is stored before the loop, so btyg holds it even if binding fails
                // partway or the list is null.
                btyg = _B2BAINVlist;
                foreach (var _Invoice in _B2BAINVlist)
                {
                    bool bool_first_entry = true;
                    int int_row_index = invoiceGrid.Rows.Add();
                    invoiceGrid[buah.Index, int_row_index].Value = Convert.ToString(_Invoice.ctin);
                    invoiceGrid[buai.Index, int_row_index].Value = Convert.ToString(_Invoice.cfs);
                    invoiceGrid[ColumnInvoiceValue.Index, int_row_index].Value = Convert.ToString(_Invoice.val);
                    invoiceGrid[buav.Index, int_row_index].Value = Convert.ToString(_Invoice.oinum);
                    invoiceGrid[buau.Index, int_row_index].Value = Convert.ToString(_Invoice.oidt);

                    if (_Invoice != null)
                    {
                        // A null item array is skipped, which leaves a header-only row. The array
                        // is fetched again on the next line.
                        if (_Invoice.getItems() != null)
                        {
                            B2baAmendedItem[] dataList = _Invoice.getItems();
                            for (int int_sl_ctr = 0; int_sl_ctr < dataList.Length; int_sl_ctr++)
                            {
                                B2baAmendedItem objInvItm = dataList[int_sl_ctr];

                                if (!bool_first_entry)
                                    int_row_index = invoiceGrid.Rows.Add();

                                bool_first_entry = false;

                                // num is stored as its own value, while every other cell here gets
                                // a string from Convert.ToString.
                                invoiceGrid[buak.Index, int_row_index].Value = objInvItm.num;
                                // A null itm_det throws here. The outer catch then ends binding
                                // for all remaining invoices.
                                invoiceGrid[bual.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.rt);
                                invoiceGrid[buam.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.txval);
                                invoiceGrid[buan.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.iamt);
                                invoiceGrid[buao.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.camt);
                                invoiceGrid[buap.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.samt);
                                invoiceGrid[ColumnStateTaxAmount.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.csamt);
                            }
                        }
                    }


                }
            }
            catch (Exception _ex)
            {
                MessageBox.Show("Error in B2BAINVlist\n" + CommLib.GetExceptionMessage(_ex));
            }
        }
        /// <summary>
        /// The list is stored in cdnrInvoices before the grid is cleared. Each note's ctin is the
        /// key passed to FindInvoiceDetails, and buah is relabelled "Registered".
        /// </summary>
        public void BindCDNRInvoices(List<CreditNoteNote> _CDNRINVlist)
        {
            cdnrInvoices = _CDNRINVlist;
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (var _Invoice in _CDNRINVlist)
                {
                    bool bool_first_entry = true;
                    int int_row_index = invoiceGrid.Rows.Add();
                    invoiceGrid.Columns[buah.Name].HeaderText = "Registered";
                    invoiceGrid[buah.Index, int_row_index].Value = Convert.ToString(_Invoice.ctin);
                    // This inner try keeps a failed lookup local. It shows a message, and then
                    // this note's remaining cells and the following notes are still bound.
                    try
                    {
                        string _note_num = "";
                        double _note_val = 0.00;
                        int _note_type_num = 0;
                        // Only a true result with a non-empty note number fills buar and buas.
                        // Type 0 gives SystemColors.Control and type 1 gives LightCyan. Any other
                        // type leaves both cells empty. For example, a result of (true, "N5",
                        // 120.5, 1) puts "N5" and 120.5 on the header row and colours it light
                        // cyan.
                        if (FindInvoiceDetails(Convert.ToString(_Invoice.ctin), out _note_num, out _note_val, out _note_type_num))
                        {
                            if (_note_num != "" && _note_type_num == 0)
                            {
                                invoiceGrid[buar.Index, int_row_index].Value = _note_num;
                                // The value is stored as a double, not converted to a string like
                                // the other cells.
                                invoiceGrid[buas.Index, int_row_index].Value = _note_val;
                                // Only the header row is coloured. The item rows appended below it
                                // keep the grid's default style.
                                invoiceGrid.Rows[int_row_index].DefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
                            }
                            else if (_note_num != "" && _note_type_num == 1)
                            {
                                invoiceGrid[buar.Index, int_row_index].Value = _note_num;
                                invoiceGrid[buas.Index, int_row_index].Value = _note_val;
                                invoiceGrid.Rows[int_row_index].DefaultCellStyle.BackColor = System.Drawing.Color.LightCyan;
                            }
                        }

                    }
                    catch (Exception _ex)
                    {
                        MessageBox.Show("Error in CDNRINVlist\n" + CommLib.GetExceptionMessage(_ex));
                    }
                    // This is written after the lookup, so nt_num and val still appear when the
                    // lookup throws or finds nothing.
                    invoiceGrid[buai.Index, int_row_index].Value = Convert.ToString(_Invoice.nt_num);
                    invoiceGrid[ColumnInvoiceValue.Index, int_row_index].Value = Convert.ToString(_Invoice.val);
                    if (_Invoice != null)
                    {
                        // A null array from getItms throws on Length. The outer catch then stops
                        // binding the remaining notes.
                        CreditNoteItem[] objInvNTList = _Invoice.getItms();
                        for (int int_sl_ctr = 0; int_sl_ctr < objInvNTList.Length; int_sl_ctr++)
                        {
                            CreditNoteItem objInvItm = objInvNTList[int_sl_ctr];

                            if (!bool_first_entry)
                                int_row_index = invoiceGrid.Rows.Add();

                            bool_first_entry = false;

                            // Item cells mirror BindB2BAInvoices, except that num goes through
                            // Convert.ToString here.
                            invoiceGrid[buak.Index, int_row_index].Value = Convert.ToString(objInvItm.num);
                            invoiceGrid[bual.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.rt);
                            invoiceGrid[buam.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.txval);
                            invoiceGrid[buan.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.iamt);
                            invoiceGrid[buao.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.camt);
                            invoiceGrid[buap.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.samt);
                            invoiceGrid[ColumnStateTaxAmount.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.csamt);
                        }
                    }
                }
            }
            catch (Exception _ex)
            {
                MessageBox.Show("Error in CDNRINVlist\n" + CommLib.GetExceptionMessage(_ex));
            }
        }

        /// <summary>
        /// Mirrors BindCDNRInvoices for Gstr1CdnurRecord lists, with three differences. The lookup
        /// key is nt_num instead of ctin, buai shows nt_dt, and buah is relabelled "Unregistered".
        /// </summary>
        public void BindCDNURInvoices(List<Gstr1CdnurRecord> _CDNURINVlist)
        {

            cdnurInvoices = _CDNURINVlist;
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (var _Invoice in _CDNURINVlist)
                {
                    bool bool_first_entry = true;
                    int int_row_index = invoiceGrid.Rows.Add();
                    invoiceGrid.Columns[buah.Name].HeaderText = "Unregistered";
                    // buah holds the note number here, and the same value is the
                    // FindInvoiceDetails key on the next lines.
                    invoiceGrid[buah.Index, int_row_index].Value = Convert.ToString(_Invoice.nt_num);
                    try
                    {
                        string _note_num = "";
                        double _note_val = 0.00;
                        int _note_type_num = 0;
                        if (FindInvoiceDetails(Convert.ToString(_Invoice.nt_num), out _note_num, out _note_val, out _note_type_num))
                        {
                            // The colouring rules match BindCDNRInvoices: type 0 gives Control,
                            // type 1 gives LightCyan, and any other type leaves buar and buas
                            // empty.
                            if (_note_num != "" && _note_type_num == 0)
                            {
                                invoiceGrid[buar.Index, int_row_index].Value = _note_num;
                                invoiceGrid[buas.Index, int_row_index].Value = _note_val;
                                invoiceGrid.Rows[int_row_index].DefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
                            }
                            else if (_note_num != "" && _note_type_num == 1)
                            {
                                invoiceGrid[buar.Index, int_row_index].Value = _note_num;
                                invoiceGrid[buas.Index, int_row_index].Value = _note_val;
                                invoiceGrid.Rows[int_row_index].DefaultCellStyle.BackColor = System.Drawing.Color.LightCyan;
                            }
                        }

                    }
                    catch (Exception _ex)
                    {
                        // A failed lookup only shows this message, and binding continues with
                        // nt_dt, val and the items.
                        MessageBox.Show("Error in CDNURINVlist\n" + CommLib.GetExceptionMessage(_ex));
                    }
                    // This stays outside the inner try, so the date and value are written whatever
                    // the lookup did.
                    invoiceGrid[buai.Index, int_row_index].Value = Convert.ToString(_Invoice.nt_dt);
                    invoiceGrid[ColumnInvoiceValue.Index, int_row_index].Value = Convert.ToString(_Invoice.val);
                    if (_Invoice != null)
                    {
                        // As in BindCDNRInvoices, the first item shares the header row and each
                        // later item appends its own row.
                        Gstr1CdnurItem[] objInvNTList = _Invoice.getItms();
                        for (int int_sl_ctr = 0; int_sl_ctr < objInvNTList.Length; int_sl_ctr++)
                        {
                            Gstr1CdnurItem objInvItm = objInvNTList[int_sl_ctr];

                            if (!bool_first_entry)
                                int_row_index = invoiceGrid.Rows.Add();

                            bool_first_entry = false;

                            invoiceGrid[buak.Index, int_row_index].Value = Convert.ToString(objInvItm.num);
                            invoiceGrid[bual.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.rt);
                            invoiceGrid[buam.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.txval);
                            invoiceGrid[buan.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.iamt);
                            // These items fill rt, txval, iamt and csamt. buao and buap are
                            // written as empty strings.
                            invoiceGrid[buao.Index, int_row_index].Value = "";
                            invoiceGrid[buap.Index, int_row_index].Value = "";
                            invoiceGrid[ColumnStateTaxAmount.Index, int_row_index].Value = Convert.ToString(objInvItm.itm_det.csamt);
                        }
                    }
                }
            }
            catch (Exception _ex)
            {
                // Exceptions from the item loop or the row setup end here. Rows already added for
                // earlier notes remain in the grid.
                MessageBox.Show("Error in CDNURINVlist\n" + CommLib.GetExceptionMessage(_ex));
            }
        }
    }
}
