/*
 * Fills the budn grid on the invoice details form from one of five record lists: B2BA invoices,
 * CDNR notes, CDNRA notes, CDNUR records and CDNURA records. Each Bind method clears the grid and
 * then adds rows. The B2BA, CDNR and CDNUR binders write a record's own fields into its first row
 * and put one item per row beneath it, while the CDNRA and CDNURA binders write one row per
 * record. BindCDNURAInvoices retitles five columns and hides buem after saving their headers and
 * buem's visibility into two fields, and the other binders call RestoreCdnuraColumns first to undo
 * those changes. An exception during binding is logged through WebtelGSTFunctions.SaveErrorDetails
 * and shown in a message box, and rows added before it stay in the grid.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;

#endregion

namespace LORDADOR
{
    /// <summary>
    ///     frm_InvoiceDetails_savedata
    /// </summary>
    public partial class frm_InvoiceDetails_savedata : Form
    {
        /// <summary>
        /// Headers of buei, colInvoiceDate, buek, buel and buen, in that order, as they stood at
        /// the first BindCDNURAInvoices call. Null until that call, and nothing here sets it back
        /// to null.
        /// </summary>
        private string[] cdnuraSavedHeaders;
        /// <summary>
        /// Visibility of buem, captured together with cdnuraSavedHeaders; read only once those
        /// headers are non-null.
        /// </summary>
        private bool cdnuraSavedBuemVisible;

        /// <summary>
        /// Undoes the column changes made by BindCDNURAInvoices. Does nothing until that method has
        /// run once; after that, every call writes the saved headers back.
        /// </summary>
        private void RestoreCdnuraColumns()
        {
            if (this.cdnuraSavedHeaders == null) return;
            // Headers are restored by position, so this order must match the array built in
            // BindCDNURAInvoices: index 0 goes back to buei, index 4 to buen.
            var columns = new DataGridViewColumn[] { this.buei, this.colInvoiceDate, this.buek, this.buel, this.buen };
            for (var i = 0; i < columns.Length; i++) columns[i].HeaderText = this.cdnuraSavedHeaders[i];
            // Sets visibility through the column field, while BindCDNURAInvoices hides the column
            // through budn.Columns[buem.Index].
            this.buem.Visible = this.cdnuraSavedBuemVisible;
        }

        /// <summary>
        ///     Binds the b2 ba invoices.
        /// </summary>
        /// <param name="_B2BAINVlist">The b2ba invlist.</param>
        public void BindB2BAInvoices(List<GSTR1B2BAInv> _B2BAINVlist)
        {
            // Restoring first keeps CDNURA titles and the hidden buem column from carrying over
            // into the B2BA rows.
            this.RestoreCdnuraColumns();
            this.budn.Rows.Clear();
            try
            {
                // The list is kept on the form before any row is added, so it is held even if
                // binding fails partway.
                this.bubt = _B2BAINVlist;

                foreach (var currentInvoice in _B2BAINVlist)
                {
                    // istrue is true while the row just added for the invoice has no item in it
                    // yet, so the first item fills that row instead of adding another. Example: an
                    // invoice with three entries in inv gives three rows, the first holding gstin,
                    // cfs and fp plus item one, the next two holding only item cells; an empty inv
                    // leaves just the invoice row.
                    var istrue = false;
                    var count = this.budn.Rows.Add();
                    istrue = true;

                    // The row just added is the last one, so Rows.Count - 1 addresses it.
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buei.Index].Value =
                        Convert.ToString(currentInvoice.gstin);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.colInvoiceDate.Index].Value =
                        Convert.ToString(currentInvoice.cfs);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buek.Index].Value =
                        Convert.ToString(currentInvoice.fp);

                    if (currentInvoice != null)
                    {
                        if (currentInvoice.inv != null)
                        {
                            foreach (var currentT in currentInvoice.inv)
                            {
                                if (!istrue) this.budn.Rows.Add();
                                istrue = false;
                                this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buel.Index].Value =
                                    currentT.num;

                                this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buem.Index].Value = "";
                                // Any exception from the item amounts reaches the outer catch, so
                                // invoices after the failing one are not bound.
                                this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buen.Index].Value =
                                    currentT.itm_det.invn.ToString();
                                this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueo.Index].Value =
                                    currentT.itm_det.amtcgst.ToString();
                                this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buep.Index].Value =
                                    currentT.itm_det.amtsgst.ToString();
                                this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueq.Index].Value =
                                    currentT.itm_det.amtcess.ToString();
                                this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buer.Index].Value =
                                    currentT.itm_det.amtigst.ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Logging comes before the message box, then the method returns with whatever rows
                // were already added. A null list also ends up here, because foreach over null
                // throws.
                WebtelGSTFunctions.SaveErrorDetails();
                MessageBox.Show(
                    "Exception :: [" + exception.ToStringNullable(),
                    "Event Processor");
            }
        }

        /// <summary>
        ///     Binds the cdnr invoices.
        /// </summary>
        /// <param name="_CDNRINVlist">The CDNRINV list.</param>
        public void BindCDNRInvoices(List<CreditNoteNote> _CDNRINVlist)
        {
            // Stored before the try and before the restore and clear, so the list is kept even if
            // binding fails.
            this.cdnrInvoiceList = _CDNRINVlist;
            this.RestoreCdnuraColumns();
            this.budn.Rows.Clear();
            try
            {
                foreach (var currentInvoice in _CDNRINVlist)
                {
                    var istrue = false;
                    var num = this.budn.Rows.Add();
                    istrue = true;
                    // The buei header is set on every note to the same StringTable text, replacing
                    // the header RestoreCdnuraColumns just wrote. With an empty list, the header
                    // keeps what the restore left.
                    this.budn.Columns[this.buei.Index].HeaderText = StringTable.LookupString(399236);

                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buei.Index].Value =
                        Convert.ToString(currentInvoice.ctin);
                    // Exceptions in this block are reported and caught here, so binding goes on
                    // with the date and GSTIN cells of the same note.
                    try
                    {
                        var inty = "";
                        var rtyp = 0.0;
                        var noofRows = 0;
                        // inty and noofRows start as "" and 0, so this first branch is the one
                        // taken: bues gets an empty string, buet gets 0.0, and the row background
                        // is set to ARGB (1, 171, 248, 247). The second branch applies only when
                        // noofRows is 2.
                        if (inty.Equals("") && noofRows == 0)
                        {

                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bues.Index].Value = (inty);
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buet.Index].Value = (double)rtyp;
                            this.budn.Rows[this.budn.Rows.Count - 1].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(1, 171, 248, 247);
                        }

                        else if (inty.Equals("") && noofRows == 2)
                        {
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bues.Index].Value = (inty);
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buet.Index].Value = (double)rtyp;
                            this.budn.Rows[this.budn.Rows.Count - 1].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(3, 248, 154, 175);
                        }
                    }
                    catch (Exception E)
                    {
                        WebtelGSTFunctions.SaveErrorDetails();
                        MessageBox.Show(
                           "Exception :: [" + E.ToStringNullable(),
                           "Event Processor");
                    }
                    // Here colInvoiceDate shows fp and buek shows gstin, the reverse of
                    // BindB2BAInvoices, where colInvoiceDate shows cfs and buek shows fp.
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.colInvoiceDate.Index].Value =
                        Convert.ToString(currentInvoice.fp);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buek.Index].Value =
                        Convert.ToString(currentInvoice.gstin);

                    if (currentInvoice != null)
                    {
                        var invItemData = currentInvoice.Inv;
                        // Each entry of Inv gets its own row under the same istrue rule as
                        // BindB2BAInvoices, with the first entry sharing the note's row.
                        foreach (var currentworkItem in invItemData)
                        {
                            if (!istrue) this.budn.Rows.Add();
                            istrue = false;

                            // Column meanings differ from the B2BA layout: buel gets invTyp, buem
                            // csamt, buen iamt, bueo samt, buep camt, bueq txval and buer rt.
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buel.Index].Value =
                                currentworkItem.invTyp.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buem.Index].Value =
                                currentworkItem.InvItm.csamt.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buen.Index].Value =
                                currentworkItem.InvItm.iamt.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueo.Index].Value =
                                currentworkItem.InvItm.samt.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buep.Index].Value =
                                currentworkItem.InvItm.camt.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueq.Index].Value =
                                currentworkItem.InvItm.txval.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buer.Index].Value =
                                currentworkItem.InvItm.rt.ToString();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WebtelGSTFunctions.SaveErrorDetails();
                MessageBox.Show(
                   "Exception :: [" + exception.ToStringNullable(),
                   "Event Processor");
            }
        }

        /// <summary>
        ///     Binds the CDNRA invoices.
        /// </summary>
        /// <param name="_CDNRAINVlist">The CDNRA invoice list.</param>
        public void BindCDNRAInvoices(List<GSTR1_CDNRANt> _CDNRAINVlist)
        {
            // No list is stored here, so only the grid holds the CDNRA data.
            this.RestoreCdnuraColumns();
            this.budn.Rows.Clear();
            try
            {
                // One row per note with no item loop. buel, buem and buen are set to empty
                // strings, and the four amended amounts go to bueo through buer.
                foreach (var currentInvoice in _CDNRAINVlist)
                {
                    var rcount = this.budn.Rows.Add();
                    this.budn.Columns[this.buei.Index].HeaderText = StringTable.LookupString(399236);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buei.Index].Value =
                        Convert.ToString(currentInvoice.ctin);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.colInvoiceDate.Index].Value =
                        Convert.ToString(currentInvoice.idt);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buek.Index].Value =
                        Convert.ToString(currentInvoice.FP);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buel.Index].Value = ("");
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buem.Index].Value = ("");
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buen.Index].Value = ("");
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueo.Index].Value =
                        currentInvoice.aamtcgst.ToString();
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buep.Index].Value =
                        currentInvoice.aamtsgst.ToString();
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueq.Index].Value =
                        currentInvoice.aamtcess.ToString();
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buer.Index].Value =
                        currentInvoice.aamtigst.ToString();
                }
            }
            catch (Exception exception)
            {
                WebtelGSTFunctions.SaveErrorDetails();
                MessageBox.Show(
                   "Exception :: [" + exception.ToStringNullable(),
                   "Event Processor");
            }
        }

        /// <summary>
        ///     Binds the cdnur invoices.
        /// </summary>
        /// <param name="_CDNURINVlist">The _CDNURINVlist.</param>
        public void BindCDNURInvoices(List<Gstr1CdnurRecord> _CDNURINVlist)
        {
            // Same order as BindCDNRInvoices: store the list, restore the columns, then clear the
            // rows.
            this.cdnurInvoiceList = _CDNURINVlist;
            this.RestoreCdnuraColumns();
            this.budn.Rows.Clear();
            try
            {
                foreach (var currentInvoice in _CDNURINVlist)
                {
                    var istrue = false;
                    var rcount = this.budn.Rows.Add();
                    istrue = true;
                    this.budn.Columns[this.buei.Index].HeaderText = StringTable.LookupString(399236);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buei.Index].Value =
                        Convert.ToString(currentInvoice.ctin);
                    try
                    {
                        var inty = "";
                        var rtyp = 0.0;
                        var noofRows = 0;
                        // Same fixed starting values as in BindCDNRInvoices, so the first branch
                        // runs and each note row gets an empty bues, 0.0 in buet and the ARGB (1,
                        // 171, 248, 247) background.
                        if (inty.Equals("") && noofRows == 0)
                        {

                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bues.Index].Value = (inty);
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buet.Index].Value = (double)rtyp;
                            this.budn.Rows[this.budn.Rows.Count - 1].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(1, 171, 248, 247);
                        }

                        else if (inty.Equals("") && noofRows == 2)
                        {
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bues.Index].Value = (inty);
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buet.Index].Value = (double)rtyp;
                            this.budn.Rows[this.budn.Rows.Count - 1].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(3, 248, 154, 175);
                        }
                    }
                    catch (Exception E)
                    {
                        WebtelGSTFunctions.SaveErrorDetails();
                        MessageBox.Show(
                           "Exception :: [" + E.ToStringNullable(),
                           "Event Processor");
                    }
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.colInvoiceDate.Index].Value =
                        Convert.ToString(currentInvoice.InvoiceDate);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buek.Index].Value =
                        Convert.ToString(currentInvoice.gstin);


                    if (currentInvoice != null)
                    {
                        var invItemData = currentInvoice.ItemList;
                        // ItemList entries follow the istrue rule: the first item shares the
                        // note's row, and each later item adds a row.
                        foreach (var currentworkItem in invItemData)
                        {
                            if (!istrue) this.budn.Rows.Add();
                            istrue = false;

                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buel.Index].Value =
                                currentworkItem.typ.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buem.Index].Value =
                                currentworkItem.itm_det.csamt.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buen.Index].Value =
                                currentworkItem.itm_det.iamt.ToString();
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueo.Index].Value =
                                currentworkItem.itm_det.samt.ToString();
                            // buep and bueq stay empty for these items, while rt still goes to
                            // buer.
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buep.Index].Value =
                                "";
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueq.Index].Value =
                                "";
                            this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buer.Index].Value =
                                currentworkItem.itm_det.rt.ToString();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                WebtelGSTFunctions.SaveErrorDetails();
                MessageBox.Show(
                   "Exception :: [" + exception.ToStringNullable(),
                   "Event Processor");
            }
        }

        /// <summary>
        ///     Binds the CDNURA invoices.
        /// </summary>
        /// <param name="_CDNURAINVlist">The CDNURA invoice list.</param>
        public void BindCDNURAInvoices(List<GSTR1_Cdnura> _CDNURAINVlist)
        {
            // Saves only once, so a later CDNURA call cannot save its own retitled headers over
            // the ones to restore. The saved values are whatever the columns show at that first
            // call, which may include buei's StringTable header from an earlier binder.
            if (this.cdnuraSavedHeaders == null)
            {
                this.cdnuraSavedHeaders = new[] { this.buei.HeaderText, this.colInvoiceDate.HeaderText, this.buek.HeaderText, this.buel.HeaderText, this.buen.HeaderText };
                this.cdnuraSavedBuemVisible = this.buem.Visible;
            }
            // No restore here. The headers are set again below for each record.
            this.budn.Rows.Clear();
            try
            {
                foreach (var currentInvoice in _CDNURAINVlist)
                {
                    var rcount = this.budn.Rows.Add();
                    // Headers are set inside the loop, once per record. With an empty list,
                    // nothing is retitled or hidden, but the saved fields are still filled above.
                    this.budn.Columns[this.buei.Index].HeaderText = StringTable.LookupString(640911);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buei.Index].Value =
                        Convert.ToString(currentInvoice.ont_num);
                    this.budn.Columns[this.colInvoiceDate.Index].HeaderText = StringTable.LookupString(640946);
                    // The date is shown in the current culture's short date format. A value
                    // Convert.ToDateTime cannot parse throws, and the outer catch stops binding
                    // the remaining records.
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.colInvoiceDate.Index].Value =
                        Convert.ToDateTime(currentInvoice.ont_dt).ToShortDateString();
                    this.budn.Columns[this.buek.Index].HeaderText = StringTable.LookupString(289214);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buek.Index].Value =
                        Convert.ToString(currentInvoice.nt_num);
                    this.budn.Columns[this.buel.Index].HeaderText = StringTable.LookupString(95152);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buel.Index].Value =
                        Convert.ToString(currentInvoice.ntty).Trim();
                    // Hiding buem and the header changes made in this method stay on the grid
                    // after it returns. The other Bind methods restore the saved headers and the
                    // saved buem visibility before binding.
                    this.budn.Columns[this.buem.Index].Visible = false;
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buem.Index].Value = "";
                    this.budn.Columns[this.buen.Index].HeaderText = StringTable.LookupString(204802);
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buen.Index].Value =
                        Convert.ToString(currentInvoice.val);
                    // Amounts go in the order iamt, camt, samt, csamt into bueo through buer,
                    // unlike the CDNR and CDNRA layouts.
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueo.Index].Value =
                        currentInvoice.iamt.ToString();
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buep.Index].Value =
                        currentInvoice.camt.ToString();
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.bueq.Index].Value =
                        currentInvoice.samt.ToString();
                    this.budn.Rows[this.budn.Rows.Count - 1].Cells[this.buer.Index].Value =
                        currentInvoice.csamt.ToString();
                }
            }
            catch (Exception exception)
            {
                // Same reporting as the other binders. Columns already retitled stay that way
                // until another Bind method calls RestoreCdnuraColumns.
                WebtelGSTFunctions.SaveErrorDetails();
                MessageBox.Show(
                   "Exception :: [" + exception.ToStringNullable(),
                   "Event Processor");
            }
        }
    }
}
