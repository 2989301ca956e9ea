/*
 * Fills two list views from PartyWiseSaleSummaryDetail records and routes the form's Enter-key and
 * mouse actions. PopulateSummaryList rebuilds daok from a given list and then selects the first
 * row of daml. FilterDetailsByMode rebuilds daml from the shared list dalg for one month, passing
 * each record to AddDetailItem. AddDetailItem picks the columns and the colouring from the dealer
 * type in dalq. On load the form starts loadWorker, and Enter or a mouse press then goes through
 * RunPrimaryAction or OnKeyDownAction, which switch panels through ApplyStateVisibility.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using TBUtility;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        #region DataBind Summary Method
        /// <summary>
        /// Summary Data Bind Method for ListView
        /// </summary>
        /// <param name="lstPartyWisesaleSummary"></param>
        private void PopulateSummaryList(List<PartyWiseSaleSummaryDetail> lstPartyWisesaleSummary)
        {
            Cursor.Current = Cursors.WaitCursor;
            // daok is cleared before the null and empty checks. A null or empty input therefore
            // leaves it empty, and the footer list dale and the footer are not rebuilt.
            daok.Items.Clear();
            if (lstPartyWisesaleSummary != null)
            {
                if (lstPartyWisesaleSummary.Count > 0)//Records in Summary
                {
                    // Records with a negative Rate are left out. The rest are sorted by Rate, then
                    // by PartyName, so rates 5, 0, 5 give the order 0, 5, 5 with ties in name
                    // order.
                    foreach (PartyWiseSaleSummaryDetail item in lstPartyWisesaleSummary.Where(_overview => _overview.Rate >= 0).OrderBy(_overview => _overview.Rate).ThenBy(_overview => _overview.PartyName))
                    {
                        // Column 0 is the GSTIN and columns 1 to 5 are added in order, so Quantity
                        // lands at index 3, UTGST at 4 and TaxableValue at 5.
                        ListViewItem itemdetails = daok.Items.Add(item.PartyGSTIN);
                        itemdetails.SubItems.Add(item.PartyName);
                        itemdetails.SubItems.Add(item.PartyCode);
                        // Zero amounts are shown as empty cells rather than formatted zeros, and
                        // non-zero amounts use the format in dalk.
                        itemdetails.SubItems.Add(item.Quantity != 0M ? item.Quantity.ToString(dalk) : "");
                        itemdetails.SubItems.Add(item.UTGST != 0M ? item.UTGST.ToString(dalk) : "");
                        itemdetails.SubItems.Add(item.TaxableValue != 0M ? item.TaxableValue.ToString(dalk) : "");
                        itemdetails.SubItems.Add(item.InvoiceCount.ToString());
                        // The record itself is kept in Tag, so later code can read it back from
                        // the selected row.
                        itemdetails.Tag = item;
                    }

                    daok.Refresh();
                    // dale is replaced on each non-empty fill. It names columns 3, 4 and 5, which
                    // are Quantity, UTGST and TaxableValue, with the same format dalk, for
                    // util.LoadFooter.
                    dale = new List<ListViewSummary>();
                    dale.Add(new ListViewSummary(3, dalk));
                    dale.Add(new ListViewSummary(4, dalk));
                    dale.Add(new ListViewSummary(5, dalk));

                    util.LoadFooter(daok, dale);

                    // The selection and focus go to daml, the details list, and not to daok, which
                    // was just filled. Nothing happens here if daml has no rows.
                    if (daml.Items.Count > 0)
                    {
                        daml.Items[0].Selected = true;
                        daml.Focus();
                    }
                }
            }
        }
        #endregion

        #region DataBind Details Method
        /// <summary>
        /// Details Data bind Method
        /// </summary>
        /// <param name="_Month"></param>
        private void FilterDetailsByMode(int _Month)
        {
            Cursor.Current = Cursors.WaitCursor;
            // daml is cleared first, so a null or empty dalg, or a month other than April to July,
            // leaves the details list empty.
            daml.Items.Clear();
            if (dalg != null)
            {
                if (dalg.Count > 0)
                {
                    IEnumerator<PartyWiseSaleSummaryDetail> enumlist;
                    // Only April, May, June and July have branches. Each branch filters dalg to
                    // records whose TransactionMonth equals that month and loads them in the same
                    // way.
                    if (_Month == (int)Months.April)
                    {
                        // All filtered records share one TransactionMonth, so the rows end up
                        // ordered by PartyName. The using block disposes the enumerator once the
                        // loop ends.
                        using (enumlist = dalg.Where(_listview => _listview.TransactionMonth == (int)Months.April).OrderBy(_order => _order.TransactionMonth).ThenBy(_order => _order.PartyName).GetEnumerator())
                        {
                            while (enumlist.MoveNext())
                            {
                                PartyWiseSaleSummaryDetail _DetailSumm = enumlist.Current;
                                AddDetailItem(_DetailSumm);
                            }
                        }
                    }
                    else if (_Month == (int)Months.May)
                    {
                        using (enumlist = dalg.Where(_listview => _listview.TransactionMonth == (int)Months.May).OrderBy(_order => _order.TransactionMonth).ThenBy(_order => _order.PartyName).GetEnumerator())
                        {
                            while (enumlist.MoveNext())
                            {
                                PartyWiseSaleSummaryDetail _DetailSumm = enumlist.Current;
                                AddDetailItem(_DetailSumm);
                            }
                        }
                    }
                    else if (_Month == (int)Months.June)
                    {
                        using (enumlist = dalg.Where(_listview => _listview.TransactionMonth == (int)Months.June).OrderBy(_order => _order.TransactionMonth).ThenBy(_order => _order.PartyName).GetEnumerator())
                        {
                            while (enumlist.MoveNext())
                            {
                                PartyWiseSaleSummaryDetail _DetailSumm = enumlist.Current;
                                AddDetailItem(_DetailSumm);
                            }
                        }
                    }
                    else if (_Month == (int)Months.July)
                    {
                        using (enumlist = dalg.Where(_listview => _listview.TransactionMonth == (int)Months.July).OrderBy(_order => _order.TransactionMonth).ThenBy(_order => _order.PartyName).GetEnumerator())
                        {
                            while (enumlist.MoveNext())
                            {
                                PartyWiseSaleSummaryDetail _DetailSumm = enumlist.Current;
                                AddDetailItem(_DetailSumm);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Data Load Method in Details
        /// </summary>
        /// <param name="_DetailSumm"></param>
        private void AddDetailItem(PartyWiseSaleSummaryDetail _DetailSumm)
        {
            // Null records are skipped and add no row.
            if (_DetailSumm != null)
            {
                ListViewItem item = daml.Items.Add(_DetailSumm.PartyGSTIN);
                // Green is the default colour. Only the Section branches further down may change
                // it, and a Section that matches none of them stays green.
                item.ForeColor = Color.FromArgb(0, 128, 0);
                item.Tag = _DetailSumm;

                item.SubItems.Add(_DetailSumm.PartyName);
                item.SubItems.Add(_DetailSumm.PartyCode);
                item.SubItems.Add(!(_DetailSumm.Quantity == 0M) ? _DetailSumm.Quantity.ToString(dalk) : "");

                // Trader and Manufacturer rows get columns 4 to 8, from UTGST through HSN.
                // Composition and ECommerce rows get the same columns, and any other dealer type
                // gets only the first four columns.
                if (dalq == DealerType.Trader || dalq == DealerType.Manufacturer)
                {
                    // Only records with these two HSNCode values get the extra Remarks column and
                    // the Section-based colouring below.
                    if (_DetailSumm.HSNCode == 36360 || _DetailSumm.HSNCode == 27111300)
                    {
                        item.SubItems.Add(!(_DetailSumm.UTGST == 0M) ? _DetailSumm.UTGST.ToString(dalk) : "");
                        item.SubItems.Add(!(_DetailSumm.TaxableValue == 0M) ? _DetailSumm.TaxableValue.ToString(dalk) : "");
                        item.SubItems.Add(!(_DetailSumm.CESS == 0M) ? _DetailSumm.CESS.ToString(dalk) : "");
                        item.SubItems.Add(!(_DetailSumm.Amount == 0M) ? _DetailSumm.Amount.ToString(dalk) : "");
                        item.SubItems.Add(_DetailSumm.HSN);
                        item.SubItems.Add(_DetailSumm.Remarks);

                        // Pending and Pending_Cancel rows are shown blue and underlined. The font
                        // family name comes from StringTable entry 52406, and the same family is
                        // used for every underlined variant below.
                        if ((_DetailSumm.Section == (int)SectionType.Pending) || (_DetailSumm.Section == (int)SectionType.Pending_Cancel))
                        {
                            item.ForeColor = Color.FromArgb(0, 0, 255);
                            item.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Underline);
                        }
                        else if ((_DetailSumm.Section == (int)SectionType.Uploaded) || (_DetailSumm.Section == (int)SectionType.Uploaded_Cancel) || (_DetailSumm.Section == (int)SectionType.Uploaded_Amend))
                        {
                            item.ForeColor = Color.FromArgb(0, 128, 0);
                        }
                        else if (_DetailSumm.Section == (int)SectionType.Uploaded_Amend_Cancel)
                        {
                            item.ForeColor = Color.FromArgb(0, 0, 255);
                            item.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Underline);
                        }
                        else if ((_DetailSumm.Section == (int)SectionType.Recipient) || (_DetailSumm.Section == (int)SectionType.Recipient_Cancel))
                        {
                            item.ForeColor = Color.FromArgb(255, 0, 0);
                        }
                        else if (_DetailSumm.Section == (int)SectionType.Recipient_Amend_Cancel)
                        {
                            item.ForeColor = Color.FromArgb(255, 0, 0);
                            item.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Underline);
                        }
                        else if (_DetailSumm.Section == (int)SectionType.Missing_Supply_Type)
                        {
                            item.ForeColor = Color.FromArgb(255, 0, 0);
                        }
                        else if (_DetailSumm.Section == (int)SectionType.Missing_Supply_Type_Cancel)
                        {
                            item.ForeColor = Color.FromArgb(255, 0, 0);
                            item.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Underline);
                        }
                    }
                    else
                    {
                        item.SubItems.Add(!(_DetailSumm.UTGST == 0M) ? _DetailSumm.UTGST.ToString(dalk) : "");
                        item.SubItems.Add(!(_DetailSumm.TaxableValue == 0M) ? _DetailSumm.TaxableValue.ToString(dalk) : "");
                        item.SubItems.Add(!(_DetailSumm.CESS == 0M) ? _DetailSumm.CESS.ToString(dalk) : "");
                        item.SubItems.Add(!(_DetailSumm.Amount == 0M) ? _DetailSumm.Amount.ToString(dalk) : "");
                        item.SubItems.Add(_DetailSumm.HSN);
                    }
                }
                else if (dalq == DealerType.Composition)
                {
                    item.SubItems.Add(!(_DetailSumm.UTGST == 0M) ? _DetailSumm.UTGST.ToString(dalk) : "");
                    item.SubItems.Add(!(_DetailSumm.TaxableValue == 0M) ? _DetailSumm.TaxableValue.ToString(dalk) : "");
                    item.SubItems.Add(!(_DetailSumm.CESS == 0M) ? _DetailSumm.CESS.ToString(dalk) : "");
                    item.SubItems.Add(!(_DetailSumm.Amount == 0M) ? _DetailSumm.Amount.ToString(dalk) : "");
                    item.SubItems.Add(_DetailSumm.HSN);
                }
                else if (dalq == DealerType.ECommerce)
                {
                    item.SubItems.Add(!(_DetailSumm.UTGST == 0M) ? _DetailSumm.UTGST.ToString(dalk) : "");
                    item.SubItems.Add(!(_DetailSumm.TaxableValue == 0M) ? _DetailSumm.TaxableValue.ToString(dalk) : "");
                    item.SubItems.Add(!(_DetailSumm.CESS == 0M) ? _DetailSumm.CESS.ToString(dalk) : "");
                    item.SubItems.Add(!(_DetailSumm.Amount == 0M) ? _DetailSumm.Amount.ToString(dalk) : "");
                    item.SubItems.Add(_DetailSumm.HSN);
                }
            }
        }
        #endregion

        #region Form Events
        /// <summary>
        /// Form Load event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnFormLoad(object sender, EventArgs e)
        {
            // The form starts minimized while the data loads in the background.
            WindowState = FormWindowState.Minimized;
            // Months.GetName is the static Enum.GetName, so dapa shows the name of the Months
            // member whose value is dalm.
            dapa.Text = Months.GetName(typeof(Months), dalm);

            // The button caption depends on the dealer type: Trader gets entry 1305601, and every
            // other type gets 1305640.
            if (dalq == DealerType.Trader)
            {
                actionButton.Text = StringTable.LookupString(1305601);
            }
            else
            {
                actionButton.Text = StringTable.LookupString(1305640);
            }
            // _DSComputationStructure is cleared before loadWorker starts. RunWorkerAsync throws
            // InvalidOperationException if the worker is still busy, so a second start has to wait
            // until it finishes.
            _DSComputationStructure = null;

            loadWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Mouse Down event on the action button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMouseDownAction(object sender, MouseEventArgs e)
        {
            // The action runs on mouse down, not on click. It is the same path that OnKeyUpAction
            // takes for Enter.
            RunPrimaryAction();
        }
        /// <summary>
        /// Runs the action that belongs to the current dealer type
        /// </summary>
        private void RunPrimaryAction()
        {
            // Trader and Manufacturer depend on GlobalVariable.ComputationMode. A value of 0 can
            // run the computation, and any other value applies the selection. Composition and
            // ECommerce always refresh the summary state, and any other dealer type does nothing.
            if (dalq == DealerType.Trader || dalq == DealerType.Manufacturer)
            {
                if (GlobalVariable.ComputationMode == 0)
                {
                    // With _3B_JSONTYPE 0 the computation always runs. With Offline_JSON it runs
                    // only while actionButton2.Tag reads as 0 through util.GetInt. Any other JSON
                    // type, or a non-zero Tag, does nothing.
                    if (GlobalVariable._3B_JSONTYPE == 0)
                    {
                        RunComputation();
                        return;
                    }
                    if (GlobalVariable._3B_JSONTYPE == (int)Services.Offline_JSON)
                    {
                        if (util.GetInt(actionButton2.Tag) == 0)
                        {
                            RunComputation();
                            return;
                        }
                    }
                }
                else
                {
                    ApplySelection();
                    return;
                }
            }
            else if (dalq == DealerType.Composition)
            {
                RefreshSummaryState();
            }
            else if (dalq == DealerType.ECommerce)
            {
                RefreshSummaryState();
            }
        }
        /// <summary>
        /// Form Key Down Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnKeyDownAction(object sender, KeyEventArgs e)
        {
            // Only Enter is handled. Other keys pass through with no effect.
            if (e.KeyCode == Keys.Enter)
            {
                // While filterGroup is shown, Enter asks for confirmation and minimizes the form
                // through Program.WindowsMinmized on Yes. No panel change happens in either case.
                if (filterGroup.Visible)
                {
                    if (MessageBox.Show(Labels.Balloon_Close, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        Program.WindowsMinmized(this);
                    }
                }
                else if (GlobalVariable.ComputationMode == 0)
                {
                    // In summary mode 1, Enter goes to the detail state only for a selected damg
                    // row whose Source and trimmed Description match the StringTable entries
                    // checked below, and only while damk or otherGroup is visible. Every other
                    // case returns to state 1 with focus on damg.
                    if (GlobalVariable.SummaryMode == 1)
                    {
                        // A missing selection gives a null summary, which falls through to state 1
                        // below.
                        SummaryDetail summary = damg.SelectedItems.Count > 0 ? (SummaryDetail)damg.SelectedItems[0].Tag : null;
                        if (summary != null)
                        {
                            if (summary.Source == StringTable.LookupString(52777))
                            {
                                if (summary.Description.Trim() == StringTable.LookupString(1305675) || summary.Description.Trim() == StringTable.LookupString(1305740) || summary.Description.Trim() == StringTable.LookupString(1305807))
                                {
                                    if (damk.Visible || otherGroup.Visible)
                                    {
                                        ApplyStateVisibility(2);
                                        if (detailListView.Items.Count > 0)
                                        {
                                            // Focus moves to detailListView only when it has rows.
                                            // Otherwise focus stays where it is.
                                            detailListView.Focus();
                                        }
                                        return;
                                    }
                                    ApplyStateVisibility(1);
                                    damg.Focus();
                                    return;
                                }
                            }
                        }
                        ApplyStateVisibility(1);
                        damg.Focus();
                    }
                    else
                    {
                        ApplyStateVisibility(1);
                        damg.Focus();
                    }
                }
                else if (actionGroup.Visible)
                {
                    actionGroup.Tag = null;
                    ApplyStateVisibility(1);
                    damg.Focus();
                }
                else if (actionGroup.Tag != null)
                {
                    ApplyStateVisibility(2);
                    detailListView.Focus();
                }
                else
                {
                    actionGroup.Tag = null;
                    ApplyStateVisibility(1);
                    damg.Focus();
                }
            }
        }
        /// <summary>
        /// Key event that runs the action on the Enter key
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnKeyUpAction(object sender, KeyEventArgs e)
        {
            // Enter on key up runs the same dealer-specific action as a mouse press. This is
            // separate from the panel switching that OnKeyDownAction does on key down.
            if (e.KeyCode == Keys.Enter)
            {
                RunPrimaryAction();
            }
        }
        #endregion
    }
}
