/*
 * Fills the form's invoiceGrid from one of four lists of return sections, with one bind method per
 * section type. Each method first clears the grid's rows. It then walks its list, adds rows, and
 * writes string cell values into the row at Rows.Count minus a constant from ConstantLookup. Any
 * exception in the loop hides the status bar and shows a message box, and rows added before the
 * failure stay in the grid. The AT and TXPD binds change column visibility and header text, and
 * BindB2claInvoices never resets them, so those settings carry over to later binds.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using GSTEntity;
using Newtonsoft.Json;
using WebControlCSGST;
using LORDADOR.selvinex;
using GSTFormResizer;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_InvoiceDetails : Form
    {
        /// <summary>
        /// Writes one row per invoice with its number, date and value, and then writes the item
        /// fields of each invoice. Whether an item shares its invoice's row or gets a new row
        /// depends on the isinvoice flag.
        /// </summary>
        public void BindB2claInvoices(List<B2clSection> b2claitemlist)
        {
            // Clearing happens outside the try, so an exception from Clear reaches the caller and
            // does not produce the message box.
            invoiceGrid.Rows.Clear();
            try
            {
               // A null list or a null inv or itms array throws inside the try. The user then sees
               // the error message and whatever rows were added before the throw.
               foreach (B2clSection b2cla in b2claitemlist)
                {

                    GSTR1_Inv[] invoices = b2cla.inv;
                    for (int n = 0; n < invoices.Length; n++)
                    {
                        GSTR1_Inv invoice = invoices[n];
                        bool isinvoice = ConstantLookup.ConstantLookup2(538316) != 0;
                        int rownumber = invoiceGrid.Rows.Add();
                        // This value overwrites the one set two lines above before it is read. It
                        // decides whether the first item of this invoice is written into the
                        // invoice's own row.
                        isinvoice = ConstantLookup.ConstantLookup2(538320) != 0;
                        // Each cell write looks up its own constant and subtracts it from the
                        // current row count to pick the target row. No row is selected through the
                        // rownumber value that Rows.Add returns.
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538324)].Cells[buah.Index].Value = Convert.ToString(invoice.inum);
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538328)].Cells[buai.Index].Value = Convert.ToString(invoice.idt);
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538332)].Cells[ColumnInvoiceValue.Index].Value = invoice.val.ToString();

                        InvoiceItem[] items = invoice.itms;
                        for (int i = 0; i < items.Length; i++)
                        {
                            InvoiceItem item = items[i];
                            // When the flag is false, a fresh row is added, so this item's cells
                            // go into a row of their own and not into the invoice row.
                            if (!isinvoice)
                            {
                                int newrndd = invoiceGrid.Rows.Add();
                            }
                            // The flag is reloaded after the first item, so this value decides
                            // whether each later item of the same invoice adds a row.
                            isinvoice = ConstantLookup.ConstantLookup2(538340) != 0;
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538344)].Cells[buak.Index].Value = Convert.ToString(item.num);
                            // The cells in bual, buao, buap and ColumnStateTaxAmount are set to
                            // empty strings for these items. This overwrites any value left in
                            // that row.
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538348)].Cells[bual.Index].Value = "";
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538352)].Cells[buam.Index].Value = item.itm_det.rt.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538356)].Cells[buan.Index].Value = item.itm_det.txval.ToString();
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538360)].Cells[buao.Index].Value = "";
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538364)].Cells[buap.Index].Value = "";
                            invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538368)].Cells[ColumnStateTaxAmount.Index].Value = "";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The status bar is hidden before the dialog is shown. The dialog text joins a
                // looked-up prefix with the exception message.
                StatusBar.Hide();
                MessageBox.Show(StringTable.LookupString(641422) + Convert.ToString(ex.Message), StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Writes one row per item detail of each advance entry. The place of supply goes through
        /// Utility.GetGstStateCode, and the tax amounts are written as strings.
        /// </summary>
        public void BindATInvoices(List<GSTR1AdvanceTaxInvoiceData> Atitemlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (GSTR1AdvanceTaxInvoiceData atinv in Atitemlist)
                {
                    GSTR1ATitemdtl[] items = atinv.itms;
                    for (int i = 0; i < items.Length; i++)
                    {
                        GSTR1ATitemdtl item = items[i];
                        int rownumber = invoiceGrid.Rows.Add();
                        // The visibility and header settings are applied again on every item. If
                        // the list or every itms array is empty, the grid ends up cleared but
                        // these column settings stay as they were.
                        invoiceGrid.Columns[buah.Index].Visible = ConstantLookup.ConstantLookup2(538384) != 0;
                        invoiceGrid.Columns[buai.Index].Visible = ConstantLookup.ConstantLookup2(538388) != 0;
                        invoiceGrid.Columns[ColumnInvoiceValue.Index].Visible = ConstantLookup.ConstantLookup2(538392) != 0;
                        invoiceGrid.Columns[buak.Index].HeaderText = StringTable.LookupString(95152);
                        // The buak column, whose header is relabelled just above, holds the state
                        // code for the entry's pos. Every item of one entry therefore repeats the
                        // same code.
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538396)].Cells[buak.Index].Value = Utility.GetGstStateCode(atinv.pos);
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538400)].Cells[bual.Index].Value = item.txval.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538404)].Cells[buam.Index].Value = item.rt.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538408)].Cells[buan.Index].Value = item.iamt.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538412)].Cells[buao.Index].Value = item.camt.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538416)].Cells[buap.Index].Value = item.cess.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538420)].Cells[ColumnStateTaxAmount.Index].Value = item.samt.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                StatusBar.Hide();
                MessageBox.Show(StringTable.LookupString(641501) + Convert.ToString(ex.Message), StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Follows the same layout as BindATInvoices, with the same column changes. It shows ad_amt
        /// in bual, and CentralTaxAmount and csamt where the AT bind shows camt and cess.
        /// </summary>
        public void BindTXPDInvoices(List<GSTR1AdvanceAdjustedDetail> txpditemlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (GSTR1AdvanceAdjustedDetail txpd in txpditemlist)
                {
                    GSTR1itmsTxp[] items = txpd.itms;
                    for (int i = 0; i < items.Length; i++)
                    {
                        GSTR1itmsTxp item = items[i];
                        int rownumber = invoiceGrid.Rows.Add();
                        invoiceGrid.Columns[buah.Index].Visible = ConstantLookup.ConstantLookup2(538432) != 0;
                        invoiceGrid.Columns[buai.Index].Visible = ConstantLookup.ConstantLookup2(538436) != 0;
                        invoiceGrid.Columns[ColumnInvoiceValue.Index].Visible = ConstantLookup.ConstantLookup2(538440) != 0;
                        invoiceGrid.Columns[buak.Index].HeaderText = StringTable.LookupString(95152);
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538444)].Cells[buak.Index].Value = Utility.GetGstStateCode(txpd.pos);
                        // The amount written here comes from the item's ad_amt, not from a taxable
                        // value.
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538448)].Cells[bual.Index].Value = item.ad_amt.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538452)].Cells[buam.Index].Value = item.rt.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538456)].Cells[buan.Index].Value = item.iamt.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538460)].Cells[buao.Index].Value = item.CentralTaxAmount.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538464)].Cells[buap.Index].Value = item.csamt.ToString();
                        invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538468)].Cells[ColumnStateTaxAmount.Index].Value = item.samt.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                StatusBar.Hide();
                MessageBox.Show(StringTable.LookupString(596188) + Convert.ToString(ex.Message), StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Adds exactly one row per list entry and renames the buah column. It reads no field of
        /// the entry, so each row is blank apart from the invoice value cell.
        /// </summary>
        public void BindATAInvoices(List<GSTR1_Ata> Ataitemlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {
                foreach (GSTR1_Ata ata in Ataitemlist)
                {
                    int rownumber = invoiceGrid.Rows.Add();
                    invoiceGrid.Columns[buah.Index].HeaderText = StringTable.LookupString(641574);
                    // The only cell written is set to an empty string, so a non-empty list
                    // produces that many blank rows.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - ConstantLookup.ConstantLookup2(538476)].Cells[ColumnInvoiceValue.Index].Value = "";
                }
            }
            catch (Exception ex)
            {
                // This handler hides the status bar and uses its own looked-up prefix before the
                // message, like the other three handlers.
                StatusBar.Hide();
                MessageBox.Show(StringTable.LookupString(641589) + Convert.ToString(ex.Message), StringTable.LookupString(54827));
            }
        }

    }

}
