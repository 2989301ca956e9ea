/*
 * Fills the two list views of the GSTR-1 summary form: a summary list with one row per
 * RegisterSummary, and a detail list of party-wise sale or purchase rows. SendOption stores the
 * sale and purchase lists and the form type, runs the loader that matches the type, and then
 * always calls DisplayGSTR1. DisplayGSTR1 draws the summary only when _lstReg holds rows.
 * DisplayDocData and DisplayDocMainData rebuild the detail list from _lstSale or _lstPur: they
 * filter by party and document name, drop duplicate Fldnum values, order numerically by Sortnum
 * and add a total row. Both detail methods need SendOption to have set the matching list first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows;

using WebControl;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rows for the summary list. SendOption does not assign this field, and DisplayGSTR1 draws
        /// nothing while it is null or empty.
        /// </summary>
        private List<RegisterSummary> _lstReg;
        /// <summary>
        /// Sale rows stored by SendOption. DisplayDocData filters and copies from this list and
        /// reads it without a null check.
        /// </summary>
        private List<PartywiseSaleSummary> _lstSale;
        /// <summary>
        /// Purchase rows stored by SendOption, read the same way by DisplayDocMainData.
        /// </summary>
        private List<PartywisePurchageSummary> _lstPur;
        private int _IntFormType;
        private Font fntBold;
        /// <summary>
        /// Font for summary rows whose four amounts all have a zero integer part. DisplayGSTR1
        /// creates it the first time such a row appears and reuses it after that.
        /// </summary>
        private Font fntZero;
        RegisterSummary rgrsr;
        private bool isApplyNew=false;
        ListViewColumnSorter _ListViewColumnSorter;
        private System.Windows.Forms.Panel pnlSummary;
        private WebListView uwlvwSummary;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ColumnHeader colDocName;
        private System.Windows.Forms.ColumnHeader colCgst;
        private System.Windows.Forms.ColumnHeader colSgst;
        private LabelGradient lblFormHeading;
        private System.Windows.Forms.Panel pnlDetail;
        private System.Windows.Forms.Button btnDetailOK;
        private System.Windows.Forms.Button btnDetailCancel;
        private WebListView uwlvwDetail;
        private System.Windows.Forms.ColumnHeader colParty;
        private System.Windows.Forms.ColumnHeader colState;
        private System.Windows.Forms.ColumnHeader colInvoiceNo;
        private System.Windows.Forms.Label lblDetailHeading;
        private System.Windows.Forms.ColumnHeader colIgst;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.GroupBox grpFilter;
        private System.Windows.Forms.RadioButton rdbAll;
        private System.Windows.Forms.RadioButton rdbGroup;
        private System.Windows.Forms.ColumnHeader colTotal;
        private System.Windows.Forms.ColumnHeader colInvoiceDate;
        private System.Windows.Forms.ColumnHeader colInvoiceValue;
        private System.Windows.Forms.ColumnHeader colOriginalDocNo;
        private System.Windows.Forms.ColumnHeader colOriginalDocDate;
        private System.Windows.Forms.ColumnHeader colRevisedInvoiceNo;
        private System.Windows.Forms.ColumnHeader colRevisedInvoiceDate;
        private System.Windows.Forms.ColumnHeader colTaxable;
        private System.Windows.Forms.ColumnHeader colDetailCgst;
        private System.Windows.Forms.ColumnHeader colDetailSgst;
        private System.Windows.Forms.Label lblSale;
        private System.Windows.Forms.Label lblPur;

        /// <summary>
        /// The heading goes to both the label and the window title. A form type other than the
        /// three checked runs no loader, only DisplayGSTR1.
        /// </summary>
        public void SendOption(string SummaryHeading, int FormType, List<PartywiseSaleSummary> LstSale, List<PartywisePurchageSummary> LstPur)
        {
            ShowDesktop(this);
            lblFormHeading.Text = SummaryHeading;
            Text = SummaryHeading;
            _lstSale = LstSale;
            _lstPur = LstPur;
            _IntFormType = FormType;
            if (_IntFormType == (int)StatusCode.form_GSTR1_DOCIssus)
            {
                DisplayGstrDocIssus();
                
            }
            else if (_IntFormType == (int)StatusCode.form_GSTR1)
            {
                LoadGSTR1Data();
            }
            else if (_IntFormType == (int)StatusCode.form_GSTR1_HSN)
            {
                DisplayHSNSummary();
            }
            // This runs after every branch, so the summary is redrawn from whatever _lstReg holds
            // at this point, including a value left by an earlier call.
            DisplayGSTR1();
        }

        private void AddColumsInHeader(ListView listv)
        {
        }

        /// <summary>
        /// Rebuilds the summary list with one row per RegisterSummary and keeps the object in Tag,
        /// so a selected row maps back to its source. The Clear call sits inside the count check,
        /// so a null or empty _lstReg leaves any earlier rows in place.
        /// </summary>
        private void DisplayGSTR1()
        {
            if (_lstReg != null)
            {
                if (_lstReg.Count() > 0)
                {
                    uwlvwSummary.Items.Clear();
                    foreach (RegisterSummary objReg in _lstReg)
                    {
                        ListViewItem lw = uwlvwSummary.Items.Add(objReg.DocName);
                        lw.Font = fntBold;
                        lw.SubItems.Add(objReg.DiplayCgst.ToString());
                        lw.SubItems.Add(objReg.DiplaySgst.ToString());
                        lw.SubItems.Add(objReg.DiplayIgst.ToString());
                        lw.SubItems.Add(objReg.DiplayTotal.ToString());
                        lw.Tag = objReg;
                        // A row counts as zero when the text before the first '.' is "0" for all
                        // four amounts. For example, "0.45" counts as zero here, while "12.00"
                        // does not. Such rows get fntZero instead of fntBold.
                        if ((objReg.DiplayTotal.Substring(0, objReg.DiplayTotal.IndexOf(".")) == "0")
                            && (objReg.DiplayCgst.Substring(0,objReg.DiplayCgst.IndexOf(".")) == "0")
                            && (objReg.DiplaySgst.Substring(0, objReg.DiplaySgst.IndexOf(".")) == "0")
                            && (objReg.DiplayIgst.Substring(0, objReg.DiplayIgst.IndexOf(".")) == "0"))
                        {
                            lw.Font = fntZero ?? (fntZero = new System.Drawing.Font("Verdana", 8, FontStyle.Bold));
                        }
                    }
                    uwlvwSummary.Refresh();
                    // Item 0 exists because _lstReg had at least one entry.
                    uwlvwSummary.Items[0].Selected = true;
                    uwlvwSummary.Focus();
                    AutoResizeColumnHeader(uwlvwSummary, 2);
                    AddColumsInHeader(uwlvwSummary);
                }
            }
        }

        /// <summary>
        /// Rebuilds the detail list from sale rows. A non-blank strname keeps only rows with that
        /// Gstofsale value, and strparty narrows the rows further only when strname is also set. A
        /// party given with a blank name falls through to the unfiltered branch. The filter group
        /// is enabled only in that unfiltered branch, where boolAll picks between every non-null
        /// row and one row per Fldnum.
        /// </summary>
        private void DisplayDocData(string strparty, string strname, bool boolAll = true)
        {
            uwlvwDetail.Items.Clear();
            List<PartywiseSaleSummary> lstsale = null;
            if (strparty.Trim() != "" && strname.Trim() != "")
            {
                grpFilter.Enabled = false;
                // GroupBy keeps groups in first-seen order and First takes the earliest row of
                // each group. For example, rows with Fldnum 5, 5, 7 become the first 5 row and the
                // 7 row.
                lstsale = _lstSale.Where(x => x.Gstofsale == strname && x.GstinRegdpartyname == strparty).GroupBy(x => x.Fldnum, x => x).Select(r => r.First()).ToList();
            }
            else if (strname.Trim() != "")
            {
                grpFilter.Enabled = false;
                lstsale = _lstSale.Where(x => x.Gstofsale == strname).GroupBy(x => x.Fldnum, x => x).Select(r => r.First()).ToList();
            }
            else
            {
                grpFilter.Enabled = true;
                if (boolAll)
                {
                    lstsale = _lstSale.Where(x => x != null).Select(x => x).ToList();
                }
                else
                {
                    lstsale = _lstSale.Where(x => x != null).GroupBy(x => x.Fldnum, x => x).Select(r => r.First()).ToList();
                }
            }
            // Sortnum is converted to a long so the order is numeric: "9" comes before "10", which
            // a string sort would reverse.
            foreach (PartywiseSaleSummary bjk in lstsale.OrderBy(ans => Convert.ToInt64(ans.Sortnum)))
            {
                // Each row is copied into a new object before DisplayDataOnRows, so only the
                // fields set here reach it. Fields not copied, such as Gstofsale, keep their
                // defaults in the copy.
                PartywiseSaleSummary h = new PartywiseSaleSummary();
                h.GstinRegdpartyname = bjk.GstinRegdpartyname;
                h.Statename = bjk.Statename;
                h.Invoicenumber = bjk.Invoicenumber;
                h.Invoicedate = bjk.Invoicedate;
                h.Invoicevalue = bjk.Invoicevalue;
                h.Originaldocumentno = bjk.Originaldocumentno;
                h.Originaldocumentdate = bjk.Originaldocumentdate;
                h.Revisedinvoicenumber = bjk.Revisedinvoicenumber;
                h.Revisedinvoicedate = bjk.Revisedinvoicedate;
                h.Taxableamount = bjk.Taxableamount;
                h.Cgstamount = bjk.Cgstamount;
                h.Sgstamount = bjk.Sgstamount;
                h.Igstamount = bjk.Igstamount;
                h.Cessamount = bjk.Cessamount;
                h.GstofformSeg = bjk.GstofformSeg;
                h.Fldnum = bjk.Fldnum;
                h.Sortnum = bjk.Sortnum;    
                h.Totaloutputamt = bjk.Totaloutputamt;
                h.Cessamt = bjk.Cessamt;
                h.GstofformSegNew = bjk.GstofformSegNew;
                DisplayDataOnRows(h);
            }
            if (uwlvwDetail.Items.Count > 0)
            {
                // The sale path passes 0 to AddTotalRow, while the purchase path passes 1.
                AddTotalRow(0);
                uwlvwDetail.Refresh();
                foreach (ListViewItem lw in uwlvwDetail.Items)
                {
                    // Rows with an empty first column are shaded light gray. Every row is
                    // deselected first, so only the first row ends up selected.
                    if (lw.Text.Length == 0)
                    {
                        lw.BackColor = System.Drawing.Color.LightGray;
                    }
                    lw.Selected = false;
                }
                uwlvwDetail.Items[0].Selected = true;
                uwlvwDetail.Focus();
            }
        }
        /// <summary>
        /// Display Main Data
        /// </summary>
        private void DisplayDocMainData(string strparty, string strname, bool boolAll = true)
        {
            // Purchase counterpart of DisplayDocData. It uses the same branches and Fldnum
            // de-duplication, but matches strname against Gstofpurchage and reads from _lstPur.
            uwlvwDetail.Items.Clear();
            List<PartywisePurchageSummary> lstPr = null;
            if (strparty.Trim() != "" && strname.Trim() != "")
            {
                grpFilter.Enabled = false;
                lstPr = _lstPur.Where(x => x.Gstofpurchage == strname && x.GstinRegdpartyname == strparty).GroupBy(x => x.Fldnum, x => x).Select(r => r.First()).ToList();
            }
            else if (strname.Trim() != "")
            {
                grpFilter.Enabled = false;
                lstPr = _lstPur.Where(x => x.Gstofpurchage == strname).GroupBy(x => x.Fldnum, x => x).Select(r => r.First()).ToList();
            }
            else
            {
                grpFilter.Enabled = true;
                if (boolAll)
                {
                    lstPr = _lstPur.Where(x => x != null).Select(x => x).ToList();
                }
                else
                {
                    lstPr = _lstPur.Where(x => x != null).GroupBy(x => x.Fldnum, x => x).Select(r => r.First()).ToList();
                }
            }

            // Uses the same numeric Sortnum order as the sale path. The copy also carries
            // Gstofpurchage, Gstofpurchageseg and DocumenttypePurchage, which the sale copy has no
            // counterpart for.
            foreach (PartywisePurchageSummary bs in lstPr.OrderBy(ans => Convert.ToInt64(ans.Sortnum)))
            {
                PartywisePurchageSummary v = new PartywisePurchageSummary();
                v.Fldnum = bs.Fldnum;
                v.Sortnum = bs.Sortnum;
                v.GstinRegdpartyname = bs.GstinRegdpartyname;
                v.Statename = bs.Statename;
                v.Invoicenumber = bs.Invoicenumber;
                v.Invoicedate = bs.Invoicedate;
                v.Invoicevalue = bs.Invoicevalue;
                v.Originaldocumentno = bs.Originaldocumentno;
                v.Originaldocumentdate = bs.Originaldocumentdate;
                v.Revisedinvoicenumber = bs.Revisedinvoicenumber;
                v.Revisedinvoicedate = bs.Revisedinvoicedate;
                v.Taxableamount = bs.Taxableamount;
                v.Cgstamount = bs.Cgstamount;
                v.Sgstamount = bs.Sgstamount;
                v.Igstamount = bs.Igstamount;
                v.Cessamount = bs.Cessamount;
                v.Gstofpurchage = bs.Gstofpurchage;
                v.Gstofpurchageseg = bs.Gstofpurchageseg;
                v.DocumenttypePurchage = bs.DocumenttypePurchage;
                v.Totaloutputamt = bs.Totaloutputamt;
                v.Cessamt = bs.Cessamt;
                v.GstofformSegNew = bs.GstofformSegNew;
                DisplayDataOnRows(v);
            }
            if (uwlvwDetail.Items.Count > 0)
            {
                // The purchase path passes 1 to AddTotalRow, unlike the 0 used for sales.
                AddTotalRow(1);
                uwlvwDetail.Refresh();
                foreach (ListViewItem lw in uwlvwDetail.Items)
                {
                    if (lw.Text.Length == 0)
                    {
                        lw.BackColor = System.Drawing.Color.LightGray;
                    }
                    lw.Selected = false;
                }
                // Item 0 exists because the count check above passed. The list gets focus just as
                // in the sale path.
                uwlvwDetail.Items[0].Selected = true;
                uwlvwDetail.Focus();
            }
        }
    }
}
