/*
 * Fills the form's list views with party-wise sale summary rows and handles the form's shown, key
 * and double-click events. AddList rebuilds aaad from a list passed in, sorted by date, and then
 * appends summary rows built from zxa. AddList_ rebuilds zye from the shared field zxd, filtered
 * by ITC flag according to the chosen mode, and passes each row to AddDetail, which chooses the
 * row's columns and colours. Each row keeps its source object in Tag. Enter and double-click on
 * the summary list both dispatch on the dealer type held in zxn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        void AddList(List<PartyWiseSaleSummaryDetail> aList)
        {
            // Clearing first makes each call a full rebuild, and a null or empty list leaves aaad
            // empty with no summary rows added.
            aaad.Items.Clear();

            if (aList != null)
            {
                if (aList.Count > 0)
                {
                    // Rows dated 1 Jan 1900 are skipped, and the rest are ordered by date, with
                    // ties broken by OtherCharges.
                    foreach (PartyWiseSaleSummaryDetail _sales in aList.Where(w => w.lDocDt != new DateTime(1900, 1, 1)).OrderBy(A => A.lDocDt).ThenBy(AA => AA.OtherCharges))
                    {
                        ListViewItem _LVItem = aaad.Items.Add(_sales.EffectiveDocumentDate);

                        _LVItem.SubItems.Add(_sales.SlabRateText);
                        _LVItem.SubItems.Add(_sales.CGSTRateText);
                        // A zero amount shows as a blank cell rather than a formatted zero, while
                        // non-zero amounts use the zxi format.
                        _LVItem.SubItems.Add(_sales.AssessableAmount == 0 ? "" : _sales.AssessableAmount.ToString(zxi));
                        _LVItem.SubItems.Add(_sales._CGSTAmt == 0 ? "" : _sales._CGSTAmt.ToString(zxi));
                        _LVItem.SubItems.Add(_sales._SGSTAmt == 0 ? "" : _sales._SGSTAmt.ToString(zxi));
                        // OtherCharges is written with the default ToString, not the zxi format
                        // used by the amount columns.
                        _LVItem.SubItems.Add(_sales.OtherCharges.ToString());

                        // Tag holds the source object so later handlers can read the row's data
                        // from a selected item.
                        _LVItem.Tag = _sales;
                    }

                    aaad.Refresh();

                    // zxa is replaced with a fresh summary list on each call, and three entries
                    // (transactions, gross amount, total deduction) are added before AddSummary
                    // applies them to aaad.
                    zxa = WebtelException.DBClient.GetListViewSummary();

                    zxa.Add(new GSTUtility.ListViewSummary(GSTMessages.TRANSACTIONS, zxi));
                    zxa.Add(new GSTUtility.ListViewSummary(GSTMessages.GROSS_AMT, zxi));
                    zxa.Add(new GSTUtility.ListViewSummary(GSTMessages.TOTALDEDUCTION, zxi));
                    GSTUtility.ListViewSummary.AddSummary(aaad, zxa);

                    if (zye.Items.Count > 0)
                    {
                        zye.Items[0].Selected = true;
                        zye.Focus();
                    }
                }

            }
        }




        /// <summary>
        /// Mode 1 shows only rows whose ITCFlag is 'Y', mode 2 only 'N', and mode 3 all rows, while
        /// any other value leaves zye cleared. The filters compare uppercase only, so a row flagged
        /// 'y' appears only under mode 3.
        /// </summary>
        void AddList_(int aSortCol)
        {
            zye.Items.Clear();

            if (zxd != null)
            {
                if (zxd.Count > 0)
                {
                    // Every mode orders by SlabRate and then _CGST, so rows sharing a rate stay
                    // together whichever filter is used.
                    switch (aSortCol)
                    {
                        case 1:
                            foreach (PartyWiseSaleSummaryDetail _sales in zxd.Where(A => A.ITCFlag == 'Y').OrderBy(A => A.SlabRate).ThenBy(AA => AA._CGST))
                            {
                                AddDetail(_sales);
                            }

                            break;

                        case 2:
                            foreach (PartyWiseSaleSummaryDetail _sales in zxd.Where(A => A.ITCFlag == 'N').OrderBy(A => A.SlabRate).ThenBy(AA => AA._CGST))
                            {
                                AddDetail(_sales);
                            }
                            break;


                        case 3:
                            foreach (PartyWiseSaleSummaryDetail _sales in zxd.OrderBy(A => A.SlabRate).ThenBy(AA => AA._CGST))
                            {
                                AddDetail(_sales);
                            }

                            break;
                    }

                }
            }
        }



        /// <summary>
        /// Adds one row to zye whose columns depend on ITCFlag. A 'Y' or 'y' row gets CGST, SGST,
        /// cess and flag text after the assessable amount, and any other flag gets a single IGST
        /// column. A null argument adds nothing.
        /// </summary>
        void AddDetail(PartyWiseSaleSummaryDetail aSales)
        {
            if (aSales != null)
            {
                ListViewItem _LVItem = zye.Items.Add(aSales.EffectiveDocumentDate);

                // Black is the default and stays for every non-ITC row and for ITC rows whose
                // ITCStatus matches none of the branches below.
                _LVItem.ForeColor = Color.FromArgb(0, 0, 0);
                _LVItem.Tag = aSales;

                ListViewItem.ListViewSubItem _LVSubItem = _LVItem.SubItems.Add(aSales.SlabRateText);

                _LVSubItem = _LVItem.SubItems.Add(aSales.CGSTRateText);

                _LVSubItem = _LVItem.SubItems.Add(aSales.AssessableAmount == 0 ? "" : aSales.AssessableAmount.ToString(zxi));

                if (aSales.ITCFlag == 'Y' || aSales.ITCFlag == 'y')
                {
                    _LVSubItem = _LVItem.SubItems.Add(aSales._CGSTAmt == 0 ? "" : aSales._CGSTAmt.ToString(zxi));

                    _LVSubItem = _LVItem.SubItems.Add(aSales._SGSTAmt == 0 ? "" : aSales._SGSTAmt.ToString(zxi));

                    _LVSubItem = _LVItem.SubItems.Add(aSales._CessAmt == 0 ? "" : aSales._CessAmt.ToString(zxi));

                    _LVSubItem = _LVItem.SubItems.Add(aSales.ITCFlagString);

                    // ITCStatus picks the row colour, and only 'Y', 'N' and 'G' also replace the
                    // font (bold, regular and italic at 11pt). 'Y', 'N', 'G' and 'S' match
                    // uppercase only, while 'P' and 'B' match either case.
                    if (aSales.ITCStatus == 'Y')
                    {
                        _LVItem.ForeColor = Color.FromArgb(0, 0, 192);
                        _LVItem.Font = new System.Drawing.Font(DB_ForeColor.ArialFontName, 11F, FontStyle.Bold);
                    }
                    else if (aSales.ITCStatus == 'P' || aSales.ITCStatus == 'p')
                    {
                        _LVItem.ForeColor = Color.FromArgb(0, 128, 0);
                    }
                    else if (aSales.ITCStatus == 'N')
                    {
                        _LVItem.ForeColor = Color.FromArgb(255, 160, 122);
                        _LVItem.Font = new System.Drawing.Font(DB_ForeColor.ArialFontName, 11F, FontStyle.Regular);
                    }
                    else if (aSales.ITCStatus == 'B' || aSales.ITCStatus == 'b')
                    {
                        _LVItem.ForeColor = Color.FromArgb(128, 0, 0);
                    }
                    else if (aSales.ITCStatus == 'G')
                    {
                        _LVItem.ForeColor = Color.FromArgb(192, 192, 192);
                        _LVItem.Font = new System.Drawing.Font(DB_ForeColor.ArialFontName, 11F, FontStyle.Italic);
                    }
                    else if (aSales.ITCStatus == 'S')
                    {
                        _LVItem.ForeColor = Color.FromArgb(255, 248, 220);
                    }

                }
                else
                    _LVSubItem = _LVItem.SubItems.Add(aSales._IGSTAmt == 0 ? "" : aSales._IGSTAmt.ToString(zxi));
            }
        }


        void frm_Computation_Shown(object sender, EventArgs e)
        {
            // Controls are enabled and the status text is set before RunWorkerAsync starts aaas.
            DesignUtils.FormControlCollectionEnabled(this, FormWindowState.Maximized);
            aaat.Text = GlobalUtility.Message(zxk);
            aaas.RunWorkerAsync();
        }


        private void lst_Summary_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            // Buyer and Seller go to different handlers, and any other dealer type makes the
            // double-click do nothing.
            if (zxn == GSTUtility.DealerType.Buyer)
            {
                btn_CeaseDependencyonBTLFile_Click();
            }

            else if (zxn == GSTUtility.DealerType.Seller)
            {
                btn_RenameBTLFile_Click();
            }

        }

        private void frm_Computation_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // When zyc is visible, Escape closes the form only after a Yes confirmation.
                // Otherwise it switches back to panel 0 and focuses zxz without closing.
                if (zyc.Visible)
                {
                    if (MessageBox.Show(GSTMessages.CLOSE, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        this.Close();
                    }
                }
                else
                {
                    SwitchPanel(0);
                    zxz.Focus();
                }
            }

        }

        private void lst_Summary_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                // Enter follows the same dealer-type dispatch as the double-click handler, so
                // keyboard and mouse reach the same action.
                if (zxn == GSTUtility.DealerType.Buyer)
                {

                    btn_CeaseDependencyonBTLFile_Click();
                }

                else if (zxn == GSTUtility.DealerType.Seller)
                {
                    btn_RenameBTLFile_Click();
                }
            }

        }
    }
}
