// Part of frm_SaleRegister: the party summaries of the
// selected rows (menuItemPaste): LoadSaleSummaries. It waits (NotBuilt.props) for the gaps of these
// methods. The designer (frm_SaleRegister.Designer.cs) wires the handlers through JoinSummaryPaste, so the rest
// of the form builds without them.
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System;
using DevExpress.XtraGrid.Columns;
using DordaviaException;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
using WebControlCSGST;
using unvell.ReoGrid.Events;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinSummaryPaste()
        {
            this.menuItemPaste.Click += new EventHandler(this.OnSelectionChanged);
        }

        private void OnSelectionChanged(object sender, EventArgs e)
        {
            // Summaries are reloaded from position 0 only while a row index is set.
            if (dayk != -1)
            {
                dayz = 0;
                LoadSaleSummaries(dayz);
            }
        }

        /// <summary>
        /// Reads the date filters from worksheet dayr, then builds one summary row per party code.
        /// The rows fill list lstSaleEntries and the total labels, and panel detailGroupBox is shown over the grid.
        /// Nothing on the form changes when no party qualifies.
        /// </summary>
        private void LoadSaleSummaries(int __colIndex)
        {
            List<PartywiseSaleSummary> _Grdlist_Source;
            PartywiseSaleSummary _dcm;
            ArrayList _partyid_arr;
            string _frmdate;
            DateTime _fromDate;
            DateTime _toDate;
            // All three cells are read on the row at offset dayk. An empty first value selects the
            // open-ended branch below.
            _frmdate = Convert.ToString(dayr.Cells[StringTable.LookupString(166713) + (dayk + ConstantLookup.ConstantLookup2(1602368)).ToString()].Data);
            _fromDate = Convert.ToDateTime(Convert.ToString(dayr.Cells[StringTable.LookupString(96867) + (dayk + ConstantLookup.ConstantLookup2(1602372)).ToString()].Data));
            _toDate = Convert.ToDateTime(Convert.ToString(dayr.Cells[StringTable.LookupString(163497) + (dayk + ConstantLookup.ConstantLookup2(1602376)).ToString()].Data));
            _Grdlist_Source = new List<PartywiseSaleSummary>();
            _partyid_arr = new ArrayList();
            // partySummaries is read only after this call.
            BuildSaleRegisterSheet();
            if (partySummaries != null)
            {
                if (partySummaries.Count > ConstantLookup.ConstantLookup2(1602380))
                {
                    if (_frmdate != "")
                    {
                        // Both ends of the date range are inclusive. Trans_Date is parsed again
                        // for each row.
                        foreach (xls_PartywiseSaleSummary __pid_cd in partySummaries.Where(c => Convert.ToDateTime(c.Trans_Date) >= _fromDate && Convert.ToDateTime(c.Trans_Date) <= _toDate))
                        {
                            // Only the first in-range row of a party starts its group.
                            // _partyid_arr keeps later rows of the same party from adding a
                            // duplicate summary.
                            if (!_partyid_arr.Contains(__pid_cd.Partycode))
                            {
                                _partyid_arr.Add(__pid_cd.Partycode);
                                // This takes every row of the party, not only those in the date
                                // range, so the sums below cover all its dates.
                                List<xls_PartywiseSaleSummary> _plist = partySummaries.Where(c => c.Partycode == __pid_cd.Partycode).ToList();
                                if (_plist != null)
                                {
                                    if (_plist.Count > ConstantLookup.ConstantLookup2(1602384))
                                    {
                                        _dcm = new PartywiseSaleSummary();
                                        // Name, GST type, GSTIN and state code come from the
                                        // party's first row.
                                        _dcm.Partycode = _plist.First().Partycode;
                                        _dcm.Partyname = _plist.First().Partyname;
                                        // This is the gross amount: base plus all four GST parts.
                                        // For example, base 1000 with CGST 90 and SGST 90 gives
                                        // 1180, while Total194qbaseAmnt below stays 1000.
                                        _dcm.TotalBaseAmount = _plist.Sum(c => c.TotalBaseAmount) + _plist.Sum(c => c.TotalIgstAmt) + _plist.Sum(c => c.TotalCgstAmt) + _plist.Sum(c => c.TotalSgstAmt) + _plist.Sum(c => c.TotalUTGstAmt);
                                        _dcm.Total194qbaseAmnt = _plist.Sum(c => c.TotalBaseAmount);
                                        _dcm.Total194qtdsAmnt = _plist.Sum(c => c.TotalTdsAmnt);
                                        _dcm.Totaltcsamnt = _plist.Sum(c => c.TotalTcsamnt);
                                        _dcm.Total194qtcsAmt = _plist.Sum(c => c.Total194qtcsAmt);
                                        _dcm.Gstype = _plist.First().Gstype;
                                        _dcm.Gstnno = _plist.First().Gstnno;
                                        _dcm.Statecd = _plist.First().Statecd;
                                        _Grdlist_Source.Add(_dcm);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no start date, every row up to _toDate qualifies. The grouping and
                        // sums match the branch above.
                        foreach (xls_PartywiseSaleSummary __pid_cd in partySummaries.Where(c => Convert.ToDateTime(c.Trans_Date) <= _toDate))
                        {
                            if (!_partyid_arr.Contains(__pid_cd.Partycode))
                            {
                                _partyid_arr.Add(__pid_cd.Partycode);
                                List<xls_PartywiseSaleSummary> _plist = partySummaries.Where(c => c.Partycode == __pid_cd.Partycode).ToList();
                                if (_plist != null)
                                {
                                    if (_plist.Count > ConstantLookup.ConstantLookup2(1602388))
                                    {
                                        _dcm = new PartywiseSaleSummary();
                                        _dcm.Partycode = _plist.First().Partycode;
                                        _dcm.Partyname = _plist.First().Partyname;
                                        _dcm.TotalBaseAmount = _plist.Sum(c => c.TotalBaseAmount) + _plist.Sum(c => c.TotalIgstAmt) + _plist.Sum(c => c.TotalCgstAmt) + _plist.Sum(c => c.TotalSgstAmt) + _plist.Sum(c => c.TotalUTGstAmt);
                                        _dcm.Total194qbaseAmnt = _plist.Sum(c => c.TotalBaseAmount);
                                        _dcm.Total194qtdsAmnt = _plist.Sum(c => c.TotalTdsAmnt);
                                        _dcm.Totaltcsamnt = _plist.Sum(c => c.TotalTcsamnt);
                                        _dcm.Total194qtcsAmt = _plist.Sum(c => c.Total194qtcsAmt);
                                        _dcm.Gstype = _plist.First().Gstype;
                                        _dcm.Gstnno = _plist.First().Gstnno;
                                        _dcm.Statecd = _plist.First().Statecd;
                                        _Grdlist_Source.Add(_dcm);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (_Grdlist_Source != null)
            {
                if (_Grdlist_Source.Count > ConstantLookup.ConstantLookup2(1602392))
                {
                    daza = ConstantLookup.ConstantLookup2(1602396) != 0;
                    lstSaleEntries.Items.Clear();
                    // Rows are added in state-code order.
                    foreach (PartywiseSaleSummary __datarow in _Grdlist_Source.OrderBy(c => c.Statecd))
                    {
                        ListViewItem __lbtdsovrview_items = lstSaleEntries.Items.Add(__datarow.Partycode);
                        ListViewItem.ListViewSubItem _lstPartyName = __lbtdsovrview_items.SubItems.Add(__datarow.Partyname);
                        // Zero amounts are shown as blank cells rather than 0.
                        ListViewItem.ListViewSubItem _lstTDSAmnt = __lbtdsovrview_items.SubItems.Add(__datarow.TotalBaseAmount != decimal.Zero ? __datarow.TotalBaseAmount.ToString() : "");
                        ListViewItem.ListViewSubItem _lst194qTDSAmnt = __lbtdsovrview_items.SubItems.Add(__datarow.Total194qbaseAmnt != decimal.Zero ? __datarow.Total194qbaseAmnt.ToString() : "");
                        ListViewItem.ListViewSubItem __lst194qbaseAmnt = __lbtdsovrview_items.SubItems.Add(__datarow.Total194qtdsAmnt != decimal.Zero ? __datarow.Total194qtdsAmnt.ToString() : "");
                        ListViewItem.ListViewSubItem __dclmrLstItm_PtyName = __lbtdsovrview_items.SubItems.Add(__datarow.Totaltcsamnt != decimal.Zero ? __datarow.Totaltcsamnt.ToString() : "");
                        ListViewItem.ListViewSubItem _lsttcsAmnt = __lbtdsovrview_items.SubItems.Add(__datarow.Total194qtcsAmt != decimal.Zero ? __datarow.Total194qtcsAmt.ToString() : "");
                        // An empty GSTIN shows the GST type in its place.
                        ListViewItem.ListViewSubItem _lstGstNo = __lbtdsovrview_items.SubItems.Add(__datarow.Gstnno != "" ? __datarow.Gstnno : __datarow.Gstype);
                    }

                    firstSaleDateLabel.Text = _Grdlist_Source.First().Trans_Date;
                    lblFilterInfo.Text = _Grdlist_Source.First().Gstype;
                    filterTextBox.Text = _frmdate;
                    gstinTextBox.Text = _frmdate;
                    if (dayz == 0)
                    {
                        filterTextBox.Visible = ConstantLookup.ConstantLookup2(1602400) != 0;
                        gstinTextBox.Visible = ConstantLookup.ConstantLookup2(1602404) != 0;
                    }
                    else if (dayz == ConstantLookup.ConstantLookup2(1602408))
                    {
                        filterTextBox.Visible = ConstantLookup.ConstantLookup2(1602412) != 0;
                        gstinTextBox.Visible = ConstantLookup.ConstantLookup2(1602416) != 0;
                    }
                    // This counts distinct party codes. Each code is added once, so it equals the
                    // number of summary rows.
                    lblTotalTaxable.Text = _Grdlist_Source.GroupBy(c => c.Partycode).Select(c => c.First()).Count().ToString(StringTable.LookupString(287991));
                    // The grand totals add up the per-party sums, so this total includes all GST
                    // parts, while the next one holds base amounts only.
                    amountTotalLabel.Text = _Grdlist_Source.Sum(c => c.TotalBaseAmount).ToString();
                    balanceTotalLabel.Text = _Grdlist_Source.Sum(c => c.Total194qbaseAmnt).ToString();
                    discountTotalLabel.Text = _Grdlist_Source.Sum(c => c.Total194qtdsAmnt).ToString();
                    lblTotalTax.Text = _Grdlist_Source.Sum(c => c.Totaltcsamnt).ToString();
                    lblTotalIgst.Text = _Grdlist_Source.Sum(c => c.Total194qtcsAmt).ToString();
                    lstSaleEntries.Sort();
                    // The panel is placed at a fixed offset from gridGroupBox and brought to the
                    // front so it lies over the grid.
                    detailGroupBox.Location = new Point(gridGroupBox.Location.X + ConstantLookup.ConstantLookup2(1602420), gridGroupBox.Location.Y + ConstantLookup.ConstantLookup2(1602424));
                    detailGroupBox.Visible = ConstantLookup.ConstantLookup2(1602428) != 0;
                    detailGroupBox.BringToFront();
                    activeCheckBox.Checked = ConstantLookup.ConstantLookup2(1602432) != 0;
                }
            }
        }
    }
}
