/*
 * These methods fill the form's shared invoiceGrid from four lists: tax-paid items, amended and
 * original imported goods (keyed by bill of entry), and imported services. Each method clears the
 * grid, appends rows, and writes each value through Rows[RowCount - 1]. Column headers are
 * relabelled from Singletons.StringTable, so the same physical columns carry different fields
 * depending on which list was bound last. The three import binders save their list in a form field
 * (bqum, bqur, bqus), add a heading row for each entry followed by one row for each item, and tint
 * the heading row from the result of FindStatusByToken. Failures are caught, start_WaitDialogForm
 * is called, and showerror shows a string-table prefix followed by the detail message from
 * ExceptionReccodes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds one row for each item, with no heading row. Each item row repeats its entry's
        /// inum and converted itc. Unlike the import binders, it does not save the list in a field.
        /// </summary>
        public void BindTXPDInvoices(System.Collections.Generic.List<LORDADOR.selvinex.Txpd> txpditemlist)
        {
            // The grid is cleared outside the try block. A null list still empties the grid first,
            // then the foreach throws inside the try and the catch below reports it.
            this.invoiceGrid.Rows.Clear();
            int a1;
            try
            {
                foreach (webtelgstnapi.Txpd s2 in txpditemlist)
                {
                    // If an entry's items array is null, the outer catch ends the whole bind. Rows
                    // added for earlier entries stay in the grid.
                    foreach (webtelgstnapi.itemdetails_txpd items in s2.items)
                    {
                        // The returned index is not used. Cells are reached through RowCount - 1,
                        // the row just added: the designer turns the grid's new-row placeholder off.
                        a1 = this.invoiceGrid.Rows.Add();
                        // Visibility and the item-number header are set inside the item loop. If
                        // there are no entries or no items, these columns keep whatever state an
                        // earlier bind left.
                        this.invoiceGrid.Columns[this.colDocNo.Name].Visible = true;
                        this.invoiceGrid.Columns[this.colInvoiceDate2.Name].Visible = true;
                        this.invoiceGrid.Columns[this.colDocDate.Name].Visible = true;
                        this.invoiceGrid.Columns[this.colItemNo.Name].HeaderText = Singletons.StringTable.LookupString(95152);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colItemNo.Name].Value = s2.inum._s();
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colTaxableValue.Name].Value = items.amount.ToString();
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colIgst2.Name].Value = items.iamt.ToString();
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colCgstAmount.Name].Value = items.cgst.ToString();
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colSgstAmount.Name].Value = items.sgst.ToString();
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.cessColumn.Name].Value = items.cess.ToString();
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colCessAmount.Name].Value = items.c_amt.ToString();
                        // The raw itc value is shown only after passing through get_ERPConvrt.
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colAction.Name].Value = this.get_ERPConvrt(s2.itc._s());
                    }
                }
            }
            catch (Exception v5)
            {
                // The catch covers the whole loop, so one failure stops binding the remaining
                // entries. Partly filled rows remain.
                start_WaitDialogForm();
                // The message is the looked-up prefix plus detmsg. The title string 54827 is the
                // same in every catch in this file.
                InstanceHelper.utilities.showerror(Singletons.StringTable.LookupString(596188) + ExceptionReccodes.getExceptionReccodes(v5).detmsg, Singletons.StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Fills the grid from the amended imported-goods list. Each entry gets a heading row with
        /// the bill of entry fields, then one row for each of its items.
        /// </summary>
        public void BindIMPGAInvoices(System.Collections.Generic.List<LORDADOR.selvinex.GSTR2_ImpGa> _impgalist)
        {
            // The list is stored before the grid is cleared and before anything can throw. The
            // field therefore holds the new list even if binding fails, and holds null if null is
            // passed.
            this.bqum = _impgalist;
            this.invoiceGrid.Rows.Clear();
            try
            {
                foreach (webtelgstnapi.GSTR2_ImpGa v2 in _impgalist)
                {
                    bool v4 = false;
                    // This heading row receives every entry-level field written below, up to the
                    // point where the item loop adds the next row.
                    int v3 = this.invoiceGrid.Rows.Add();
                    v4 = false;
                    this.invoiceGrid.Columns[this.colDocNo.Name].HeaderText = Singletons.StringTable.LookupString(596265);
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colDocNo.Name].Value = v2.boe_num._s();
                    string s1;
                    double d1;
                    int i1;
                    // This inner try guards only the status lookup. If the lookup throws, the
                    // error is shown and the entry is still bound: dates, port code and items are
                    // written afterwards.
                    try
                    {
                        s1 = "";
                        d1 = 0;
                        i1 = 0;
                        // The heading row is marked only when the lookup returns true with a
                        // non-empty string. Code 0 gives red and code 9 gives green; both write
                        // the string to ColumnInvoiceNo and the number to colErrorValue. For
                        // example, a result of ("A1", 12.5, 9) shows A1 and 12.5 on a green row.
                        // Any other code, or an empty string, leaves the row unmarked and those
                        // cells blank.
                        if (this.FindStatusByToken(v2.boe_num._s(), out s1, out d1, out i1))
                        {
                            if (s1 != "" && i1 == 0)
                            {
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.ColumnInvoiceNo.Name].Value = s1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colErrorValue.Name].Value = d1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].DefaultCellStyle.BackColor = Color.Red;
                            }
                            else if (s1 != "" && i1 == 9)
                            {
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.ColumnInvoiceNo.Name].Value = s1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colErrorValue.Name].Value = d1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].DefaultCellStyle.BackColor = Color.Green;
                            }
                        }
                    }
                    catch (Exception v6)
                    {
                        start_WaitDialogForm();
                        InstanceHelper.utilities.showerror(Singletons.StringTable.LookupString(596298) + ExceptionReccodes.getExceptionReccodes(v6).detmsg, Singletons.StringTable.LookupString(54827));
                    }
                    // No row has been added since the heading row, so RowCount - 1 still points at
                    // it. Dates and value therefore land on the heading row, not on an item row.
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colInvoiceDate2.Name].Value = v2.boe_dt._s();
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colDocDate.Name].Value = v2.boe_val._s();
                    this.invoiceGrid.Columns[this.colItemNo.Name].HeaderText = Singletons.StringTable.LookupString(596421);
                    // port_code and gstin are assigned as they are, without the _s() conversion
                    // used for the bill of entry fields.
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colItemNo.Name].Value = v2.port_code;
                    this.invoiceGrid.Columns[this.colTaxableValue.Name].HeaderText = Singletons.StringTable.LookupString(596464);
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colTaxableValue.Name].Value = v2.gstin;
                    // A null itmdtls throws inside the outer try. The outer catch then stops the
                    // bind for this entry and all later ones.
                    webtelgstnapi.GSTR2_ImpGaItm[] gSTR2_ImpGaItmArray1 = v2.itmdtls;
                    for (int loopIndex1 = 0; loopIndex1 < gSTR2_ImpGaItmArray1.Length; ++loopIndex1)
                    {
                        webtelgstnapi.GSTR2_ImpGaItm gSTR2_ImpGaItmL1 = gSTR2_ImpGaItmArray1[loopIndex1];
                        // Each item adds its own row below the entry's heading row.
                        v3 = this.invoiceGrid.Rows.Add();
                        v4 = true;
                        // Item rows leave the document, date and status cells empty. The item
                        // fields go into columns whose headers are relabelled below: hsn_code
                        // under colIgst2, taxable value under colCgstAmount, rate under
                        // colSgstAmount, IGST under cessColumn, cess under colCessAmount and
                        // txpd_igst under colAction.
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colIgst2.Name].Value = gSTR2_ImpGaItmL1.hsn_code;
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colCgstAmount.Name].Value = gSTR2_ImpGaItmL1.taxable_val.ToString();
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colSgstAmount.Name].Value = gSTR2_ImpGaItmL1.tax_rate.ToString();
                        // These headers are set once per item. If no entry has items, the headers
                        // keep the labels from the previous bind.
                        this.invoiceGrid.Columns[this.cessColumn.Name].HeaderText = Singletons.StringTable.LookupString(596511);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.cessColumn.Name].Value = gSTR2_ImpGaItmL1.igst_amt.ToString();
                        this.invoiceGrid.Columns[this.colCessAmount.Name].HeaderText = Singletons.StringTable.LookupString(596534);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colCessAmount.Name].Value = gSTR2_ImpGaItmL1.cess_amt.ToString();
                        this.invoiceGrid.Columns[this.colAction.Name].HeaderText = Singletons.StringTable.LookupString(596557);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colAction.Name].Value = gSTR2_ImpGaItmL1.txpd_igst;
                    }
                }
            }
            catch (Exception v5)
            {
                start_WaitDialogForm();
                // The outer-catch prefix 595939 is shared by all three import binders. Each inner
                // catch uses its own prefix.
                InstanceHelper.utilities.showerror(Singletons.StringTable.LookupString(595939) + ExceptionReccodes.getExceptionReccodes(v5).detmsg, Singletons.StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Follows the same heading-row and item-row layout as BindIMPGAInvoices for original
        /// imported goods. It stores the list in bqur and labels colItemNo with 99937. It shows
        /// is_sez in colTaxableValue, reads items from ItemDetails, and puts conv in colAction.
        /// </summary>
        public void BindIMPGInvoices(System.Collections.Generic.List<LORDADOR.selvinex.ImpG> _impglist)
        {
            this.bqur = _impglist;
            // A null list sets bqur to null, empties the grid, and is then reported by the outer
            // catch.
            this.invoiceGrid.Rows.Clear();
            try
            {
                foreach (webtelgstnapi.ImpG s2 in _impglist)
                {
                    bool v4 = false;
                    int v3 = this.invoiceGrid.Rows.Add();
                    v4 = false;
                    this.invoiceGrid.Columns[this.colDocNo.Name].HeaderText = Singletons.StringTable.LookupString(596265);
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colDocNo.Name].Value = s2.boe_num._s();
                    string s1;
                    double d1;
                    int i1;
                    try
                    {
                        s1 = "";
                        d1 = 0;
                        i1 = 0;
                        // The status lookup is keyed on boe_num and uses the same 0 (red) and 9
                        // (green) rule as the amended binder.
                        if (this.FindStatusByToken(s2.boe_num._s(), out s1, out d1, out i1))
                        {
                            if (s1 != "" && i1 == 0)
                            {
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.ColumnInvoiceNo.Name].Value = s1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colErrorValue.Name].Value = d1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].DefaultCellStyle.BackColor = Color.Red;
                            }
                            else if (s1 != "" && i1 == 9)
                            {
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.ColumnInvoiceNo.Name].Value = s1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colErrorValue.Name].Value = d1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].DefaultCellStyle.BackColor = Color.Green;
                            }
                        }
                    }
                    catch (Exception v6)
                    {
                        start_WaitDialogForm();
                        InstanceHelper.utilities.showerror(Singletons.StringTable.LookupString(596584) + ExceptionReccodes.getExceptionReccodes(v6).detmsg, Singletons.StringTable.LookupString(54827));
                    }
                    // This still targets the heading row, because items are added only after the
                    // entry-level fields.
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colInvoiceDate2.Name].Value = s2.boe_dt._s();
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colDocDate.Name].Value = s2.boe_val._s();
                    this.invoiceGrid.Columns[this.colItemNo.Name].HeaderText = Singletons.StringTable.LookupString(99937);
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colItemNo.Name].Value = s2.port_code;
                    this.invoiceGrid.Columns[this.colTaxableValue.Name].HeaderText = Singletons.StringTable.LookupString(596705);
                    // is_sez is written as it is, under the header relabelled just above.
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colTaxableValue.Name].Value = s2.is_sez;
                    // A null ItemDetails array ends the bind through the outer catch, after this
                    // entry's heading row has been filled.
                    webtelgstnapi.ImpGItm[] impGItmArray1 = s2.ItemDetails;
                    for (int loopIndex1 = 0; loopIndex1 < impGItmArray1.Length; ++loopIndex1)
                    {
                        webtelgstnapi.ImpGItm impGItmL1 = impGItmArray1[loopIndex1];
                        v3 = this.invoiceGrid.Rows.Add();
                        v4 = true;
                        // Item columns and headers match the amended binder, except that the last
                        // column shows conv.
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colIgst2.Name].Value = impGItmL1.hsn_code;
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colCgstAmount.Name].Value = impGItmL1.taxable_val.ToString();
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colSgstAmount.Name].Value = impGItmL1.tax_rate.ToString();
                        this.invoiceGrid.Columns[this.cessColumn.Name].HeaderText = Singletons.StringTable.LookupString(596511);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.cessColumn.Name].Value = impGItmL1.igst_amt.ToString();
                        this.invoiceGrid.Columns[this.colCessAmount.Name].HeaderText = Singletons.StringTable.LookupString(596534);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colCessAmount.Name].Value = impGItmL1.cess_amt.ToString();
                        this.invoiceGrid.Columns[this.colAction.Name].HeaderText = Singletons.StringTable.LookupString(596557);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colAction.Name].Value = impGItmL1.conv;
                    }
                }
            }
            catch (Exception v5)
            {
                start_WaitDialogForm();
                InstanceHelper.utilities.showerror(Singletons.StringTable.LookupString(595939) + ExceptionReccodes.getExceptionReccodes(v5).detmsg, Singletons.StringTable.LookupString(54827));
            }
        }
        /// <summary>
        /// Uses invoice fields instead of bill of entry fields. The list is kept in bqus, and
        /// entries are matched on inum. The colDocNo header is never set here, so it keeps whatever
        /// label an earlier bind left.
        /// </summary>
        public void BindIMPSInvoices(System.Collections.Generic.List<LORDADOR.selvinex.ImpS> _impSlist)
        {
            this.bqus = _impSlist;
            // The grid is cleared before the try block, so a null list leaves an empty grid and an
            // error message.
            this.invoiceGrid.Rows.Clear();
            int v3;
            try
            {
                foreach (webtelgstnapi.ImpS s2 in _impSlist)
                {
                    bool v4 = false;
                    v3 = this.invoiceGrid.Rows.Add();
                    v4 = false;
                    // The heading row shows inum. This same value is the key passed to
                    // FindStatusByToken below.
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colDocNo.Name].Value = s2.inum._s();
                    string s1;
                    double d1;
                    int i1;
                    try
                    {
                        s1 = "";
                        d1 = 0;
                        i1 = 0;
                        // Same marking rule as the goods binders: code 0 gives red and code 9
                        // gives green, and only when the returned string is non-empty.
                        if (this.FindStatusByToken(s2.inum._s(), out s1, out d1, out i1))
                        {
                            if (s1 != "" && i1 == 0)
                            {
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.ColumnInvoiceNo.Name].Value = s1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colErrorValue.Name].Value = d1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].DefaultCellStyle.BackColor = Color.Red;
                            }
                            else if (s1 != "" && i1 == 9)
                            {
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.ColumnInvoiceNo.Name].Value = s1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colErrorValue.Name].Value = d1;
                                this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].DefaultCellStyle.BackColor = Color.Green;
                            }
                        }
                    }
                    catch (Exception v6)
                    {
                        start_WaitDialogForm();
                        InstanceHelper.utilities.showerror(Singletons.StringTable.LookupString(596724) + ExceptionReccodes.getExceptionReccodes(v6).detmsg, Singletons.StringTable.LookupString(54827));
                    }
                    // The invoice date and value go into the heading row's two date-side columns.
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colInvoiceDate2.Name].Value = s2.idt._s();
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colDocDate.Name].Value = s2.val._s();
                    this.invoiceGrid.Columns[this.colItemNo.Name].HeaderText = Singletons.StringTable.LookupString(177083);
                    // colItemNo is relabelled with 177083 and shows itcigst on the heading row.
                    this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colItemNo.Name].Value = s2.itcigst._s();
                    // A null items array throws and is reported by the outer catch, which ends the
                    // bind.
                    webtelgstnapi.ImpSItm[] impSItmArray1 = s2.items;
                    for (int loopIndex1 = 0; loopIndex1 < impSItmArray1.Length; ++loopIndex1)
                    {
                        webtelgstnapi.ImpSItm impSItmL1 = impSItmArray1[loopIndex1];
                        v3 = this.invoiceGrid.Rows.Add();
                        v4 = true;
                        // itc_elg goes into colIgst2 and hsn_code into colTaxableValue.
                        // colTaxableValue is relabelled here on each item, not on the heading row.
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colIgst2.Name].Value = impSItmL1.itc_elg;
                        this.invoiceGrid.Columns[this.colTaxableValue.Name].HeaderText = Singletons.StringTable.LookupString(525136);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colTaxableValue.Name].Value = impSItmL1.hsn_code;
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colCgstAmount.Name].Value = impSItmL1.txval.ToString();
                        this.invoiceGrid.Columns[this.colSgstAmount.Name].HeaderText = Singletons.StringTable.LookupString(141034);
                        // colSgstAmount gets its own header 141034 for the rate here; the goods
                        // binders leave that header unchanged.
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colSgstAmount.Name].Value = impSItmL1.rt.ToString();
                        this.invoiceGrid.Columns[this.cessColumn.Name].HeaderText = Singletons.StringTable.LookupString(596511);
                        // camt goes under cessColumn (header 596511) and iamt under colCessAmount
                        // (header 596534).
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.cessColumn.Name].Value = impSItmL1.camt.ToString();
                        this.invoiceGrid.Columns[this.colCessAmount.Name].HeaderText = Singletons.StringTable.LookupString(596534);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colCessAmount.Name].Value = impSItmL1.iamt.ToString();
                        this.invoiceGrid.Columns[this.colAction.Name].HeaderText = Singletons.StringTable.LookupString(596557);
                        this.invoiceGrid.Rows[this.invoiceGrid.RowCount - 1].Cells[this.colAction.Name].Value = impSItmL1.conv;
                    }
                }
            }
            catch (Exception v5)
            {
                // A failure anywhere outside the status lookup stops the remaining entries. Rows
                // already added stay in the grid.
                start_WaitDialogForm();
                InstanceHelper.utilities.showerror(Singletons.StringTable.LookupString(595939) + ExceptionReccodes.getExceptionReccodes(v5).detmsg, Singletons.StringTable.LookupString(54827));
            }
        }
    }
}
