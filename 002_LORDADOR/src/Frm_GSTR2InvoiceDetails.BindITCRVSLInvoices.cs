/*
 * Fills the form's invoiceGrid with summary rows built from a list of ITC reversal records, adding
 * one row for each non-null sub-object of each record. The descriptive text columns of every row
 * are copied from the last row of the DTForView table. The four tax totals (IGST, CGST, SGST and
 * cess) are parsed from strings, with empty text treated as zero. The input list is also kept in
 * _ItcRvsllist_global for other members of the form. Any failure while building rows is logged,
 * the user is warned that the list is incomplete, and the rows added so far stay on screen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.Http.Formatting;

using DevExpress.XtraEditors;
using FormCont;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;
using GSTBLL;
using DevExpress.XtraGrid.Columns;
using NPOI.SS.UserModel;
using HtmlAgilityPack;
namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
        /// <summary>
        /// The grid is rebuilt from scratch on every call, and the method returns nothing, so its
        /// results are visible only through invoiceGrid and _ItcRvsllist_global. For each record,
        /// eight null checks run in a fixed order, so one record's rows appear as itcrulelst,
        /// itclist, inwardlst, implst, impgSezlst, impglst, chalanlst, invdetaillist. Example: a
        /// record whose itclist and chalanlst are set, with all others null, adds exactly two rows,
        /// the itclist row first. A record with all eight null adds none.
        /// </summary>
        public void BindITCRVSLInvoices(List<GSTR2_ItcRvsl> _ItcRvsllist)
        {
            // Assigned before the loop and outside the try, so the field is replaced even when
            // binding later fails or the argument is null. Code that reads the field afterwards
            // may therefore see records that were not all shown in the grid.
            _ItcRvsllist_global = _ItcRvsllist;

            // Clearing happens before the try, so the previous rows are gone even if the first new
            // row throws. An empty list leaves an empty grid and shows no warning.
            invoiceGrid.Rows.Clear();
            // A null list makes the foreach below throw inside this block. The error lands in the
            // catch, which shows the incomplete-list warning instead of letting the exception
            // escape.
            try
            {
                // Each record adds between zero and eight rows. Nothing stored in the grid links a
                // row back to its record or sub-object; only the order of addition does.
                foreach (GSTR2_ItcRvsl ItcRvsl in _ItcRvsllist)
                {
                    // itcrulelst row: the four totals are read from itcrulelst's own total fields.
                    if (ItcRvsl.itcrulelst != null)
                    {
                        // Rows.Add returns the new row's index, which every cell write in this
                        // block uses. The row stays in the grid even if a later line in the block
                        // throws, leaving its remaining cells unset.
                        var rIndex = invoiceGrid.Rows.Add();
                        // GSTIN is set to empty text in every branch, so this column is never
                        // filled by this method.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_GSTIN"].Value = "";
                        // Count - 1 selects the last DTForView row. If that table has no rows the
                        // index is -1 and the lookup throws, which ends the whole binding in the
                        // catch after one empty-looking row was added. Every row of every record
                        // takes the same descriptive values from that single table row.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Customername"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CustomerName"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Section"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_Section"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SectionHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SecHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SubSection"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubSection"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubHeading"].ToString();
                        // Grid column keys and DTForView column keys differ in spelling
                        // (Itcr_CrDrnote is filled from itcr_CreDebNote), so a rename on either
                        // side must keep these exact string keys in step across all eight
                        // branches.
                        invoiceGrid.Rows[rIndex].Cells["Itcr_CrDrnote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_CreDebNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_CrDrSubNote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CredDebSubNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_ITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_icrule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_subICRule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_IGST"].Value = Convert.ToDouble(ItcRvsl.itcrulelst.totalIgst==""?"0": ItcRvsl.itcrulelst.totalIgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CGST"].Value = Convert.ToDouble(ItcRvsl.itcrulelst.totalCgst == "" ? "0" : ItcRvsl.itcrulelst.totalCgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_SGST"].Value = Convert.ToDouble(ItcRvsl.itcrulelst.totalSgst == "" ? "0" : ItcRvsl.itcrulelst.totalSgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CESS"].Value = Convert.ToDouble(ItcRvsl.itcrulelst.totalCess == "" ? "0" : ItcRvsl.itcrulelst.totalCess);

                    }
                    // itclist row: the check is on itclist, but unlike the other seven branches
                    // the four totals below come from the record's own totalIgst, totalCgst,
                    // totalSgst and totalCess fields.
                    if (ItcRvsl.itclist != null)
                    {
                        // Each branch declares its own rIndex inside its block, so the eight
                        // blocks can be reordered or removed independently without name clashes.
                        var rIndex = invoiceGrid.Rows.Add();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_GSTIN"].Value = "";
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Customername"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CustomerName"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Section"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_Section"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SectionHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SecHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SubSection"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubSection"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["Itcr_CrDrnote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_CreDebNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_CrDrSubNote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CredDebSubNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_ITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_icrule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_subICRule"].ToString();
                        // Example: a record with totalIgst "" and totalCgst "90" yields IGST 0 and
                        // CGST 90 in this row, whatever values itclist itself holds.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_IGST"].Value = Convert.ToDouble(ItcRvsl.totalIgst == "" ? "0" : ItcRvsl.totalIgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CGST"].Value = Convert.ToDouble(ItcRvsl.totalCgst == "" ? "0" : ItcRvsl.totalCgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_SGST"].Value = Convert.ToDouble(ItcRvsl.totalSgst == "" ? "0" : ItcRvsl.totalSgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CESS"].Value = Convert.ToDouble(ItcRvsl.totalCess == "" ? "0" : ItcRvsl.totalCess);
                    }
                    // inwardlst row: totals come from inwardlst's fields with the same
                    // empty-to-zero rule.
                    if (ItcRvsl.inwardlst != null)
                    {
                        var rIndex = invoiceGrid.Rows.Add();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_GSTIN"].Value = "";
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Customername"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CustomerName"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Section"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_Section"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SectionHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SecHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SubSection"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubSection"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["Itcr_CrDrnote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_CreDebNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_CrDrSubNote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CredDebSubNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_ITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_icrule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_subICRule"].ToString();
                        // Same parsing as the other branches; a bad value here leaves this row
                        // partly filled and skips all later sub-objects and records.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_IGST"].Value = Convert.ToDouble(ItcRvsl.inwardlst.totalIgst==""?"0": ItcRvsl.inwardlst.totalIgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CGST"].Value = Convert.ToDouble(ItcRvsl.inwardlst.totalCgst == "" ? "0" : ItcRvsl.inwardlst.totalCgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_SGST"].Value = Convert.ToDouble(ItcRvsl.inwardlst.totalSgst == "" ? "0" : ItcRvsl.inwardlst.totalSgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CESS"].Value = Convert.ToDouble(ItcRvsl.inwardlst.totalCess == "" ? "0" : ItcRvsl.inwardlst.totalCess);
                    }
                    // implst row: totals come from implst's fields.
                    if (ItcRvsl.implst != null)
                    {
                        var rIndex = invoiceGrid.Rows.Add();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_GSTIN"].Value = "";
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Customername"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CustomerName"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Section"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_Section"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SectionHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SecHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SubSection"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubSection"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["Itcr_CrDrnote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_CreDebNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_CrDrSubNote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CredDebSubNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_ITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_icrule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_subICRule"].ToString();
                        // If IGST parses but a later total fails, the earlier cells of this row
                        // keep their values and the rest stay empty.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_IGST"].Value = Convert.ToDouble(ItcRvsl.implst.totalIgst==""?"0": ItcRvsl.implst.totalIgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CGST"].Value = Convert.ToDouble(ItcRvsl.implst.totalCgst == "" ? "0" : ItcRvsl.implst.totalCgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_SGST"].Value = Convert.ToDouble(ItcRvsl.implst.totalSgst == "" ? "0" : ItcRvsl.implst.totalSgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CESS"].Value = Convert.ToDouble(ItcRvsl.implst.totalCess == "" ? "0" : ItcRvsl.implst.totalCess);
                    }
                    // impgSezlst row: it is checked before impglst, so when a record has both, the
                    // impgSezlst row comes first.
                    if (ItcRvsl.impgSezlst != null)
                    {
                        var rIndex = invoiceGrid.Rows.Add();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_GSTIN"].Value = "";
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Customername"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CustomerName"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Section"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_Section"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SectionHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SecHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SubSection"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubSection"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["Itcr_CrDrnote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_CreDebNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_CrDrSubNote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CredDebSubNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_ITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_icrule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_subICRule"].ToString();
                        // Totals come from impgSezlst's fields, parsed with the same empty-to-zero
                        // rule.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_IGST"].Value = Convert.ToDouble(ItcRvsl.impgSezlst.totalIgst == "" ? "0" : ItcRvsl.impgSezlst.totalIgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CGST"].Value = Convert.ToDouble(ItcRvsl.impgSezlst.totalCgst == "" ? "0" : ItcRvsl.impgSezlst.totalCgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_SGST"].Value = Convert.ToDouble(ItcRvsl.impgSezlst.totalSgst == "" ? "0" : ItcRvsl.impgSezlst.totalSgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CESS"].Value = Convert.ToDouble(ItcRvsl.impgSezlst.totalCess == "" ? "0" : ItcRvsl.impgSezlst.totalCess);
                    }
                    // impglst row: totals come from impglst's fields.
                    if (ItcRvsl.impglst != null)
                    {
                        var rIndex = invoiceGrid.Rows.Add();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_GSTIN"].Value = "";
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Customername"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CustomerName"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Section"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_Section"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SectionHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SecHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SubSection"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubSection"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["Itcr_CrDrnote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_CreDebNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_CrDrSubNote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CredDebSubNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_ITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_icrule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_subICRule"].ToString();
                        // Same conversion as above; values are stored as double, so grid sorting
                        // and formatting on these columns act on numbers, not text.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_IGST"].Value = Convert.ToDouble(ItcRvsl.impglst.totalIgst==""?"0": ItcRvsl.impglst.totalIgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CGST"].Value = Convert.ToDouble(ItcRvsl.impglst.totalCgst == "" ? "0" : ItcRvsl.impglst.totalCgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_SGST"].Value = Convert.ToDouble(ItcRvsl.impglst.totalSgst == "" ? "0" : ItcRvsl.impglst.totalSgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CESS"].Value = Convert.ToDouble(ItcRvsl.impglst.totalCess == "" ? "0" : ItcRvsl.impglst.totalCess);
                    }
                    // chalanlst row: totals come from chalanlst's fields.
                    if (ItcRvsl.chalanlst != null)
                    {
                        var rIndex = invoiceGrid.Rows.Add();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_GSTIN"].Value = "";
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Customername"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CustomerName"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Section"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_Section"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SectionHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SecHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SubSection"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubSection"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["Itcr_CrDrnote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_CreDebNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_CrDrSubNote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CredDebSubNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_ITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_icrule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_subICRule"].ToString();
                        // Parsed from chalanlst's strings; an empty value shows as 0 rather than a
                        // blank cell.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_IGST"].Value = Convert.ToDouble(ItcRvsl.chalanlst.totalIgst == "" ? "0" : ItcRvsl.chalanlst.totalIgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CGST"].Value = Convert.ToDouble(ItcRvsl.chalanlst.totalCgst == "" ? "0" : ItcRvsl.chalanlst.totalCgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_SGST"].Value = Convert.ToDouble(ItcRvsl.chalanlst.totalSgst == "" ? "0" : ItcRvsl.chalanlst.totalSgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CESS"].Value = Convert.ToDouble(ItcRvsl.chalanlst.totalCess == "" ? "0" : ItcRvsl.chalanlst.totalCess);
                    }

                    // invdetaillist row: it is the last row added for each record, before the loop
                    // moves to the next record.
                    if (ItcRvsl.invdetaillist != null)
                    {
                        var rIndex = invoiceGrid.Rows.Add();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_GSTIN"].Value = "";
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Customername"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CustomerName"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Section"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_Section"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SectionHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SecHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_SubSection"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubSection"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubHeading"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_SubHeading"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["Itcr_CrDrnote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_CreDebNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_CrDrSubNote"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["Itcr_CredDebSubNote"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["ITCR_ITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_icrule"].ToString();
                        invoiceGrid.Rows[rIndex].Cells["iTCR_SubITCRule"].Value = DTForView.Rows[DTForView.Rows.Count - 1]["itcr_subICRule"].ToString();
                        // Totals come from invdetaillist's fields, using the same empty-to-zero
                        // conversion.
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_IGST"].Value = Convert.ToDouble(ItcRvsl.invdetaillist.totalIgst == "" ? "0" : ItcRvsl.invdetaillist.totalIgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CGST"].Value = Convert.ToDouble(ItcRvsl.invdetaillist.totalCgst == "" ? "0" : ItcRvsl.invdetaillist.totalCgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_SGST"].Value = Convert.ToDouble(ItcRvsl.invdetaillist.totalSgst == "" ? "0" : ItcRvsl.invdetaillist.totalSgst);
                        invoiceGrid.Rows[rIndex].Cells["ITCR_Total_CESS"].Value = Convert.ToDouble(ItcRvsl.invdetaillist.totalCess == "" ? "0" : ItcRvsl.invdetaillist.totalCess);
                    }
                }
            }
            catch (Exception ee)
            {
                // Runs first for every error caught here, whatever its kind, including parse,
                // index and null-list failures, before anything is logged or shown.
                CommanForm.CheckConnection();
                // The entry is written under the label "BindAuthToken", both in the message text
                // and as the second argument, so searches for this method's failures must use that
                // label. Common.ErrorLineNo(ee) supplies the error detail.
                webtelExc.clsLog.WriteLog(string.Format("Error in {0} Error is - {1}", "BindAuthToken", Common.ErrorLineNo(ee)), "BindAuthToken");
                // The warning box is modal and waits for OK. Rows added before the exception,
                // including a possibly half-filled last row, remain in the grid afterwards.
                MessageBox.Show("Not all invoice rows could be loaded. The list shown is incomplete.", "Invoice Details", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
