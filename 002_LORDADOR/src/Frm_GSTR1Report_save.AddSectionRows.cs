/*
 * Fills the report's list view from the outward summary and handles reading rows back from it and
 * pruning it. AddSectionRows appends one section's totals to an existing item. When IsBusy is
 * true, it also passes that section's counterparty or export data to AddCounterpartyRows,
 * AddTransactionRows or AddExportInvoiceRows, which add their own rows to bose. Rows are written
 * as count, taxable value, four tax amounts, total value and then the section text.
 * SaveSelectedRows later reads those columns back to call OpenForm, and SupressRow removes rows
 * whose numeric columns are all zero.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using FormContCS;
using GSTBLL;
using WebControl;
using LORDADOR.selvinex;
using RegistrationCommn;
using TBUtility;
using GSTDALC;
using WebControlCSGST;
using GSTUtility;
using GSTAPIUtility;
using WebtelDownload;
using GSTEntity;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using GSTFormResizer;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// Matches invtype against each entry's desc in OutwardSummary.sec_sum. SType picks the
        /// action: an empty SType adds the entry's totals to invoc, and the looked-up SType values
        /// choose which detail rows are appended below.
        /// </summary>
        private void AddSectionRows(String invtype, System.Windows.Forms.ListViewItem invoc, String SType)
        {
            // A prefix cut from the summary's gstin that splits counterparties into two groups. If
            // gstin is empty it stays empty, and since every string StartsWith "", every
            // counterparty then falls in the first group and none in the second.
            string sSupType = "";

            if (OutwardSummary.sec_sum != null)
            {
                if (OutwardSummary.gstin != "")
                    sSupType = OutwardSummary.gstin.Substring(ConstantLookup.ConstantLookup2(369080), ConstantLookup.ConstantLookup2(369084));

                // Entries are visited sorted by desc. If two entries share the matching desc, each
                // one appends its own set of subitems to invoc.
                foreach (GSTR1SecSum objdata in OutwardSummary.sec_sum.OrderBy(GSTR1SecSum => GSTR1SecSum.desc))
                {
                    if (objdata.desc == invtype)
                    {
                        if (SType == "")
                        {
                            var item1 = invoc.SubItems;
                            item1.Add(objdata.cnt.ToString());
                            item1.Add(objdata.txval.ToString());
                            item1.Add(objdata.iamt.ToString());
                            item1.Add(objdata.camt.ToString());
                            item1.Add(objdata.samt.ToString());
                            item1.Add(objdata.csamt.ToString());
                            item1.Add(objdata.ttlval.ToString());
                            item1.Add(invtype);
                        }
                    }

                    if (IsBusy)
                    {
                        // For this section, the two SType values split counterparties by whether
                        // ctin begins with sSupType. For example, with prefix P, a ctin beginning
                        // with P is listed here, and any other ctin is listed in the next branch.
                        if (objdata.desc == StringTable.LookupString(100572) && invtype == StringTable.LookupString(100572) && SType == StringTable.LookupString(499142))
                        {
                            if (sSupType != null || sSupType != "")
                            {
                                if (objdata.chspty != null)
                                {
                                    AddCounterpartyRows(objdata.chspty.Where(x => x.ctin.StartsWith(sSupType)).ToList(), objdata.desc);
                                }
                            }
                        }

                        if (objdata.desc == StringTable.LookupString(100572) && invtype == StringTable.LookupString(100572) && SType == StringTable.LookupString(499234))
                        {
                            if (sSupType != null || sSupType != "")
                            {
                                if (objdata.chspty != null)
                                {
                                    AddCounterpartyRows(objdata.chspty.Where(x => !x.ctin.StartsWith(sSupType)).ToList(), objdata.desc);
                                }
                            }
                        }

                        // This section is listed per place of supply (pos) rather than per ctin,
                        // and no prefix filter is applied.
                        if (objdata.desc == StringTable.LookupString(100586) && invtype == StringTable.LookupString(100586) && SType == StringTable.LookupString(499234))
                        {
                            if (sSupType != null || sSupType != "")
                            {
                                if (objdata.chspty != null)
                                {
                                    AddTransactionRows(objdata.chspty.ToList(), objdata.desc);
                                }
                            }
                        }

                        // Invoice rows are added only when the section's IGST total is positive. A
                        // zero or negative iamt adds nothing.
                        if (objdata.desc == StringTable.LookupString(159411) && invtype == StringTable.LookupString(159411) && SType == StringTable.LookupString(499234))
                        {
                            if (objdata.iamt > 0)
                            {
                                AddExportInvoiceRows(StringTable.LookupString(159411));
                            }
                        }
                    }

                    // Runs on every pass of the loop, so invoc takes this colour whenever sec_sum
                    // has at least one entry, even if no desc matched.
                    invoc.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(369104), ConstantLookup.ConstantLookup2(369108), ConstantLookup.ConstantLookup2(369112));
                }
            }
        }

        /// <summary>
        /// Appends one row to bose for each distinct ctin, in order of first appearance. For
        /// example, entries with ctin A, B, A give two rows, A then B. Each row's numbers are
        /// copied from the entries with that ctin.
        /// </summary>
        private void AddCounterpartyRows(List<GSTR1CptySum> _transsec, String invtype)
        {
            // Grouping on an anonymous type compares by value, so equal ctin strings fall in one
            // group. First() only provides the key for the lookup below.
            var groupby = _transsec.GroupBy(x => new { x.ctin }).Select(grp => grp.First()).ToList();

            foreach (GSTR1CptySum objNode in groupby)
            {
                GSTR1CptySum _newSEC = new GSTR1CptySum();
                List<GSTR1CptySum> _rtransSEC = _transsec.Where(x => x.ctin == objNode.ctin).ToList();

                foreach (GSTR1CptySum trans in _rtransSEC)
                {
                    _newSEC.ctin = trans.ctin;
                    _newSEC.cnt = trans.cnt;
                    _newSEC.txval = trans.txval;
                    _newSEC.iamt = trans.iamt;
                    _newSEC.camt = trans.camt;
                    _newSEC.samt = trans.samt;
                    _newSEC.csamt = trans.csamt;
                    _newSEC.ttlval = trans.ttlval;
                }

                // The row label is a fixed looked-up prefix followed by the ctin. The subitems
                // after it follow the same column order as AddSectionRows.
                var item2 = bose.Items.Add(StringTable.LookupString(503750) + _newSEC.ctin);

                var item1 = item2.SubItems;
                item1.Add(_newSEC.cnt.ToString());
                item1.Add(_newSEC.txval.ToString());
                item1.Add(_newSEC.iamt.ToString());
                item1.Add(_newSEC.camt.ToString());
                item1.Add(_newSEC.samt.ToString());
                item1.Add(_newSEC.csamt.ToString());
                item1.Add(_newSEC.ttlval.ToString());
                item1.Add(invtype);

                item2.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(369116), ConstantLookup.ConstantLookup2(369120), ConstantLookup.ConstantLookup2(369124));
            }
        }

        /// <summary>
        /// Works like AddCounterpartyRows but keys on pos. Entries with the same place of supply
        /// and different ctin values therefore share one row.
        /// </summary>
        private void AddTransactionRows(List<GSTR1CptySum> _transsec, String invtype)
        {
            var groupby = _transsec.GroupBy(x => new { x.pos }).Select(grp => grp.First()).ToList();

            foreach (GSTR1CptySum objNode in groupby)
            {
                GSTR1CptySum _newSEC = new GSTR1CptySum();
                List<GSTR1CptySum> _rtransSEC = _transsec.Where(x => x.pos == objNode.pos).ToList();

                foreach (GSTR1CptySum trans in _rtransSEC)
                {
                    _newSEC.ctin = trans.ctin;
                    _newSEC.pos = trans.pos;
                    _newSEC.cnt = trans.cnt;
                    _newSEC.txval = trans.txval;
                    _newSEC.iamt = trans.iamt;
                    _newSEC.camt = trans.camt;
                    _newSEC.samt = trans.samt;
                    _newSEC.csamt = trans.csamt;
                    _newSEC.ttlval = trans.ttlval;
                }

                // The label shows pos, a looked-up separator, and the text that
                // TextNormalizer.ayxv returns for pos.
                var item2 = bose.Items.Add(StringTable.LookupString(503750) + _newSEC.pos + StringTable.LookupString(72934) + TextNormalizer.ayxv(_newSEC.pos));

                var item1 = item2.SubItems;
                item1.Add(_newSEC.cnt.ToString());
                item1.Add(_newSEC.txval.ToString());
                item1.Add(_newSEC.iamt.ToString());
                item1.Add(_newSEC.camt.ToString());
                item1.Add(_newSEC.samt.ToString());
                item1.Add(_newSEC.csamt.ToString());
                item1.Add(_newSEC.ttlval.ToString());
                item1.Add(invtype);

                item2.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(369128), ConstantLookup.ConstantLookup2(369132), ConstantLookup.ConstantLookup2(369136));
            }
        }

        /// <summary>
        /// Adds one row per export invoice and sets the form caption to invtype.
        /// </summary>
        private void AddExportInvoiceRows(String invtype)
        {
            Text = invtype;

            if (Totals.exp != null)
            {
                List<GSTR1ExportData> exportData = Totals.exp.ToList();
                // Only one element of Totals.exp is read, at a fixed index. The list must hold an
                // element at that index, or the indexer throws ArgumentOutOfRangeException.
                LORDADOR.selvinex.GSTR1ExpInv[] _transsec = exportData[ConstantLookup.ConstantLookup2(369140)].inv.ToArray();
                LORDADOR.selvinex.GSTR1ExpInv _item;
                for (int i = 0; i < _transsec.Length; i += 1)
                {
                    _item = _transsec[i];

                    var item1 = bose.Items.Add(StringTable.LookupString(508079) + _item.inum);

                    var item2 = item1.SubItems;
                    // The count column is left empty. The invoice value fills both the
                    // taxable-value and IGST positions, and the four positions after that get the
                    // same looked-up text.
                    item2.Add("");
                    item2.Add(Convert.ToString(_item.val));
                    item2.Add(Convert.ToString(_item.val));
                    item2.Add(StringTable.LookupString(65568));
                    item2.Add(StringTable.LookupString(65568));
                    item2.Add(StringTable.LookupString(65568));
                    item2.Add(StringTable.LookupString(65568));
                    item2.Add(invtype);

                    item1.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(369148), ConstantLookup.ConstantLookup2(369152), ConstantLookup.ConstantLookup2(369156));
                }
            }
        }

        /// <summary>
        /// On every resize, the window state is forced to a fixed value. The text of botc is then
        /// chosen from two looked-up strings, depending on whether boqu equals a fixed constant.
        /// </summary>
        private void OnResize(System.Object sender, System.EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(369164);
            botc.Text = (boqu != ConstantLookup.ConstantLookup2(369168)) ? StringTable.LookupString(508134) : StringTable.LookupString(508179);
        }

        private void OnListMouseEvent(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        /// <summary>
        /// Collects the type text of every checked row and passes it to OpenForm. If no row is
        /// checked, only the first selected row is used. Any exception is reported in a message
        /// box, and OpenForm is then not called.
        /// </summary>
        partial void SaveSelectedRows()
        {
            try
            {
                string sectionValue = "";
                string typeValue = "";
                ArrayList selectedTypes = new ArrayList();

                int flag = 0;
                foreach (ListViewItem trans in bose.Items)
                {
                    if (trans.Checked)
                    {
                        flag = 1;
                        // Both values are overwritten on each checked row, so the last checked row
                        // in list order supplies the section and type passed on.
                        sectionValue = trans.SubItems[bosw.Index].Text.Trim();
                        typeValue = trans.SubItems[bosf.Index].Text.Trim();
                        // Removes every occurrence of a looked-up marker from the type text before
                        // storing it.
                        string cleanType = trans.SubItems[bosf.Index].Text.Replace(StringTable.LookupString(63417), "").Trim();
                        selectedTypes.Add(cleanType);
                    }
                }

                if (flag == 0)
                {
                    if (bose.SelectedItems.Count > 0)
                    {
                        sectionValue = bose.SelectedItems[0].SubItems[bosw.Index].Text.Trim();
                        typeValue = bose.SelectedItems[0].SubItems[bosf.Index].Text.Trim();
                        string cleanType = bose.SelectedItems[0].SubItems[bosf.Index].Text.Replace(StringTable.LookupString(63417), "").Trim();
                        // In the fallback case, a row whose cleaned type equals this looked-up
                        // value adds no type. OpenForm still receives its section and type text.
                        if (!string.Equals(cleanType, StringTable.LookupString(506117)))
                        {
                            selectedTypes.Add(cleanType);
                        }
                    }
                }

                // Also runs when nothing is checked or selected, with two empty strings and an
                // empty list.
                OpenForm(sectionValue, selectedTypes, typeValue);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(506128) + ex.Message, StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Removes rows that have more than one subitem, carry a type other than two looked-up
        /// tags, and hold zero in all seven numeric columns. The cells are located by the
        /// DisplayIndex of each column header.
        /// </summary>
        public void SupressRow()
        {
            try
            {
                foreach (ListViewItem trans in bose.Items)
                {
                    if (trans.SubItems.Count > 1)
                    {
                        string itemtag = trans.SubItems[bosf.DisplayIndex].Text.Trim();
                        if (itemtag != StringTable.LookupString(499640))
                        {
                            double taxable = Convert.ToDouble(trans.SubItems[bosg.DisplayIndex].Text);
                            double igst = Convert.ToDouble(trans.SubItems[bosh.DisplayIndex].Text);
                            double cgst = Convert.ToDouble(trans.SubItems[bosi.DisplayIndex].Text);
                            double sgst = Convert.ToDouble(trans.SubItems[ReportColumn5.DisplayIndex].Text);
                            double cess = Convert.ToDouble(trans.SubItems[bosk.DisplayIndex].Text);
                            double totalval = Convert.ToDouble(trans.SubItems[bosl.DisplayIndex].Text);
                            double count = Convert.ToDouble(trans.SubItems[bosm.DisplayIndex].Text);

                            // A row is removed only when all seven values are exactly 0.0. A row
                            // with count 0 and any nonzero tax amount is kept.
                            if (taxable == 0.0 && igst == 0.0 && cgst == 0.0 && sgst == 0.0 && cess == 0.0 && totalval == 0.0 && count == 0.0)
                            {
                                if (itemtag != StringTable.LookupString(498990))
                                {
                                    bose.BeginUpdate();
                                    bose.Items.Remove(trans);
                                    bose.EndUpdate();
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(498633) + ex.Message, StringTable.LookupString(54827));
            }
        }
    }
}
