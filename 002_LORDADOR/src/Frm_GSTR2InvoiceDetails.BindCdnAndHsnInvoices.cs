/*
 * Fills the shared invoiceGrid with one kind of GSTR-2 record at a time: credit/debit notes (CDN),
 * amended notes (CDNA), unregistered-supplier notes (CDNUR) or the HSN summary. Each bind method
 * clears the grid, then adds rows from its input, converting field values to text. Every method
 * except the HSN one first stores its input list in a form field, checks each note number with
 * FindStatusByToken to colour its row, and fills the action column through ChkHolPend. The methods
 * also rewrite shared column headers and visibility, so the grid's look depends on which bind ran
 * last. Any exception is shown through BConnection.ShowError rather than thrown.
 */
using System;
using System.Collections.Generic;

using System.Drawing;

using System.Net.Http;
using System.Net.Http.Headers;

using System.Runtime.Serialization.Json;

using System.Data.SqlClient;

using LORDADOR;
using LORDADOR.selvinex;
using System.Windows.Forms;
using RegistrationCommn;
using Ionic.Zip;
using GSTAPIUtility;
using GSTEntity;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using FormContCS;
using WebGSTUtil;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
        #region CDN Invoice Details Bind Code
        /// <summary>
        /// Binds CDN notes as one header row per note followed by one row per item, so a note with
        /// three items takes four grid rows.
        /// </summary>
        public void BindCDNInvoices(List<CdnInv> _CDNINVlist)
        {
            // The list is kept in a form field before the grid is touched, so the field is set
            // even when the list is empty or binding fails.
            bqut = _CDNINVlist;
            invoiceGrid.Rows.Clear();
            try
            {

                // The whole loop sits inside one try, so an exception on any note stops the
                // remaining notes; rows already added stay in the grid.
                foreach (CdnInv invCDNInv in _CDNINVlist)
                {
                    bool fltrFlag = false;
                    int grdRowIndex = invoiceGrid.Rows.Add();
                    fltrFlag = false;
                    int rowIndex = invoiceGrid.Rows.Count - 1;
                    // The header is reset on every pass; with an empty list it is not set at all
                    // and keeps whatever an earlier bind left.
                    invoiceGrid.Columns[colDocNo.Name].HeaderText = "Total";
                    invoiceGrid.Rows[rowIndex].Cells[colDocNo.Name].Value = Convert.ToString(invCDNInv.nt_num);
                    try
                    {

                        string Cntpopup = "";
                        double INvAmttpopup = 0;
                        int gstr3fileds = 0;
                        // The lookup fills three out values from the note number; a row is
                        // coloured only when it returns true and the first value is non-empty.
                        if (FindStatusByToken(Convert.ToString(invCDNInv.nt_num), out Cntpopup, out INvAmttpopup, out gstr3fileds))
                        {
                            // A status of 0 colours the row yellow and 99 colours it light green;
                            // any other status, or an empty first value, fills neither cell and
                            // keeps the default colour.
                            if (Cntpopup != "" && gstr3fileds == 0)
                            {
                                invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNo.Name].Value = Cntpopup;
                                invoiceGrid.Rows[rowIndex].Cells[colErrorValue.Name].Value = INvAmttpopup;

                                invoiceGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Color.Yellow;
                            }
                            else if (Cntpopup != "" && gstr3fileds == 99)
                            {
                                invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNo.Name].Value = Cntpopup;
                                invoiceGrid.Rows[rowIndex].Cells[colErrorValue.Name].Value = INvAmttpopup;

                                invoiceGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ProExceptionHandlerTB pro = new ProExceptionHandlerTB();
                        BConnection.ShowError("CDNInv.nt_num validate:" + "\r\n" + ProExceptionHandler.ExMsg(ex), rev);
                    }
                    // This runs after the inner catch, so the note's remaining cells are still
                    // filled when the status lookup throws.
                    invoiceGrid.Rows[rowIndex].Cells[colInvoiceDate2.Name].Value = Convert.ToString(invCDNInv.inum);

                    invoiceGrid.Rows[rowIndex].Cells[colDocDate.Name].Value = Convert.ToString(invCDNInv.cval);

                    if (invCDNInv != null)
                    {

                        // A null itms array makes the loop below throw, which the outer catch
                        // reports; binding then stops at this note.
                        GSTR2items[] itemlist = invCDNInv.itms;



                        for (int i = 0; i < itemlist.Length; i++)
                        {
                            GSTR2items items = itemlist[i];
                            // fltrFlag is false on every pass, so each item always gets a fresh
                            // row, and the values go to that last row.
                            if (!fltrFlag)
                            {
                                int matrixrowindex = invoiceGrid.Rows.Add();

                            }
                            fltrFlag = false;
                            int rowIndex1 = invoiceGrid.Rows.Count - 1;
                            // Cells are filled one column to the right of what their names
                            // suggest: rate into colTaxableValue, taxable value into colIgst2,
                            // IGST into colCgstAmount, CGST into colSgstAmount, SGST into
                            // cessColumn and cess into colCessAmount.
                            invoiceGrid.Rows[rowIndex1].Cells[colItemNo.Name].Value = items.num.ToString();
                            invoiceGrid.Rows[rowIndex1].Cells[colTaxableValue.Name].Value = items.itm_det.rt.ToString();
                            invoiceGrid.Rows[rowIndex1].Cells[colIgst2.Name].Value = items.itm_det.txval.ToString();
                            invoiceGrid.Rows[rowIndex1].Cells[colCgstAmount.Name].Value = items.itm_det.iamt.ToString();
                            invoiceGrid.Rows[rowIndex1].Cells[colSgstAmount.Name].Value = items.itm_det.camt.ToString();
                            invoiceGrid.Rows[rowIndex1].Cells[cessColumn.Name].Value = items.itm_det.samt.ToString();
                            invoiceGrid.Rows[rowIndex1].Cells[colCessAmount.Name].Value = items.itm_det.csamt.ToString();

                        }
                    }
                    // The action goes on the grid's last row, which is the last item row when the
                    // note has items and the note's own row when it has none.
                    invoiceGrid.Rows[invoiceGrid.Rows.Count - 1].Cells[colAction.Name].Value = ChkHolPend(Convert.ToString(invCDNInv.suppcheckreq));
                }

            }
            catch (Exception ex)
            {
                ProExceptionHandlerTB pro = new ProExceptionHandlerTB();
                BConnection.ShowError("GSTR2CDNInv Dets bnd" + "\r\n" + ProExceptionHandler.ExMsg(ex), rev);
            }
        }
        #endregion
        #region CDNA Invoice Details Bind Code
        /// <summary>
        /// Binds amended notes as one row each, with no item rows, since each amended note carries
        /// its rate and amounts directly.
        /// </summary>
        public void BindCDNAInvoices(List<GSTR2_CdnaNt> _CDNAINVlist)
        {
            // Stored in its own field, separate from the one the CDN bind uses.
            bqul = _CDNAINVlist;
            invoiceGrid.Rows.Clear();
            try
            {

                // One try covers the loop, so a failure on one note ends the binding of all later
                // notes.
                foreach (GSTR2_CdnaNt invCDNAInv in _CDNAINVlist)
                {

                    int grdRowIndex = invoiceGrid.Rows.Add();
                    int rowIndex = invoiceGrid.Rows.Count - 1;
                    invoiceGrid.Columns[colDocNo.Name].HeaderText = "Total";
                    invoiceGrid.Rows[rowIndex].Cells[colDocNo.Name].Value = Convert.ToString(invCDNAInv.nt_num);
                    try
                    {

                        string Cntpopup = "";
                        double INvAmttpopup = 0;
                        int gstr3fileds = 0;
                        // Same status lookup and colouring as the CDN bind: yellow for status 0,
                        // light green for 99, each only when the returned text is non-empty.
                        if (FindStatusByToken(Convert.ToString(invCDNAInv.nt_num), out Cntpopup, out INvAmttpopup, out gstr3fileds))

                        {
                            if (Cntpopup != "" && gstr3fileds == 0)
                            {
                                invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNo.Name].Value = Cntpopup;
                                invoiceGrid.Rows[rowIndex].Cells[colErrorValue.Name].Value = INvAmttpopup;

                                invoiceGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Color.Yellow;
                            }
                            else if (Cntpopup != "" && gstr3fileds == 99)
                            {
                                invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNo.Name].Value = Cntpopup;
                                invoiceGrid.Rows[rowIndex].Cells[colErrorValue.Name].Value = INvAmttpopup;

                                invoiceGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        ProExceptionHandlerTB pro = new ProExceptionHandlerTB();
                        BConnection.ShowError("CDNInv.nt_num validate:" + "\r\n" + ProExceptionHandler.ExMsg(ex), rev);
                    }
                    invoiceGrid.Rows[rowIndex].Cells[colInvoiceDate2.Name].Value = Convert.ToString(invCDNAInv.inum);

                    invoiceGrid.Rows[rowIndex].Cells[colDocDate.Name].Value = Convert.ToString(invCDNAInv.cval);
                    // These two headers come from the string table and are not reset by the other
                    // bind methods here, so they stay changed for later binds.
                    invoiceGrid.Columns[colItemNo.Name].HeaderText = StringTable.LookupString(399170);
                    invoiceGrid.Rows[rowIndex].Cells[colItemNo.Name].Value = invCDNAInv.num;
                    invoiceGrid.Columns[colTaxableValue.Name].HeaderText = StringTable.LookupString(287800);
                    invoiceGrid.Rows[rowIndex].Cells[colTaxableValue.Name].Value = invCDNAInv.rt;

                    // The same shifted column layout as the CDN item rows is used, so rate,
                    // taxable value, IGST, CGST, SGST and cess line up with the CDN rows.
                    invoiceGrid.Rows[rowIndex].Cells[colIgst2.Name].Value =

                    invCDNAInv.txval;

                    invoiceGrid.Rows[rowIndex].Cells[colCgstAmount.Name].Value = invCDNAInv.iamt.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[colSgstAmount.Name].Value =

                    invCDNAInv.camt.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[cessColumn.Name].Value =

                    invCDNAInv.samt.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[colCessAmount.Name].Value = invCDNAInv.csamt.ToString();

                    // The action cell belongs to this note's row because each amended note uses
                    // exactly one row.
                    invoiceGrid.Rows[rowIndex].Cells[colAction.Name].Value = ChkHolPend(Convert.ToString(invCDNAInv.suppcheckreq));

                }

            }
            catch (Exception ex)
            {
                ProExceptionHandlerTB pro = new ProExceptionHandlerTB();
                BConnection.ShowError("GSTR2CDNInv Dets bnd" + "\r\n" + ProExceptionHandler.ExMsg(ex), rev);
            }

        }
        #endregion
        #region CDNUR Invoice Details Bind Code
        /// <summary>
        /// Binds unregistered-supplier notes as one row each, taking values from a single
        /// itms.itm_det object rather than an item array.
        /// </summary>
        public void BindCDNURInvoices(List<cdnur_data> _CDNURINVlist)
        {
            cdnurInvoices = _CDNURINVlist;
            invoiceGrid.Rows.Clear();
            try
            {

                foreach (cdnur_data invCDNURInv in _CDNURINVlist)
                {

                    int grdRowIndex = invoiceGrid.Rows.Add();
                    int rowIndex = invoiceGrid.Rows.Count - 1;
                    invoiceGrid.Columns[colDocNo.Name].HeaderText = "Total";
                    invoiceGrid.Rows[rowIndex].Cells[colDocNo.Name].Value = Convert.ToString(invCDNURInv.nt_num);
                    try
                    {

                        string Cntpopup = "";
                        double INvAmttpopup = 0;
                        int gstr3fileds = 0;
                        // The status lookup and row colours work as in the other note binds; a
                        // lookup exception is reported and the row is still filled.
                        if (FindStatusByToken(Convert.ToString(invCDNURInv.nt_num), out Cntpopup, out INvAmttpopup, out gstr3fileds))
                        {
                            if (Cntpopup != "" && gstr3fileds == 0)
                            {
                                invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNo.Name].Value = Cntpopup;
                                invoiceGrid.Rows[rowIndex].Cells[colErrorValue.Name].Value = INvAmttpopup;

                                invoiceGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Color.Yellow;
                            }
                            else if (Cntpopup != "" && gstr3fileds == 99)
                            {
                                invoiceGrid.Rows[rowIndex].Cells[ColumnInvoiceNo.Name].Value = Cntpopup;
                                invoiceGrid.Rows[rowIndex].Cells[colErrorValue.Name].Value = INvAmttpopup;

                                invoiceGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        ProExceptionHandlerTB pro = new ProExceptionHandlerTB();
                        BConnection.ShowError("CDNInv.nt_num validate:" + "\r\n" + ProExceptionHandler.ExMsg(ex), rev);
                    }
                    invoiceGrid.Rows[rowIndex].Cells[colInvoiceDate2.Name].Value = Convert.ToString(invCDNURInv.inum);

                    invoiceGrid.Rows[rowIndex].Cells[colDocDate.Name].Value = Convert.ToString(invCDNURInv.cval);
                    // The item column repeats the note number because these notes have no item
                    // numbers.
                    invoiceGrid.Rows[rowIndex].Cells[colItemNo.Name].Value = Convert.ToString(invCDNURInv.nt_num);
                    // A null itms or itm_det throws here, which the outer catch reports, and
                    // binding stops at this note.
                    invoiceGrid.Rows[rowIndex].Cells[colTaxableValue.Name].Value = invCDNURInv.itms.itm_det.rt.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[colIgst2.Name].Value =

                    invCDNURInv.itms.itm_det.txval.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[colCgstAmount.Name].Value =

                    invCDNURInv.itms.itm_det.iamt.ToString();

                    // The two cells that hold CGST and SGST in the other note binds are left blank
                    // here, while cess is still filled.
                    invoiceGrid.Rows[rowIndex].Cells[colSgstAmount.Name].Value = "";

                    invoiceGrid.Rows[rowIndex].Cells[cessColumn.Name].Value = "";

                    invoiceGrid.Rows[rowIndex].Cells[colCessAmount.Name].Value = invCDNURInv.itms.itm_det.csamt.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[colAction.Name].Value = ChkHolPend(Convert.ToString(invCDNURInv.suppcheckreq));

                }

            }
            catch (Exception ex)
            {
                ProExceptionHandlerTB pro = new ProExceptionHandlerTB();
                // The outer catch reports any failure from the loop and leaves the rows bound so
                // far in the grid.
                BConnection.ShowError("GSTR2CDNAInv Dets bnd" + "\r\n" + ProExceptionHandler.ExMsg(ex), rev);
            }

        }
        #endregion
        /// <summary>
        /// Binds HSN summary lines, one row per line, with no status lookup, no row colouring and
        /// no stored list.
        /// </summary>
        public void BindHSNInvoices(GSTR2_Hsnsum _Hsnlist)
        {
            invoiceGrid.Rows.Clear();
            try
            {


                // A null summary or null data collection throws inside the try and is reported
                // through the catch below, leaving the grid empty.
                foreach (GSTR2_HsnsumDet invHsnDet in _Hsnlist.data)
                {

                    int grdRowIndex = invoiceGrid.Rows.Add();
                    int rowIndex = invoiceGrid.Rows.Count - 1;
                    // The first column is relabelled for HSN rows and the date column gets a
                    // string-table header; the note binds later restore only the first one to
                    // "Total".
                    invoiceGrid.Columns[colDocNo.Name].HeaderText = "HSNSUM";
                    invoiceGrid.Rows[rowIndex].Cells[colDocNo.Name].Value = Convert.ToString(invHsnDet.num);
                    invoiceGrid.Columns[colInvoiceDate2.Name].HeaderText = StringTable.LookupString(114139);
                    invoiceGrid.Rows[rowIndex].Cells[colInvoiceDate2.Name].Value = Convert.ToString(invHsnDet.hsn_sc);
                    invoiceGrid.Rows[rowIndex].Cells[colDocDate.Name].Value = Convert.ToString(invHsnDet.desc);
                    // These columns may have been hidden elsewhere, so they are made visible
                    // before they are set blank for HSN rows.
                    invoiceGrid.Columns[colItemNo.Name].Visible = true;
                    invoiceGrid.Rows[rowIndex].Cells[colItemNo.Name].Value = "";
                    invoiceGrid.Columns[colTaxableValue.Name].Visible = true;
                    invoiceGrid.Rows[rowIndex].Cells[colTaxableValue.Name].Value = "";
                    // Quantity, taxable value, IGST, CGST and SGST fill the columns after the HSN
                    // code and description, using the same columns as the note amounts.
                    invoiceGrid.Rows[rowIndex].Cells[colIgst2.Name].Value = invHsnDet.qty.ToString();
                    invoiceGrid.Rows[rowIndex].Cells[colCgstAmount.Name].Value = invHsnDet.txval.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[colSgstAmount.Name].Value =

                    invHsnDet.iamt.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[cessColumn.Name].Value = invHsnDet.camt.ToString();

                    invoiceGrid.Rows[rowIndex].Cells[colCessAmount.Name].Value =

                    invHsnDet.samt.ToString();

                    // HSN lines have no action state, so the cell is blank while the column is
                    // still made visible.
                    invoiceGrid.Rows[rowIndex].Cells[colAction.Name].Value =

                   "";
                    invoiceGrid.Columns[colAction.Name].Visible = true;
                }

            }
            catch (Exception ex)
            {
                ProExceptionHandlerTB pro = new ProExceptionHandlerTB();
                BConnection.ShowError("GSTR2 hsnsum Dets bnd" + "\r\n" + ProExceptionHandler.ExMsg(ex), rev);
            }

        }
    }
}
