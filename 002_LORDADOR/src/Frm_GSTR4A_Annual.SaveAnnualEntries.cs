// The annual entries' saves of Frm_GSTR4A_Annual, the grids' text and match filters and data-error handlers
// (SaveAnnualEntries, SaveAnnualEntriesAlternate, ApplyColumnTextFilter, ApplyMatchFilter,
// HandlePrimaryGridDataError, HandleSecondaryGridDataError). They wait for the wait-form calls (ShowWaitDialog,
// ShowWaitForm, CloseWaitForm, SetWaitFormDescription,
// msgInitializingForm), FormUtils, the column names csGstNo, csIGST, csPlaceOfSupply, csVchMatchType and the match
// texts strMatched, strGstMatched, strVchDateMatched, and Converter.ToInt32 / ToDouble and ExactMatching.
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime;
using System.Runtime.Remoting.Messaging;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Ionic.Zlib;
using WebControlCS.WebDataGridView;
using DevExpress.XtraEditors;
using GSTBLL;



using System.Net.Http;

using HtmlAgilityPack;

using GSTEntity;
using GSTUtility;
using NPOI.SS.Formula.Functions;
using Newtonsoft.Json.Linq;
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        private void SaveAnnualEntries()
        {
            ShowWaitDialog();

            ShowWaitForm(msgInitializingForm);
            SetWaitFormDescription(msgChecking);
            purchaseRegisterService = new GST_PurchageRegisterMaster_BLL();

            int Count = 0;
            for (int i = 0; i < detailGridView.Rows.Count; i++)
            {
                if (Converter.ToString(detailGridView.Rows[i].Cells[csIsVchNoMatched].Value) == strMatched)
                {
                    // Only rows whose voucher number matched, whose match type is 0 and whose date
                    // or GST number also matched become annual action records.
                    if (Converter.ToInt32(detailGridView.Rows[i].Cells[csVchMatchType].Value) == 0)
                    {
                        if (
                           Converter.ToString(detailGridView.Rows[i].Cells[csIsVchDateMatched].Value) == strVchDateMatched ||
                           Converter.ToString(detailGridView.Rows[i].Cells[csIsGSTMatched].Value) == strGstMatched
                            )
                        {
                            purchaseRegisterService.DataGST_2AnnualAction.acactLedgerId = itemCountA;
                            purchaseRegisterService.DataGST_2AnnualAction.AcPMId = itemCountB;
                            purchaseRegisterService.DataGST_2AnnualAction.Firmid = currentPage;
                            purchaseRegisterService.DataGST_2AnnualAction.CgstAmt = Converter.ToDouble(detailGridView.Rows[i].Cells[csCGST].Value);
                            // The book value comes from briv at the same index i, so briv must
                            // have at least as many rows as detailGridView, in the same row order.
                            purchaseRegisterService.DataGST_2AnnualAction.BookVal =
                                Converter.ToDouble(briv.Rows[i].Cells[csInvoiceVal].Value);
                            purchaseRegisterService.DataGST_2AnnualAction.IgstAmt = Converter.ToDouble(detailGridView.Rows[i].Cells[csIGST].Value);
                            purchaseRegisterService.DataGST_2AnnualAction.Pos = Converter.ToInt32(detailGridView.Rows[i].Cells[csPlaceOfSupply].Value);
                            purchaseRegisterService.DataGST_2AnnualAction.Rate =
                                Converter.ToInt32(Converter.ToString(detailGridView.Rows[i].Cells[csGstRate].Value));
                            purchaseRegisterService.DataGST_2AnnualAction.VchNumber =
                                Converter.ToString(detailGridView.Rows[i].Cells[csVoucherNo].Value);
                            purchaseRegisterService.DataGST_2AnnualAction.GSTNo =
                                Converter.ToString(detailGridView.Rows[i].Cells[csGstNo].Value);

                            // Round-tripping through modifiedDateFormat drops any part of the
                            // current time that the format does not carry.
                            purchaseRegisterService.DataGST_2AnnualAction.modifiedDate = Convert.ToDateTime(DateTime.Now.ToString(modifiedDateFormat));
                            purchaseRegisterService.AddGST_2AnnualAction();
                            Count += 1;

                        }
                    }
                }
            }

            // With no qualifying rows, nothing is saved and no message is shown.
            if (Count > 0)
            {
                if (purchaseRegisterService.SaveGSTR4Annual(out brfo))
                {
                    CloseWaitForm();
                }
                else
                {
                    CloseWaitForm();


                    DialogResult result =
                        MessageDialog.Show(brfo.Message, GlobalVariable.ApplicationName,
                                           MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // A new service is created on every save, so records added here never carry over into
            // the next save.
            purchaseRegisterService = null;
            CloseWaitForm();


        }

        private void SaveAnnualEntriesAlternate()
        {
            ShowWaitDialog();
            ShowWaitForm(msgInitializingForm);
            SetWaitFormDescription(msgChecking);
            purchaseRegisterService = new GST_PurchageRegisterMaster_BLL();
            int Count = 0;
            for (int i = 0; i < detailGridView.Rows.Count; i++)
            {
                // Rows with match type 3 are skipped entirely and are never saved by either branch
                // below.
                if (Converter.ToInt32(detailGridView.Rows[i].Cells[csVchMatchType].Value) != 3)
                {
                    if (Converter.ToString(detailGridView.Rows[i].Cells[csIsVchNoMatched].Value) == strMatched)
                    {
                        if (Converter.ToInt32(detailGridView.Rows[i].Cells[csVchMatchType].Value) == 0)
                        {
                            if (
                                Converter.ToString(detailGridView.Rows[i].Cells[csIsVchDateMatched].Value) == strVchDateMatched ||
                                Converter.ToString(detailGridView.Rows[i].Cells[csIsGSTMatched].Value) == strGstMatched
                                )
                            {
                                purchaseRegisterService.DataGST_2AnnualAction.acactLedgerId = itemCountA;
                                purchaseRegisterService.DataGST_2AnnualAction.AcPMId = itemCountB;
                                purchaseRegisterService.DataGST_2AnnualAction.Firmid = currentPage;
                                purchaseRegisterService.DataGST_2AnnualAction.CgstAmt = Converter.ToDouble(detailGridView.Rows[i].Cells[csCGST].Value);
                                purchaseRegisterService.DataGST_2AnnualAction.BookVal =
                                    Converter.ToDouble(briv.Rows[i].Cells[csInvoiceVal].Value);
                                purchaseRegisterService.DataGST_2AnnualAction.IgstAmt = Converter.ToDouble(detailGridView.Rows[i].Cells[csIGST].Value);
                                purchaseRegisterService.DataGST_2AnnualAction.Pos = Converter.ToInt32(detailGridView.Rows[i].Cells[csPlaceOfSupply].Value);
                                purchaseRegisterService.DataGST_2AnnualAction.Rate =
                                    Converter.ToInt32(Converter.ToString(detailGridView.Rows[i].Cells[csGstRate].Value));
                                purchaseRegisterService.DataGST_2AnnualAction.VchNumber =
                                    Converter.ToString(detailGridView.Rows[i].Cells[csVoucherNo].Value);
                                purchaseRegisterService.DataGST_2AnnualAction.GSTNo =
                                    Converter.ToString(detailGridView.Rows[i].Cells[csGstNo].Value);

                                purchaseRegisterService.DataGST_2AnnualAction.modifiedDate = Convert.ToDateTime(DateTime.Now.ToString(modifiedDateFormat));
                                purchaseRegisterService.AddGST_2AnnualAction();
                                Count += 1;
                                // A row saved as a match must not also reach the HSN branch below,
                                // or it would be added twice.
                                continue;
                            }
                        }
                    }
                    // Rows that matched the voucher number but failed the other checks still fall
                    // through to here.
                    if (Converter.ToString(detailGridView.Rows[i].Cells[csHSN].Value) == "")
                    {
                        //not Imported as Service Invoice
                        if (Converter.ToInt32(detailGridView.Rows[i].Cells[csHsnNCount].Value) != 0)
                        {
                            // The voucher-side HSN count is read from briv at the same index,
                            // which again relies on both grids being row-aligned.
                            if (Converter.ToInt32(briv.Rows[i].Cells[csHsnVCount].Value) == 0)
                            {
                                if (Converter.ToInt32(detailGridView.Rows[i].Cells[csHsnACount].Value) == 0)
                                {
                                    // Rows carrying the blank-voucher placeholder have no voucher
                                    // to record against, so they are left out.
                                    if (Converter.ToString(detailGridView.Rows[i].Cells[csVoucherNo].Value) != strBlankVoucher)
                                    {
                                        purchaseRegisterService.DataGST_2AnnualAction.acactLedgerId = itemCountA;
                                        purchaseRegisterService.DataGST_2AnnualAction.AcPMId = itemCountB;
                                        purchaseRegisterService.DataGST_2AnnualAction.Firmid = currentPage;
                                        purchaseRegisterService.DataGST_2AnnualAction.CgstAmt = Converter.ToDouble(detailGridView.Rows[i].Cells[csCGST].Value);
                                        purchaseRegisterService.DataGST_2AnnualAction.BookVal =
                                            Converter.ToDouble(briv.Rows[i].Cells[csInvoiceVal].Value);
                                        purchaseRegisterService.DataGST_2AnnualAction.IgstAmt = Converter.ToDouble(detailGridView.Rows[i].Cells[csIGST].Value);
                                        purchaseRegisterService.DataGST_2AnnualAction.Pos = Converter.ToInt32(detailGridView.Rows[i].Cells[csPlaceOfSupply].Value);
                                        // No rate is taken from the grid on this path; these
                                        // records are always saved with rate 0.
                                        purchaseRegisterService.DataGST_2AnnualAction.Rate = 0;
                                        purchaseRegisterService.DataGST_2AnnualAction.VchNumber =
                                            Converter.ToString(detailGridView.Rows[i].Cells[csVoucherNo].Value);
                                        purchaseRegisterService.DataGST_2AnnualAction.GSTNo =
                                            Converter.ToString(detailGridView.Rows[i].Cells[csGstNo].Value);

                                        purchaseRegisterService.DataGST_2AnnualAction.modifiedDate = Convert.ToDateTime(DateTime.Now.ToString(modifiedDateFormat));
                                        purchaseRegisterService.AddGST_2AnnualAction();

                                        Count += 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Same rule as the matched-only save: no records means no save call and no message.
            if (Count > 0)
            {
                if (purchaseRegisterService.SaveGSTR4Annual(out brfo))
                {
                    CloseWaitForm();
                }
                else
                {
                    CloseWaitForm();
                    DialogResult result =
                            MessageDialog.Show(brfo.Message, GlobalVariable.ApplicationName,
                                               MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // Dropping the service keeps queued records from leaking into a later save.
            purchaseRegisterService = null;
            CloseWaitForm();
        }

        private void HandlePrimaryGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Both grids handle data errors through the same call with the same flag.
            FormUtils.SetDataErrorInGrid(e, true);
        }

        private void HandleSecondaryGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            FormUtils.SetDataErrorInGrid(e, true);
        }

        /// <summary>   Cbo column header selection change search criteria. </summary>
        /// <param name="sender">   Source of the event. </param>
        /// <param name="e">        Event information. </param>

        private void ApplyMatchFilter(object sender, EventArgs e)
        {
            // Until rows are loaded there is nothing to filter, and the click is ignored.
            if (reconcileRows != null)
            {
                // If no radio button is checked, the search runs against column 0.
                int SetCol = 0;
                if (approvedRadio.Checked)
                {
                    SetCol = csVchGstno;
                }
                else if (pendingRadio.Checked)
                {
                    SetCol = csVoucherNo;
                }
                else if (brmi.Checked)
                {
                    SetCol = csInvoiceVal;
                }
                else if (monthlyRadio.Checked)
                {
                    SetCol = csTaxableVal;
                }
                else if (quarterlyRadio.Checked)
                {
                    SetCol = csCGST;
                }
                else if (annualRadio.Checked)
                {
                    SetCol = csSGST;
                }

                // The flag is set before LoadPage, so the reload runs with it already true.
                isValidated = true;
                if (brlo.SelectedIndex > 0 && brlo.Text != "")
                {
                    LoadPage(SetCol, brlo.Text, (int)MatchType.ExactMatching);
                }
                else
                {
                    LoadPage(SetCol, brlo.Text, (int)MatchType.ExactMatching);
                }
                // The match type is recorded only after the page has been reloaded with it.
                currentMatchType = MatchType.ExactMatching;
            }
        }

        private void ApplyColumnTextFilter(object sender, EventArgs e)
        {
            // The filter covers just the csCheckItems column, with a dropdown button and panel in
            // its header.
            unvell.ReoGrid.Data.AutoColumnFilter filter = brga.CreateColumnFilter(csCheckItems, csCheckItems,
                        0, unvell.ReoGrid.Data.AutoColumnFilterUI.DropdownButtonAndPanel);

            var textCollection = filter.Columns[csCheckItems].SelectedTextItems;
            string[] parm = new string[1];
            // The match type is passed as its integer value in text form, because the arguments
            // are a string array.
            parm[0] = ((int)MatchType.Contains).ToString();
            FormUtils.SetArguments(textCollection, parm);

            // The filter is applied first, so the totals below are computed after the rows have
            // been filtered.
            filter.Apply();

            // The totals use the same Contains match type that was passed to the filter arguments.
            ComputeTotals((int)MatchType.Contains);
        }
    }
}
