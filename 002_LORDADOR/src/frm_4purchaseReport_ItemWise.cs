/*
 * Loads purchase invoices for one assessee, premise, financial year and optional month, flattens
 * them into one row per invoice item, and shows them in a list view with column totals. Sendoption
 * has to run first: it stores the four filter values in fields, fills the header labels and calls
 * FetchItems. FetchItems gets a three-table DataSet from the sale-register business layer, joins
 * the tables into itemRows, then calls fetchdata to repaint the list and totals. Re-sorting calls
 * fetchdata again. Opening an invoice or deleting checked invoices calls FetchItems again with the
 * stored filter, so the list always reflects the reloaded data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using GSTUtility;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// A report form with no public way to load data other than Sendoption; until that runs,
    /// itemRows is null and the list stays empty.
    /// </summary>
    public class frm_4purchaseReport_ItemWise : Form
    {
        /// <summary>
        /// Passed by ref to GetListFilterByCondition and DeleteInvoices, so whatever those calls
        /// put there stays in this field between calls.
        /// </summary>
        private WebtelException.WebtelException GSTException;
        /// <summary>
        /// Only builds the controls; no data is fetched until Sendoption is called.
        /// </summary>
        public frm_4purchaseReport_ItemWise()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The four common* fields hold the filter last given to Sendoption; every reload after
        /// open or delete reuses them, and they are also handed to the single-invoice form and to
        /// DeleteInvoices.
        /// </summary>
        private long commonAssesseeId;
        private long commonOfficeID;
        private int commonFanicalYear;
        private int commonMonthid;
        /// <summary>
        /// The last DataSet returned by the business layer, with its tables renamed by position so
        /// the join can address them by name.
        /// </summary>
        private DataSet dsPurchase;
        /// <summary>
        /// One entry per joined item line. It stays null until a load returns enough tables, and
        /// while it is null fetchdata does nothing.
        /// </summary>
        private List<PurchaseItemRow> itemRows;

        public void Sendoption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId = 0, int status = 0)
        {
            commonAssesseeId = _Assesseeid;
            commonOfficeID = _PremiseId;
            commonFanicalYear = _Fyear;
            commonMonthid = _MonthId;
            // Status 2 sets the month labels' visibility here, but a few lines later both are
            // assigned again from the month value, which decides their final state.
            if (status == 2)
            {
                lblMonthNote.Visible = ConstantLookup.ConstantLookup2(316968) != 0;
                lblMonth.Visible = ConstantLookup.ConstantLookup2(316972) != 0;
            }
            lblSummaryTo.Text = GlobalVariable.Global_GSTUserLogin;
            lblSummaryFrom.Text = Sentinel4173.CurrentSessionKey();
            lblFinancialYear.Text = TextNormalizer.ShowFormDefaults(commonFanicalYear);
            lblMonth.Text = TextNormalizer.GetMonthName(commonMonthid);
            // Month labels end up visible only for a positive month id, whatever the status branch
            // set.
            lblMonthNote.Visible = lblMonth.Visible = commonMonthid > 0;
            TextNormalizer.SetFormTitle(this);
            // Changing Checked raises CheckedChanged, which calls fetchdata on the itemRows left
            // from any earlier load (nothing on the first call); the fetch that follows repaints
            // with fresh rows.
            rbPartyWise.Checked = ConstantLookup.ConstantLookup2(316980) != 0;
            FetchItems(commonAssesseeId, commonOfficeID, commonFanicalYear, commonMonthid);
            mnuDelete.Visible = ConstantLookup.ConstantLookup2(316984) != 0;
        }

        /// <summary>
        /// a, b, c and d are the assessee id, premise id, financial year and month, in the order
        /// Sendoption passes them. Three query strings go to the business layer together with the
        /// raw values. On success the list is rebuilt; on any exception the error is shown instead,
        /// and the status bar is hidden either way.
        /// </summary>
        private void FetchItems(long a, long b, int c, int d)
        {
            StatusBar.Show();
            StatusBar.SetCaption(StringTable.LookupString(437243));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            try
            {
                ArrayList sqlQuery = new ArrayList();

                // Builds the query by concatenating the numeric ids into looked-up text fragments.
                // A month clause is formatted in only when d passes a looked-up threshold;
                // otherwise a fixed fragment is used.
                sqlQuery.Add(StringTable.LookupString(474597) + a + StringTable.LookupString(474718) + b + StringTable.LookupString(102882) + c
                    + (d <= ConstantLookup.ConstantLookup2(317020) ? StringTable.LookupString(150508) : string.Format(StringTable.LookupString(474765), d)));

                // Same pattern as the first query, with the comparison written the other way
                // round; each query's month test uses its own looked-up constant.
                sqlQuery.Add(StringTable.LookupString(474800) + a + StringTable.LookupString(474718) + b + StringTable.LookupString(102882) + c
                    + (d > ConstantLookup.ConstantLookup2(317056) ? string.Format(StringTable.LookupString(474765), d) : StringTable.LookupString(150508)));

                // The third query depends only on the premise and assessee, not on year or month.
                sqlQuery.Add(StringTable.LookupString(474925) + b + StringTable.LookupString(225366) + a);

                GSTBLL.GST_SaleRegisterMaster_BLL _sale = new GSTBLL.GST_SaleRegisterMaster_BLL();
                // The DataSet comes back before any null check. The renaming below therefore runs
                // first, and a null result or too few tables throws there and ends in the catch
                // block.
                dsPurchase = _sale.GetListFilterByCondition(a, b, c, d, sqlQuery, ref GSTException);
                // Tables are renamed by index so the join can fetch them by name; the three index
                // constants fix which result set plays which role.
                dsPurchase.Tables[ConstantLookup.ConstantLookup2(317080)].TableName = StringTable.LookupString(198045);
                dsPurchase.Tables[ConstantLookup.ConstantLookup2(317084)].TableName = StringTable.LookupString(450993);
                dsPurchase.Tables[ConstantLookup.ConstantLookup2(317088)].TableName = StringTable.LookupString(99994);
                _sale = null;

                if (dsPurchase != null)
                {
                    if (dsPurchase.Tables != null)
                    {
                        // The join runs only when the table count exceeds a looked-up minimum.
                        // Otherwise itemRows keeps its previous value, and that older content is
                        // what gets repainted.
                        if (dsPurchase.Tables.Count > ConstantLookup.ConstantLookup2(317092))
                        {
                            // Inner joins: each party row matches masters whose party-key column
                            // equals the party's id, and each master matches items whose
                            // master-key column equals the master's id. An invoice with three
                            // items yields three rows that repeat the party and invoice fields.
                            // Masters with no items, and parties with no masters, produce no rows.
                            itemRows = (from party in dsPurchase.Tables[StringTable.LookupString(99994)].AsEnumerable()
                                        join master in dsPurchase.Tables[StringTable.LookupString(198045)].AsEnumerable()
                                        on party.Field<long>(StringTable.LookupString(52876)) equals master.Field<long>(StringTable.LookupString(213449))
                                        join item in dsPurchase.Tables[StringTable.LookupString(450993)].AsEnumerable()
                                        on master.Field<long>(StringTable.LookupString(52876)) equals item.Field<long>(StringTable.LookupString(190672))
                                        select new PurchaseItemRow
                                        {
                                            // Party, master and item ids are all read through the
                                            // same looked-up column name from their own tables.
                                            // Field<T> unboxes, so each T must equal the column's
                                            // actual type, and a null in a value-type column
                                            // throws.
                                            partyId = party.Field<long>(StringTable.LookupString(52876)),
                                            Delername = party.Field<string>(StringTable.LookupString(100310)),
                                            Gstin = party.Field<string>(StringTable.LookupString(288043)),
                                            Pan = party.Field<string>(StringTable.LookupString(1148076)),
                                            Pos = master.Field<string>(StringTable.LookupString(177083)),
                                            masterId = master.Field<long>(StringTable.LookupString(52876)),
                                            Monthid = master.Field<short>(StringTable.LookupString(439725)),
                                            InvoiceNo = master.Field<string>(StringTable.LookupString(400481)),
                                            InvioceDate = master.Field<int>(StringTable.LookupString(400500)),
                                            RevseCharge = master.Field<string>(StringTable.LookupString(213540)),
                                            InvoiceValue = master.Field<decimal>(StringTable.LookupString(208035)),
                                            PARTYSTATECODE = master.Field<string>(StringTable.LookupString(213563)),
                                            IsImport = master.Field<int>(StringTable.LookupString(1143187)),
                                            ItemId = item.Field<long>(StringTable.LookupString(52876)),
                                            HSNCode = item.Field<string>(StringTable.LookupString(299092)),
                                            IGSTRate = item.Field<decimal>(StringTable.LookupString(164799)),
                                            IGSTValue = item.Field<decimal>(StringTable.LookupString(213592)),
                                            CGSTRate = item.Field<decimal>(StringTable.LookupString(164816)),
                                            CGSTValue = item.Field<decimal>(StringTable.LookupString(213332)),
                                            SGSTRate = item.Field<decimal>(StringTable.LookupString(164833)),
                                            SGSTValue = item.Field<decimal>(StringTable.LookupString(213351)),
                                            CessRate = item.Field<decimal>(StringTable.LookupString(213025)),
                                            CessValue = item.Field<decimal>(StringTable.LookupString(431483)),
                                            ItemTaxableAmount = item.Field<decimal>(StringTable.LookupString(573434))
                                        }).ToList();
                        }
                    }

                }
                // Runs even when itemRows was not rebuilt above, so the list then shows the older
                // rows again.
                fetchdata();
                return;

            }
            catch (Exception ex)
            {
                // Any failure in the fetch, join or repaint lands here. The list and totals keep
                // whatever state they had reached.
                TextNormalizer.ShowErrorMessage(GSTErrrorDesc.UserDefinedMessage(ex), StringTable.LookupString(54827));
            }
            finally
            {
                // Hides the status bar on both the success path and the error path.
                StatusBar.Hide();
            }

        }

        /// <summary>
        /// Clears the list and refills it from itemRows, ordered by GetSortKey. A serial number and
        /// a background colour are assigned per run of consecutive rows sharing an invoice number,
        /// and the tax totals are summed. Because OrderBy is stable, rows with equal keys keep
        /// their join order, which keeps an invoice's items together.
        /// </summary>
        private void fetchdata()
        {
            if (itemRows != null)
            {
                // Start value and step are both looked up. With sorted invoice numbers A, A, B,
                // the first row gets the next serial, the second shows a blank, and the third gets
                // the serial after that.
                int SrNo = ConstantLookup.ConstantLookup2(317096);
                decimal totaliamount = 0, totalcgamount = 0, totalSgamount = 0, totalcessamount = 0, totaltaxamount = 0, totalStamount = 0;
                // Holds the previous row's invoice number; the serial, the blank first cell and
                // the invoice-value total all compare against it.
                string storeid = "";
                txt_totiamt.Text = "";
                txt_totcamt.Text = "";
                txt_totsamt.Text = "";
                txt_totcessamt.Text = "";
                txt_totTaxamt.Text = "";
                lstView_Data.Items.Clear();
                foreach (PurchaseItemRow item in itemRows.OrderBy(row => GetSortKey(row)))
                {
                    if (storeid != item.InvoiceNo)
                        SrNo += ConstantLookup.ConstantLookup2(317100);

                    // The first cell shows a serial only on the first row of an invoice run; the
                    // other rows of that invoice show a blank.
                    ListViewItem viewItem = lstView_Data.Items.Add(storeid == item.InvoiceNo ? "" : SrNo.ToString());
                    // The master id cell is what the open and delete handlers read back by subitem
                    // index, so changing the order of these subitems changes which value those
                    // handlers read.
                    ListViewItem.ListViewSubItem subItem0 = viewItem.SubItems.Add(Convert.ToString(item.masterId));
                    ListViewItem.ListViewSubItem subItem = viewItem.SubItems.Add(Convert.ToString(item.Gstin));
                    ListViewItem.ListViewSubItem subItem1 = viewItem.SubItems.Add(Convert.ToString(item.Delername));
                    // Party state code and place of supply are both codes, converted to names by
                    // TextNormalizer.GetStateName.
                    ListViewItem.ListViewSubItem subItem2 = viewItem.SubItems.Add(TextNormalizer.GetStateName(Convert.ToString(item.PARTYSTATECODE)));
                    ListViewItem.ListViewSubItem subItem3 = viewItem.SubItems.Add(TextNormalizer.GetStateName(Convert.ToString(item.Pos)));
                    // The invoice date is stored as an integer serial. It is converted to
                    // DateTime, and a looked-up slice of DateTime.ToString() is shown. That text
                    // follows the current culture, and Substring throws if the string is shorter
                    // than the slice.
                    double value = Convert.ToDouble(item.InvioceDate);
                    DateTime jan4 = GstSvidhGenFunc.ConvertToDotNetDate(value);
                    ListViewItem.ListViewSubItem subItem4 = viewItem.SubItems.Add(jan4.ToString().Substring(ConstantLookup.ConstantLookup2(317104), ConstantLookup.ConstantLookup2(317108)));
                    ListViewItem.ListViewSubItem subItem5 = viewItem.SubItems.Add(Convert.ToString(item.InvoiceNo));
                    ListViewItem.ListViewSubItem subItem6 = viewItem.SubItems.Add(Convert.ToString(item.InvoiceValue));
                    ListViewItem.ListViewSubItem subItem7 = viewItem.SubItems.Add(Convert.ToString(item.ItemTaxableAmount));
                    ListViewItem.ListViewSubItem subitem8 = viewItem.SubItems.Add(Convert.ToString(item.IGSTRate));
                    ListViewItem.ListViewSubItem subitem9 = viewItem.SubItems.Add(Convert.ToString(item.IGSTValue));
                    ListViewItem.ListViewSubItem subitem10 = viewItem.SubItems.Add(Convert.ToString(item.CGSTRate));
                    ListViewItem.ListViewSubItem subitem11 = viewItem.SubItems.Add(Convert.ToString(item.CGSTValue));
                    ListViewItem.ListViewSubItem subitem12 = viewItem.SubItems.Add(Convert.ToString(item.SGSTRate));
                    ListViewItem.ListViewSubItem subitem13 = viewItem.SubItems.Add(Convert.ToString(item.SGSTValue));
                    ListViewItem.ListViewSubItem subitem14 = viewItem.SubItems.Add(Convert.ToString(item.CessRate));
                    ListViewItem.ListViewSubItem subitem15 = viewItem.SubItems.Add(Convert.ToString(item.CessValue));
                    ListViewItem.ListViewSubItem subitem16 = viewItem.SubItems.Add(Convert.ToString(item.RevseCharge));
                    // Shows one of two looked-up strings, depending on whether IsImport equals a
                    // looked-up value.
                    ListViewItem.ListViewSubItem subitem17 = viewItem.SubItems.Add(Convert.ToString(item.IsImport == ConstantLookup.ConstantLookup2(317112) ? StringTable.LookupString(163182) : StringTable.LookupString(74216)));
                    ListViewItem.ListViewSubItem subitem18 = viewItem.SubItems.Add(TextNormalizer.GetMonthName(Convert.ToInt32(item.Monthid)));

                    // The colour depends on SrNo modulo a looked-up value. SrNo only changes when
                    // the invoice number changes, so every row of one invoice shares a colour and
                    // adjacent invoices alternate.
                    viewItem.BackColor = SrNo % ConstantLookup.ConstantLookup2(317116) == ConstantLookup.ConstantLookup2(317120)
                        ? Color.FromArgb(ConstantLookup.ConstantLookup2(317136), ConstantLookup.ConstantLookup2(317140), ConstantLookup.ConstantLookup2(317144))
                        : Color.FromArgb(ConstantLookup.ConstantLookup2(317124), ConstantLookup.ConstantLookup2(317128), ConstantLookup.ConstantLookup2(317132));

                    // Tax values and taxable amounts are item-level, so they are added on every
                    // row.
                    totaliamount = totaliamount + Convert.ToDecimal(item.IGSTValue);
                    totalcgamount = totalcgamount + Convert.ToDecimal(item.CGSTValue);
                    totalSgamount = totalSgamount + Convert.ToDecimal(item.SGSTValue);
                    totalcessamount = totalcessamount + Convert.ToDecimal(item.CessValue);
                    // Invoice value repeats on each item row, so it is added only on the first row
                    // of a run. For invoice A with items taxable at 100 and 50 and an invoice
                    // value of 180, the totals are 150 taxable and 180 invoice value, not 360.
                    if (storeid != item.InvoiceNo)
                        totaltaxamount = totaltaxamount + Convert.ToDecimal(item.InvoiceValue);
                    totalStamount = totalStamount + Convert.ToDecimal(item.ItemTaxableAmount);

                    // Updated last, so the comparisons above always see the previous row's invoice
                    // number.
                    storeid = item.InvoiceNo;
                }

                // Totals are written with decimal.ToString, so their format follows the current
                // culture.
                txt_totiamt.Text = totaliamount.ToString();
                txt_totcamt.Text = totalcgamount.ToString();
                txt_totsamt.Text = totalSgamount.ToString();
                txt_totcessamt.Text = totalcessamount.ToString();
                txt_totTaxamt.Text = totaltaxamount.ToString();
                txt_tottotalamt.Text = totalStamount.ToString();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The three search radio buttons each set the list-view column that txtSearch filters on;
        /// txtSearch is bound to lstView_Data in InitializeComponent.
        /// </summary>
        private void rbSearchOption3_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSearchOption3.Checked)
            {
                txtSearch.SearchColumnIndex = ConstantLookup.ConstantLookup2(317148);
            }
        }

        private void rbSearchOption2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSearchOption2.Checked)
            {
                txtSearch.SearchColumnIndex = ConstantLookup.ConstantLookup2(317152);
            }
        }

        private void rbSearchOption1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSearchOption1.Checked)
            {
                txtSearch.SearchColumnIndex = ConstantLookup.ConstantLookup2(317156);
            }
        }

        /// <summary>
        /// Switching the sort radio buttons raises CheckedChanged on both buttons, so fetchdata
        /// runs once per handler; each run re-reads rbDateWise through GetSortKey.
        /// </summary>
        private void rbPartyWise_CheckedChanged(object sender, EventArgs e)
        {
            fetchdata();
        }

        private void rbDateWise_CheckedChanged(object sender, EventArgs e)
        {
            fetchdata();
        }

        /// <summary>
        /// Checks or unchecks every row using looked-up boolean values, and swaps the caption
        /// between two looked-up strings.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSelectAll.Checked)
            {
                chkSelectAll.Text = StringTable.LookupString(292416);
                foreach (ListViewItem item in lstView_Data.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(317160) != 0;
                }
            }
            else
            {
                chkSelectAll.Text = StringTable.LookupString(290979);
                foreach (ListViewItem item in lstView_Data.Items)
                {
                    item.Checked = ConstantLookup.ConstantLookup2(317164) != 0;
                }
            }
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees keys before the focused
        /// control and closes on a looked-up key code.
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(317168))
            {
                Close();
            }
        }

        /// <summary>
        /// Exports the list view as currently shown, including its sort order and blank serial
        /// cells, then runs a follow-up step. The status bar is hidden on both the success path and
        /// the error path.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.Show();
                StatusBar.SetCaption(StringTable.LookupString(474151));
                StatusBar.SetMessage(StringTable.LookupString(52926));
                InstanceHolder32910.ExportListView(lstView_Data, ConstantLookup.ConstantLookup2(317172) != 0, ConstantLookup.ConstantLookup2(317176) != 0);
                SingletonHolder11321.Run();
                StatusBar.Hide();
            }
            catch (Exception ex)
            {
                StatusBar.Hide();
                TextNormalizer.ShowErrorMessage(GSTErrrorDesc.UserDefinedMessage(ex), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Acts only when the list has rows and the selection count equals a looked-up value. The
        /// id is parsed from a looked-up subitem of a selected row, and Convert.ToInt32 throws if
        /// that text is not an integer.
        /// </summary>
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            if (lstView_Data.Items.Count > ConstantLookup.ConstantLookup2(317180))
            {
                if (lstView_Data.SelectedItems.Count == ConstantLookup.ConstantLookup2(317184))
                {
                    int id = Convert.ToInt32(lstView_Data.SelectedItems[ConstantLookup.ConstantLookup2(317188)].SubItems[ConstantLookup.ConstantLookup2(317192)].Text);
                    StatusBar.Show();
                    StatusBar.SetCaption(StringTable.LookupString(474198));
                    StatusBar.SetMessage(StringTable.LookupString(53112));
                    frm_GSTR_4SinglePurchaseRegister frm = new frm_GSTR_4SinglePurchaseRegister();
                    // Passes the invoice id with the stored month, year, assessee and premise,
                    // plus a looked-up mode value.
                    frm.SendOption(id, commonMonthid, commonFanicalYear, commonAssesseeId, commonOfficeID, ConstantLookup.ConstantLookup2(317196));
                    StatusBar.Hide();
                    frm.ShowDialog();
                    // ShowDialog blocks until the invoice form closes; the reload after it makes
                    // any edits appear in the list and totals.
                    FetchItems(commonAssesseeId, commonOfficeID, commonFanicalYear, commonMonthid);
                }
            }
        }

        private void lstView_Data_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Collects ids from checked rows, not selected rows, and takes the text of a looked-up
        /// subitem from each. After a confirmation prompt it asks the business layer to delete
        /// them, writes a log entry and reloads.
        /// </summary>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            ArrayList ids = new ArrayList();
            foreach (ListViewItem item in lstView_Data.Items)
            {
                if (item.Checked)
                {
                    ids.Add(item.SubItems[ConstantLookup.ConstantLookup2(317200)].Text);
                }
            }
            // ids is never null at this point. With no checked rows, the else branch shows a
            // message and nothing is deleted.
            if (ids != null && ids.Count > ConstantLookup.ConstantLookup2(317204))
            {
                string tableName = StringTable.LookupString(198045);
                string actionName = StringTable.LookupString(474263);
                // The log entry, including its DateTime.Now timestamp, is built before the user
                // confirms, and is discarded if they decline.
                GSTEntity.LogTransaction log = new GSTEntity.LogTransaction();
                log.UserId = GlobalVariable.Global_UserId;
                log.UserName = GlobalVariable.Global_UserName;
                DateTime now = DateTime.Now;
                log.TransactionDate = now.ToString();
                log.MachineName = TextNormalizer.GetMachineName();
                log.Description = string.Concat(StringTable.LookupString(474322), ((ReturnType)ConstantLookup.ConstantLookup2(317208)).ToString());
                log.ActionType = ConstantLookup.ConstantLookup2(317212);
                // The business object is disposed when the block ends, whether or not the user
                // confirms.
                using (GSTBLL.GST_SaleRegisterMaster_BLL bll = new GSTBLL.GST_SaleRegisterMaster_BLL())
                {
                    // The dialog result is compared as an int with a looked-up value; any other
                    // answer skips the delete.
                    if ((int)MessageBox.Show(StringTable.LookupString(474355), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup.ConstantLookup2(317216),
                        (MessageBoxIcon)ConstantLookup.ConstantLookup2(317220),
                        (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(317224)) == ConstantLookup.ConstantLookup2(317228))
                    {
                        // A true result reloads the list with the stored filter and then shows a
                        // confirmation; a false result shows nothing here.
                        if (bll.DeleteInvoices(commonMonthid, commonFanicalYear, actionName, ((ReturnType)ConstantLookup.ConstantLookup2(317232)).ToString(),
                            commonAssesseeId, commonOfficeID, ids, tableName, ref GSTException, log))
                        {
                            FetchItems(commonAssesseeId, commonOfficeID, commonFanicalYear, commonMonthid);
                            MessageBox.Show(StringTable.LookupString(380867), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(317236),
                                (MessageBoxIcon)ConstantLookup.ConstantLookup2(317240));
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show(StringTable.LookupString(428469), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup.ConstantLookup2(317244),
                    (MessageBoxIcon)ConstantLookup.ConstantLookup2(317248));
            }
        }

        /// <summary>
        /// Only sets the window state, to a looked-up value; the data is loaded by Sendoption, not
        /// here.
        /// </summary>
        private void frm_Load(object sender, EventArgs e)
        {
            WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(317252);
        }

        /// <summary>
        /// Keys are strings. When the date button is unchecked the key is the dealer name; a null
        /// name sorts first under the default string comparer. When it is checked the key is the
        /// integer date as text, so values with different digit counts sort as text: 10 comes
        /// before 9.
        /// </summary>
        private string GetSortKey(PurchaseItemRow row)
        {
            if (!rbDateWise.Checked)
            {
                return row.Delername;
            }
            int date = row.InvioceDate;
            return date.ToString();
        }

        /// <summary>
        /// Disposes components, which own the context menu, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container passed to the ContextMenuStrip constructor, so disposing it disposes the menu
        /// as well.
        /// </summary>
        private IContainer components;
        private GroupBox grpHeader;
        internal Label lblSummaryTitle;
        internal Label lblSummaryPeriod;
        internal Label lblSummaryFrom;
        internal Label lblSummaryTo;
        internal Label lblSummaryGstin;
        internal WebLabel3D lblSummaryHeading;
        internal Label lblFinancialYear;
        internal Label lblMonth;
        internal Label lblMonthNote;
        private GroupBox grpMain;
        private GroupBox grpSort;
        internal Label lblOptionsCaption;
        private RadioButton rbDateWise;
        private RadioButton rbPartyWise;
        private GroupBox grpSearch;
        private WebTextBox txtSearch;
        private ListView lstView_Data;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader19;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private RadioButton rbSearchOption1;
        internal Label lblSearch;
        private RadioButton rbSearchOption2;
        private RadioButton rbSearchOption3;
        private GroupBox grpTotals;
        private CheckBox chkSelectAll;
        private Button btnAction;
        private TextBox txt_totcessamt;
        private TextBox txt_totsamt;
        private TextBox txt_totcamt;
        private TextBox txt_totiamt;
        private TextBox txt_totTaxamt;
        private TextBox txt_tottotalamt;
        internal Label lblRowLabel1;
        internal Label lblRowLabel2;
        internal Label lblRowLabel3;
        internal Label lblRowLabel4;
        internal Label lblRowLabel5;
        internal Label lblRowLabel6;
        internal Label lblRowLabel7;
        internal Label lblRowLabel8;
        internal Label lblRowLabel9;
        internal Label lblRowLabel10;
        internal Label lblRowLabel11;
        internal Label lblRowLabel12;
        private Button btnExport;
        private Button btnClose;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem mnuOpen;
        private ToolStripMenuItem mnuDelete;

        /// <summary>
        /// Creates the controls, nests them in their group boxes and wires the event handlers.
        /// Every size, position, flag and caption comes from ConstantLookup or StringTable.
        /// txtSearch is bound to lstView_Data here, which is what the search-option handlers rely
        /// on.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            grpHeader = new GroupBox();
            lblSummaryTitle = new Label();
            lblSummaryPeriod = new Label();
            lblSummaryFrom = new Label();
            lblSummaryTo = new Label();
            lblSummaryGstin = new Label();
            lblSummaryHeading = new WebLabel3D();
            lblFinancialYear = new Label();
            lblMonth = new Label();
            lblMonthNote = new Label();
            grpMain = new GroupBox();
            grpTotals = new GroupBox();
            chkSelectAll = new CheckBox();
            btnAction = new Button();
            txt_totcessamt = new TextBox();
            txt_totsamt = new TextBox();
            txt_totcamt = new TextBox();
            txt_totiamt = new TextBox();
            txt_totTaxamt = new TextBox();
            txt_tottotalamt = new TextBox();
            lblRowLabel1 = new Label();
            lblRowLabel2 = new Label();
            lblRowLabel3 = new Label();
            lblRowLabel4 = new Label();
            lblRowLabel5 = new Label();
            lblRowLabel6 = new Label();
            lblRowLabel7 = new Label();
            lblRowLabel8 = new Label();
            lblRowLabel9 = new Label();
            lblRowLabel10 = new Label();
            lblRowLabel11 = new Label();
            lblRowLabel12 = new Label();
            btnExport = new Button();
            btnClose = new Button();
            grpSort = new GroupBox();
            lblOptionsCaption = new Label();
            rbDateWise = new RadioButton();
            rbPartyWise = new RadioButton();
            grpSearch = new GroupBox();
            txtSearch = new WebTextBox();
            lstView_Data = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            columnHeader5 = new ColumnHeader();
            columnHeader6 = new ColumnHeader();
            columnHeader7 = new ColumnHeader();
            columnHeader8 = new ColumnHeader();
            columnHeader9 = new ColumnHeader();
            columnHeader10 = new ColumnHeader();
            columnHeader11 = new ColumnHeader();
            columnHeader12 = new ColumnHeader();
            columnHeader13 = new ColumnHeader();
            columnHeader14 = new ColumnHeader();
            columnHeader15 = new ColumnHeader();
            columnHeader16 = new ColumnHeader();
            columnHeader17 = new ColumnHeader();
            columnHeader18 = new ColumnHeader();
            columnHeader19 = new ColumnHeader();
            columnHeader20 = new ColumnHeader();
            columnHeader21 = new ColumnHeader();
            rbSearchOption1 = new RadioButton();
            lblSearch = new Label();
            rbSearchOption2 = new RadioButton();
            rbSearchOption3 = new RadioButton();
            contextMenu = new ContextMenuStrip(components);
            mnuOpen = new ToolStripMenuItem();
            mnuDelete = new ToolStripMenuItem();
            grpHeader.SuspendLayout();
            grpMain.SuspendLayout();
            grpTotals.SuspendLayout();
            grpSort.SuspendLayout();
            grpSearch.SuspendLayout();
            contextMenu.SuspendLayout();
            SuspendLayout();
            //
            // grpHeader
            //
            grpHeader.Controls.Add(lblSummaryTitle);
            grpHeader.Controls.Add(lblSummaryPeriod);
            grpHeader.Controls.Add(lblSummaryFrom);
            grpHeader.Controls.Add(lblSummaryTo);
            grpHeader.Controls.Add(lblSummaryGstin);
            grpHeader.Controls.Add(lblSummaryHeading);
            grpHeader.Controls.Add(lblFinancialYear);
            grpHeader.Controls.Add(lblMonth);
            grpHeader.Controls.Add(lblMonthNote);
            grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(317256);
            grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(317260), ConstantLookup.ConstantLookup2(317264));
            grpHeader.Name = StringTable.LookupString(59264);
            grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(317268), ConstantLookup.ConstantLookup2(317272));
            grpHeader.TabIndex = ConstantLookup.ConstantLookup2(317276);
            grpHeader.TabStop = ConstantLookup.ConstantLookup2(317280) != 0;
            //
            // lblSummaryTitle
            //
            lblSummaryTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(317284);
            lblSummaryTitle.AutoSize = ConstantLookup.ConstantLookup2(317288) != 0;
            lblSummaryTitle.BackColor = InstanceHolder36011.Get();
            lblSummaryTitle.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317292), (FontStyle)ConstantLookup.ConstantLookup2(317296));
            lblSummaryTitle.ForeColor = InstanceHolder3284.Get();
            lblSummaryTitle.Location = new Point(ConstantLookup.ConstantLookup2(317300), ConstantLookup.ConstantLookup2(317304));
            lblSummaryTitle.Name = StringTable.LookupString(429681);
            lblSummaryTitle.Size = new Size(ConstantLookup.ConstantLookup2(317308), ConstantLookup.ConstantLookup2(317312));
            lblSummaryTitle.TabIndex = ConstantLookup.ConstantLookup2(317316);
            lblSummaryTitle.Text = StringTable.LookupString(475018);
            //
            // lblSummaryPeriod
            //
            lblSummaryPeriod.AutoSize = ConstantLookup.ConstantLookup2(317320) != 0;
            lblSummaryPeriod.BackColor = InstanceHolder36011.Get();
            lblSummaryPeriod.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317324), (FontStyle)ConstantLookup.ConstantLookup2(317328), (GraphicsUnit)ConstantLookup.ConstantLookup2(317332), (byte)ConstantLookup.ConstantLookup2(317336));
            lblSummaryPeriod.ForeColor = InstanceHolder3284.Get();
            lblSummaryPeriod.Location = new Point(ConstantLookup.ConstantLookup2(317340), ConstantLookup.ConstantLookup2(317344));
            lblSummaryPeriod.Name = StringTable.LookupString(227765);
            lblSummaryPeriod.Size = new Size(ConstantLookup.ConstantLookup2(317348), ConstantLookup.ConstantLookup2(317352));
            lblSummaryPeriod.TabIndex = ConstantLookup.ConstantLookup2(317356);
            lblSummaryPeriod.Text = StringTable.LookupString(237170);
            //
            // lblSummaryFrom
            //
            lblSummaryFrom.AutoSize = ConstantLookup.ConstantLookup2(317360) != 0;
            lblSummaryFrom.BackColor = InstanceHolder36011.Get();
            lblSummaryFrom.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317364), (FontStyle)ConstantLookup.ConstantLookup2(317368), (GraphicsUnit)ConstantLookup.ConstantLookup2(317372), (byte)ConstantLookup.ConstantLookup2(317376));
            lblSummaryFrom.ForeColor = InstanceHolder3284.Get();
            lblSummaryFrom.Location = new Point(ConstantLookup.ConstantLookup2(317380), ConstantLookup.ConstantLookup2(317384));
            lblSummaryFrom.Name = StringTable.LookupString(294543);
            lblSummaryFrom.Size = new Size(ConstantLookup.ConstantLookup2(317388), ConstantLookup.ConstantLookup2(317392));
            lblSummaryFrom.TabIndex = ConstantLookup.ConstantLookup2(317396);
            lblSummaryFrom.Text = StringTable.LookupString(237197);
            //
            // lblSummaryTo
            //
            lblSummaryTo.AutoSize = ConstantLookup.ConstantLookup2(317400) != 0;
            lblSummaryTo.BackColor = InstanceHolder36011.Get();
            lblSummaryTo.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317404), (FontStyle)ConstantLookup.ConstantLookup2(317408), (GraphicsUnit)ConstantLookup.ConstantLookup2(317412), (byte)ConstantLookup.ConstantLookup2(317416));
            lblSummaryTo.ForeColor = InstanceHolder3284.Get();
            lblSummaryTo.Location = new Point(ConstantLookup.ConstantLookup2(317420), ConstantLookup.ConstantLookup2(317424));
            lblSummaryTo.Name = StringTable.LookupString(294560);
            lblSummaryTo.Size = new Size(ConstantLookup.ConstantLookup2(317428), ConstantLookup.ConstantLookup2(317432));
            lblSummaryTo.TabIndex = ConstantLookup.ConstantLookup2(317436);
            lblSummaryTo.Text = StringTable.LookupString(237170);
            //
            // lblSummaryGstin
            //
            lblSummaryGstin.AutoSize = ConstantLookup.ConstantLookup2(317440) != 0;
            lblSummaryGstin.BackColor = InstanceHolder36011.Get();
            lblSummaryGstin.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317444), (FontStyle)ConstantLookup.ConstantLookup2(317448), (GraphicsUnit)ConstantLookup.ConstantLookup2(317452), (byte)ConstantLookup.ConstantLookup2(317456));
            lblSummaryGstin.ForeColor = InstanceHolder3284.Get();
            lblSummaryGstin.Location = new Point(ConstantLookup.ConstantLookup2(317460), ConstantLookup.ConstantLookup2(317464));
            lblSummaryGstin.Name = StringTable.LookupString(57972);
            lblSummaryGstin.Size = new Size(ConstantLookup.ConstantLookup2(317468), ConstantLookup.ConstantLookup2(317472));
            lblSummaryGstin.TabIndex = ConstantLookup.ConstantLookup2(317476);
            lblSummaryGstin.Text = StringTable.LookupString(237197);
            //
            // lblSummaryHeading
            //
            lblSummaryHeading.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(317480);
            lblSummaryHeading.AutoSize = ConstantLookup.ConstantLookup2(317484) != 0;
            lblSummaryHeading.Depth = ConstantLookup.ConstantLookup2(317488);
            lblSummaryHeading.EnableShadow = ConstantLookup.ConstantLookup2(317492) != 0;
            lblSummaryHeading.Font = new Font(StringTable.LookupString(53298), ConstantLookup.FloatValue(317496), (FontStyle)ConstantLookup.ConstantLookup2(317500), (GraphicsUnit)ConstantLookup.ConstantLookup2(317504), (byte)ConstantLookup.ConstantLookup2(317508));
            lblSummaryHeading.ForeColor = InstanceHolder3284.Get();
            lblSummaryHeading.GradientMode = (LinearGradientMode)ConstantLookup.ConstantLookup2(317512);
            lblSummaryHeading.GradientColor1 = SharedInstanceHolder132.Get();
            lblSummaryHeading.GradientColor2 = Sentinel163.Get();
            lblSummaryHeading.HighlightColor = InstanceHolder3794.Get();
            lblSummaryHeading.LabelShadowColor = Sentinel2373.Get();
            lblSummaryHeading.Location = new Point(ConstantLookup.ConstantLookup2(317516), ConstantLookup.ConstantLookup2(317520));
            lblSummaryHeading.Name = StringTable.LookupString(287620);
            lblSummaryHeading.ShadowAlignment = (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(317524);
            lblSummaryHeading.Size = new Size(ConstantLookup.ConstantLookup2(317528), ConstantLookup.ConstantLookup2(317532));
            lblSummaryHeading.TabIndex = ConstantLookup.ConstantLookup2(317536);
            lblSummaryHeading.Text = StringTable.LookupString(286701);
            //
            // lblFinancialYear
            //
            lblFinancialYear.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(317540);
            lblFinancialYear.AutoSize = ConstantLookup.ConstantLookup2(317544) != 0;
            lblFinancialYear.BackColor = InstanceHolder36011.Get();
            lblFinancialYear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317548), (FontStyle)ConstantLookup.ConstantLookup2(317552), (GraphicsUnit)ConstantLookup.ConstantLookup2(317556), (byte)ConstantLookup.ConstantLookup2(317560));
            lblFinancialYear.ForeColor = InstanceHolder3284.Get();
            lblFinancialYear.Location = new Point(ConstantLookup.ConstantLookup2(317564), ConstantLookup.ConstantLookup2(317568));
            lblFinancialYear.Name = StringTable.LookupString(287658);
            lblFinancialYear.Size = new Size(ConstantLookup.ConstantLookup2(317572), ConstantLookup.ConstantLookup2(317576));
            lblFinancialYear.TabIndex = ConstantLookup.ConstantLookup2(317580);
            lblFinancialYear.Text = StringTable.LookupString(287675);
            //
            // lblMonth
            //
            lblMonth.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(317584);
            lblMonth.AutoSize = ConstantLookup.ConstantLookup2(317588) != 0;
            lblMonth.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317592), (FontStyle)ConstantLookup.ConstantLookup2(317596), (GraphicsUnit)ConstantLookup.ConstantLookup2(317600), (byte)ConstantLookup.ConstantLookup2(317604));
            lblMonth.ForeColor = SingletonHolder4119.Get();
            lblMonth.Location = new Point(ConstantLookup.ConstantLookup2(317608), ConstantLookup.ConstantLookup2(317612));
            lblMonth.Name = StringTable.LookupString(290908);
            lblMonth.Size = new Size(ConstantLookup.ConstantLookup2(317616), ConstantLookup.ConstantLookup2(317620));
            lblMonth.TabIndex = ConstantLookup.ConstantLookup2(317624);
            lblMonth.Text = StringTable.LookupString(237208);
            //
            // lblMonthNote
            //
            lblMonthNote.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(317628);
            lblMonthNote.AutoSize = ConstantLookup.ConstantLookup2(317632) != 0;
            lblMonthNote.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317636), (FontStyle)ConstantLookup.ConstantLookup2(317640), (GraphicsUnit)ConstantLookup.ConstantLookup2(317644), (byte)ConstantLookup.ConstantLookup2(317648));
            lblMonthNote.ForeColor = SingletonHolder4119.Get();
            lblMonthNote.Location = new Point(ConstantLookup.ConstantLookup2(317652), ConstantLookup.ConstantLookup2(317656));
            lblMonthNote.Name = StringTable.LookupString(287699);
            lblMonthNote.Size = new Size(ConstantLookup.ConstantLookup2(317660), ConstantLookup.ConstantLookup2(317664));
            lblMonthNote.TabIndex = ConstantLookup.ConstantLookup2(317668);
            lblMonthNote.Text = StringTable.LookupString(237208);
            //
            // grpMain
            //
            grpMain.Controls.Add(grpTotals);
            grpMain.Controls.Add(grpSort);
            grpMain.Controls.Add(grpSearch);
            grpMain.Controls.Add(lstView_Data);
            grpMain.Dock = (DockStyle)ConstantLookup.ConstantLookup2(317672);
            grpMain.Location = new Point(ConstantLookup.ConstantLookup2(317676), ConstantLookup.ConstantLookup2(317680));
            grpMain.Name = StringTable.LookupString(59358);
            grpMain.Size = new Size(ConstantLookup.ConstantLookup2(317684), ConstantLookup.ConstantLookup2(317688));
            grpMain.TabIndex = ConstantLookup.ConstantLookup2(317692);
            grpMain.TabStop = ConstantLookup.ConstantLookup2(317696) != 0;
            //
            // grpTotals
            //
            grpTotals.Controls.Add(chkSelectAll);
            grpTotals.Controls.Add(btnAction);
            grpTotals.Controls.Add(txt_totcessamt);
            grpTotals.Controls.Add(txt_totsamt);
            grpTotals.Controls.Add(txt_totcamt);
            grpTotals.Controls.Add(txt_totiamt);
            grpTotals.Controls.Add(txt_totTaxamt);
            grpTotals.Controls.Add(txt_tottotalamt);
            grpTotals.Controls.Add(lblRowLabel1);
            grpTotals.Controls.Add(lblRowLabel2);
            grpTotals.Controls.Add(lblRowLabel3);
            grpTotals.Controls.Add(lblRowLabel4);
            grpTotals.Controls.Add(lblRowLabel5);
            grpTotals.Controls.Add(lblRowLabel6);
            grpTotals.Controls.Add(lblRowLabel7);
            grpTotals.Controls.Add(lblRowLabel8);
            grpTotals.Controls.Add(lblRowLabel9);
            grpTotals.Controls.Add(lblRowLabel10);
            grpTotals.Controls.Add(lblRowLabel11);
            grpTotals.Controls.Add(lblRowLabel12);
            grpTotals.Controls.Add(btnExport);
            grpTotals.Controls.Add(btnClose);
            grpTotals.Dock = (DockStyle)ConstantLookup.ConstantLookup2(317700);
            grpTotals.Location = new Point(ConstantLookup.ConstantLookup2(317704), ConstantLookup.ConstantLookup2(317708));
            grpTotals.Name = StringTable.LookupString(275534);
            grpTotals.Size = new Size(ConstantLookup.ConstantLookup2(317712), ConstantLookup.ConstantLookup2(317716));
            grpTotals.TabIndex = ConstantLookup.ConstantLookup2(317720);
            grpTotals.TabStop = ConstantLookup.ConstantLookup2(317724) != 0;
            //
            // chkSelectAll
            //
            chkSelectAll.AutoSize = ConstantLookup.ConstantLookup2(317728) != 0;
            chkSelectAll.Location = new Point(ConstantLookup.ConstantLookup2(317732), ConstantLookup.ConstantLookup2(317736));
            chkSelectAll.Name = StringTable.LookupString(290966);
            chkSelectAll.Size = new Size(ConstantLookup.ConstantLookup2(317740), ConstantLookup.ConstantLookup2(317744));
            chkSelectAll.TabIndex = ConstantLookup.ConstantLookup2(317748);
            chkSelectAll.Text = StringTable.LookupString(290979);
            chkSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(317752) != 0;
            chkSelectAll.Visible = ConstantLookup.ConstantLookup2(317756) != 0;
            chkSelectAll.CheckedChanged += new EventHandler(chkSelectAll_CheckedChanged);
            //
            // btnAction
            //
            btnAction.Image = InstanceHolder35412.Get();
            btnAction.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(317760);
            btnAction.Location = new Point(ConstantLookup.ConstantLookup2(317764), ConstantLookup.ConstantLookup2(317768));
            btnAction.Name = StringTable.LookupString(439318);
            btnAction.Size = new Size(ConstantLookup.ConstantLookup2(317772), ConstantLookup.ConstantLookup2(317776));
            btnAction.TabIndex = ConstantLookup.ConstantLookup2(317780);
            btnAction.Text = StringTable.LookupString(414758);
            btnAction.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(317784) != 0;
            btnAction.Visible = ConstantLookup.ConstantLookup2(317788) != 0;
            //
            // txt_totcessamt
            //
            txt_totcessamt.Enabled = ConstantLookup.ConstantLookup2(317792) != 0;
            txt_totcessamt.Location = new Point(ConstantLookup.ConstantLookup2(317796), ConstantLookup.ConstantLookup2(317800));
            txt_totcessamt.Name = StringTable.LookupString(429897);
            txt_totcessamt.ReadOnly = ConstantLookup.ConstantLookup2(317804) != 0;
            txt_totcessamt.Size = new Size(ConstantLookup.ConstantLookup2(317808), ConstantLookup.ConstantLookup2(317812));
            txt_totcessamt.TabIndex = ConstantLookup.ConstantLookup2(317816);
            txt_totcessamt.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(317820);
            //
            // txt_totsamt
            //
            txt_totsamt.Enabled = ConstantLookup.ConstantLookup2(317824) != 0;
            txt_totsamt.Location = new Point(ConstantLookup.ConstantLookup2(317828), ConstantLookup.ConstantLookup2(317832));
            txt_totsamt.Name = StringTable.LookupString(429912);
            txt_totsamt.ReadOnly = ConstantLookup.ConstantLookup2(317836) != 0;
            txt_totsamt.Size = new Size(ConstantLookup.ConstantLookup2(317840), ConstantLookup.ConstantLookup2(317844));
            txt_totsamt.TabIndex = ConstantLookup.ConstantLookup2(317848);
            txt_totsamt.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(317852);
            //
            // txt_totcamt
            //
            txt_totcamt.Enabled = ConstantLookup.ConstantLookup2(317856) != 0;
            txt_totcamt.Location = new Point(ConstantLookup.ConstantLookup2(317860), ConstantLookup.ConstantLookup2(317864));
            txt_totcamt.Name = StringTable.LookupString(429927);
            txt_totcamt.ReadOnly = ConstantLookup.ConstantLookup2(317868) != 0;
            txt_totcamt.Size = new Size(ConstantLookup.ConstantLookup2(317872), ConstantLookup.ConstantLookup2(317876));
            txt_totcamt.TabIndex = ConstantLookup.ConstantLookup2(317880);
            txt_totcamt.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(317884);
            //
            // txt_totiamt
            //
            txt_totiamt.Enabled = ConstantLookup.ConstantLookup2(317888) != 0;
            txt_totiamt.Location = new Point(ConstantLookup.ConstantLookup2(317892), ConstantLookup.ConstantLookup2(317896));
            txt_totiamt.Name = StringTable.LookupString(429942);
            txt_totiamt.ReadOnly = ConstantLookup.ConstantLookup2(317900) != 0;
            txt_totiamt.Size = new Size(ConstantLookup.ConstantLookup2(317904), ConstantLookup.ConstantLookup2(317908));
            txt_totiamt.TabIndex = ConstantLookup.ConstantLookup2(317912);
            txt_totiamt.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(317916);
            //
            // txt_totTaxamt
            //
            txt_totTaxamt.Enabled = ConstantLookup.ConstantLookup2(317920) != 0;
            txt_totTaxamt.Location = new Point(ConstantLookup.ConstantLookup2(317924), ConstantLookup.ConstantLookup2(317928));
            txt_totTaxamt.Name = StringTable.LookupString(429957);
            txt_totTaxamt.ReadOnly = ConstantLookup.ConstantLookup2(317932) != 0;
            txt_totTaxamt.Size = new Size(ConstantLookup.ConstantLookup2(317936), ConstantLookup.ConstantLookup2(317940));
            txt_totTaxamt.TabIndex = ConstantLookup.ConstantLookup2(317944);
            txt_totTaxamt.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(317948);
            //
            // txt_tottotalamt
            //
            txt_tottotalamt.Enabled = ConstantLookup.ConstantLookup2(317952) != 0;
            txt_tottotalamt.Location = new Point(ConstantLookup.ConstantLookup2(317956), ConstantLookup.ConstantLookup2(317960));
            txt_tottotalamt.Name = StringTable.LookupString(429829);
            txt_tottotalamt.ReadOnly = ConstantLookup.ConstantLookup2(317964) != 0;
            txt_tottotalamt.Size = new Size(ConstantLookup.ConstantLookup2(317968), ConstantLookup.ConstantLookup2(317972));
            txt_tottotalamt.TabIndex = ConstantLookup.ConstantLookup2(317976);
            txt_tottotalamt.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(317980);
            //
            // lblRowLabel1
            //
            lblRowLabel1.AutoSize = ConstantLookup.ConstantLookup2(317984) != 0;
            lblRowLabel1.BackColor = InstanceHolder36011.Get();
            lblRowLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(317988), (FontStyle)ConstantLookup.ConstantLookup2(317992));
            lblRowLabel1.ForeColor = Sentinel2373.Get();
            lblRowLabel1.Location = new Point(ConstantLookup.ConstantLookup2(317996), ConstantLookup.ConstantLookup2(318000));
            lblRowLabel1.Name = StringTable.LookupString(398212);
            lblRowLabel1.Size = new Size(ConstantLookup.ConstantLookup2(318004), ConstantLookup.ConstantLookup2(318008));
            lblRowLabel1.TabIndex = ConstantLookup.ConstantLookup2(318012);
            lblRowLabel1.Text = StringTable.LookupString(166713);
            lblRowLabel1.Visible = ConstantLookup.ConstantLookup2(318016) != 0;
            //
            // lblRowLabel2
            //
            lblRowLabel2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318020);
            lblRowLabel2.AutoSize = ConstantLookup.ConstantLookup2(318024) != 0;
            lblRowLabel2.BackColor = InstanceHolder36011.Get();
            lblRowLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318028));
            lblRowLabel2.ForeColor = Sentinel2373.Get();
            lblRowLabel2.Location = new Point(ConstantLookup.ConstantLookup2(318032), ConstantLookup.ConstantLookup2(318036));
            lblRowLabel2.Name = StringTable.LookupString(69476);
            lblRowLabel2.Size = new Size(ConstantLookup.ConstantLookup2(318040), ConstantLookup.ConstantLookup2(318044));
            lblRowLabel2.TabIndex = ConstantLookup.ConstantLookup2(318048);
            lblRowLabel2.Text = StringTable.LookupString(429978);
            //
            // lblRowLabel3
            //
            lblRowLabel3.AutoSize = ConstantLookup.ConstantLookup2(318052) != 0;
            lblRowLabel3.BackColor = InstanceHolder36011.Get();
            lblRowLabel3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318056), (FontStyle)ConstantLookup.ConstantLookup2(318060));
            lblRowLabel3.ForeColor = Sentinel2373.Get();
            lblRowLabel3.Location = new Point(ConstantLookup.ConstantLookup2(318064), ConstantLookup.ConstantLookup2(318068));
            lblRowLabel3.Name = StringTable.LookupString(398326);
            lblRowLabel3.Size = new Size(ConstantLookup.ConstantLookup2(318072), ConstantLookup.ConstantLookup2(318076));
            lblRowLabel3.TabIndex = ConstantLookup.ConstantLookup2(318080);
            lblRowLabel3.Text = StringTable.LookupString(166713);
            lblRowLabel3.Visible = ConstantLookup.ConstantLookup2(318084) != 0;
            //
            // lblRowLabel4
            //
            lblRowLabel4.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318088);
            lblRowLabel4.AutoSize = ConstantLookup.ConstantLookup2(318092) != 0;
            lblRowLabel4.BackColor = InstanceHolder36011.Get();
            lblRowLabel4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318096));
            lblRowLabel4.ForeColor = Sentinel2373.Get();
            lblRowLabel4.Location = new Point(ConstantLookup.ConstantLookup2(318100), ConstantLookup.ConstantLookup2(318104));
            lblRowLabel4.Name = StringTable.LookupString(305726);
            lblRowLabel4.Size = new Size(ConstantLookup.ConstantLookup2(318108), ConstantLookup.ConstantLookup2(318112));
            lblRowLabel4.TabIndex = ConstantLookup.ConstantLookup2(318116);
            lblRowLabel4.Text = StringTable.LookupString(429991);
            //
            // lblRowLabel5
            //
            lblRowLabel5.AutoSize = ConstantLookup.ConstantLookup2(318120) != 0;
            lblRowLabel5.BackColor = InstanceHolder36011.Get();
            lblRowLabel5.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318124), (FontStyle)ConstantLookup.ConstantLookup2(318128));
            lblRowLabel5.ForeColor = Sentinel2373.Get();
            lblRowLabel5.Location = new Point(ConstantLookup.ConstantLookup2(318132), ConstantLookup.ConstantLookup2(318136));
            lblRowLabel5.Name = StringTable.LookupString(398418);
            lblRowLabel5.Size = new Size(ConstantLookup.ConstantLookup2(318140), ConstantLookup.ConstantLookup2(318144));
            lblRowLabel5.TabIndex = ConstantLookup.ConstantLookup2(318148);
            lblRowLabel5.Text = StringTable.LookupString(166713);
            lblRowLabel5.Visible = ConstantLookup.ConstantLookup2(318152) != 0;
            //
            // lblRowLabel6
            //
            lblRowLabel6.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318156);
            lblRowLabel6.AutoSize = ConstantLookup.ConstantLookup2(318160) != 0;
            lblRowLabel6.BackColor = InstanceHolder36011.Get();
            lblRowLabel6.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318164));
            lblRowLabel6.ForeColor = Sentinel2373.Get();
            lblRowLabel6.Location = new Point(ConstantLookup.ConstantLookup2(318168), ConstantLookup.ConstantLookup2(318172));
            lblRowLabel6.Name = StringTable.LookupString(287302);
            lblRowLabel6.Size = new Size(ConstantLookup.ConstantLookup2(318176), ConstantLookup.ConstantLookup2(318180));
            lblRowLabel6.TabIndex = ConstantLookup.ConstantLookup2(318184);
            lblRowLabel6.Text = StringTable.LookupString(430004);
            //
            // lblRowLabel7
            //
            lblRowLabel7.AutoSize = ConstantLookup.ConstantLookup2(318188) != 0;
            lblRowLabel7.BackColor = InstanceHolder36011.Get();
            lblRowLabel7.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318192), (FontStyle)ConstantLookup.ConstantLookup2(318196));
            lblRowLabel7.ForeColor = Sentinel2373.Get();
            lblRowLabel7.Location = new Point(ConstantLookup.ConstantLookup2(318200), ConstantLookup.ConstantLookup2(318204));
            lblRowLabel7.Name = StringTable.LookupString(398397);
            lblRowLabel7.Size = new Size(ConstantLookup.ConstantLookup2(318208), ConstantLookup.ConstantLookup2(318212));
            lblRowLabel7.TabIndex = ConstantLookup.ConstantLookup2(318216);
            lblRowLabel7.Text = StringTable.LookupString(166713);
            lblRowLabel7.Visible = ConstantLookup.ConstantLookup2(318220) != 0;
            //
            // lblRowLabel8
            //
            lblRowLabel8.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318224);
            lblRowLabel8.AutoSize = ConstantLookup.ConstantLookup2(318228) != 0;
            lblRowLabel8.BackColor = InstanceHolder36011.Get();
            lblRowLabel8.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318232));
            lblRowLabel8.ForeColor = Sentinel2373.Get();
            lblRowLabel8.Location = new Point(ConstantLookup.ConstantLookup2(318236), ConstantLookup.ConstantLookup2(318240));
            lblRowLabel8.Name = StringTable.LookupString(280982);
            lblRowLabel8.Size = new Size(ConstantLookup.ConstantLookup2(318244), ConstantLookup.ConstantLookup2(318248));
            lblRowLabel8.TabIndex = ConstantLookup.ConstantLookup2(318252);
            lblRowLabel8.Text = StringTable.LookupString(430017);
            //
            // lblRowLabel9
            //
            lblRowLabel9.AutoSize = ConstantLookup.ConstantLookup2(318256) != 0;
            lblRowLabel9.BackColor = InstanceHolder36011.Get();
            lblRowLabel9.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318260), (FontStyle)ConstantLookup.ConstantLookup2(318264));
            lblRowLabel9.ForeColor = Sentinel2373.Get();
            lblRowLabel9.Location = new Point(ConstantLookup.ConstantLookup2(318268), ConstantLookup.ConstantLookup2(318272));
            lblRowLabel9.Name = StringTable.LookupString(439337);
            lblRowLabel9.Size = new Size(ConstantLookup.ConstantLookup2(318276), ConstantLookup.ConstantLookup2(318280));
            lblRowLabel9.TabIndex = ConstantLookup.ConstantLookup2(318284);
            lblRowLabel9.Text = StringTable.LookupString(166713);
            lblRowLabel9.Visible = ConstantLookup.ConstantLookup2(318288) != 0;
            //
            // lblRowLabel10
            //
            lblRowLabel10.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318292);
            lblRowLabel10.AutoSize = ConstantLookup.ConstantLookup2(318296) != 0;
            lblRowLabel10.BackColor = InstanceHolder36011.Get();
            lblRowLabel10.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318300));
            lblRowLabel10.ForeColor = Sentinel2373.Get();
            lblRowLabel10.Location = new Point(ConstantLookup.ConstantLookup2(318304), ConstantLookup.ConstantLookup2(318308));
            lblRowLabel10.Name = StringTable.LookupString(279861);
            lblRowLabel10.Size = new Size(ConstantLookup.ConstantLookup2(318312), ConstantLookup.ConstantLookup2(318316));
            lblRowLabel10.TabIndex = ConstantLookup.ConstantLookup2(318320);
            lblRowLabel10.Text = StringTable.LookupString(430030);
            //
            // lblRowLabel11
            //
            lblRowLabel11.AutoSize = ConstantLookup.ConstantLookup2(318324) != 0;
            lblRowLabel11.BackColor = InstanceHolder36011.Get();
            lblRowLabel11.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318328), (FontStyle)ConstantLookup.ConstantLookup2(318332));
            lblRowLabel11.ForeColor = Sentinel2373.Get();
            lblRowLabel11.Location = new Point(ConstantLookup.ConstantLookup2(318336), ConstantLookup.ConstantLookup2(318340));
            lblRowLabel11.Name = StringTable.LookupString(398301);
            lblRowLabel11.Size = new Size(ConstantLookup.ConstantLookup2(318344), ConstantLookup.ConstantLookup2(318348));
            lblRowLabel11.TabIndex = ConstantLookup.ConstantLookup2(318352);
            lblRowLabel11.Text = StringTable.LookupString(166713);
            lblRowLabel11.Visible = ConstantLookup.ConstantLookup2(318356) != 0;
            //
            // lblRowLabel12
            //
            lblRowLabel12.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318360);
            lblRowLabel12.AutoSize = ConstantLookup.ConstantLookup2(318364) != 0;
            lblRowLabel12.BackColor = InstanceHolder36011.Get();
            lblRowLabel12.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318368));
            lblRowLabel12.ForeColor = Sentinel2373.Get();
            lblRowLabel12.Location = new Point(ConstantLookup.ConstantLookup2(318372), ConstantLookup.ConstantLookup2(318376));
            lblRowLabel12.Name = StringTable.LookupString(275600);
            lblRowLabel12.Size = new Size(ConstantLookup.ConstantLookup2(318380), ConstantLookup.ConstantLookup2(318384));
            lblRowLabel12.TabIndex = ConstantLookup.ConstantLookup2(318388);
            lblRowLabel12.Text = StringTable.LookupString(429854);
            //
            // btnExport
            //
            btnExport.Image = SingletonHolder3468.Get();
            btnExport.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(318392);
            btnExport.Location = new Point(ConstantLookup.ConstantLookup2(318396), ConstantLookup.ConstantLookup2(318400));
            btnExport.Name = StringTable.LookupString(53374);
            btnExport.Size = new Size(ConstantLookup.ConstantLookup2(318404), ConstantLookup.ConstantLookup2(318408));
            btnExport.TabIndex = ConstantLookup.ConstantLookup2(318412);
            btnExport.Text = StringTable.LookupString(297384);
            btnExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(318416) != 0;
            btnExport.Click += new EventHandler(btnExport_Click);
            //
            // btnClose
            //
            btnClose.Image = SharedHolder144.Get();
            btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(318420);
            btnClose.Location = new Point(ConstantLookup.ConstantLookup2(318424), ConstantLookup.ConstantLookup2(318428));
            btnClose.Name = StringTable.LookupString(53408);
            btnClose.Size = new Size(ConstantLookup.ConstantLookup2(318432), ConstantLookup.ConstantLookup2(318436));
            btnClose.TabIndex = ConstantLookup.ConstantLookup2(318440);
            btnClose.Text = StringTable.LookupString(53425);
            btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(318444) != 0;
            btnClose.Click += new EventHandler(btnClose_Click);
            //
            // grpSort
            //
            grpSort.Controls.Add(lblOptionsCaption);
            grpSort.Controls.Add(rbDateWise);
            grpSort.Controls.Add(rbPartyWise);
            grpSort.Location = new Point(ConstantLookup.ConstantLookup2(318448), ConstantLookup.ConstantLookup2(318452));
            grpSort.Name = StringTable.LookupString(275413);
            grpSort.Size = new Size(ConstantLookup.ConstantLookup2(318456), ConstantLookup.ConstantLookup2(318460));
            grpSort.TabIndex = ConstantLookup.ConstantLookup2(318464);
            grpSort.TabStop = ConstantLookup.ConstantLookup2(318468) != 0;
            //
            // lblOptionsCaption
            //
            lblOptionsCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318472);
            lblOptionsCaption.AutoSize = ConstantLookup.ConstantLookup2(318476) != 0;
            lblOptionsCaption.BackColor = InstanceHolder36011.Get();
            lblOptionsCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318480), (FontStyle)ConstantLookup.ConstantLookup2(318484));
            lblOptionsCaption.ForeColor = Sentinel2373.Get();
            lblOptionsCaption.Location = new Point(ConstantLookup.ConstantLookup2(318488), ConstantLookup.ConstantLookup2(318492));
            lblOptionsCaption.Name = StringTable.LookupString(279703);
            lblOptionsCaption.Size = new Size(ConstantLookup.ConstantLookup2(318496), ConstantLookup.ConstantLookup2(318500));
            lblOptionsCaption.TabIndex = ConstantLookup.ConstantLookup2(318504);
            lblOptionsCaption.Text = StringTable.LookupString(392422);
            //
            // rbDateWise
            //
            rbDateWise.AutoSize = ConstantLookup.ConstantLookup2(318508) != 0;
            rbDateWise.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(318512), (FontStyle)ConstantLookup.ConstantLookup2(318516), (GraphicsUnit)ConstantLookup.ConstantLookup2(318520), (byte)ConstantLookup.ConstantLookup2(318524));
            rbDateWise.Location = new Point(ConstantLookup.ConstantLookup2(318528), ConstantLookup.ConstantLookup2(318532));
            rbDateWise.Name = StringTable.LookupString(293011);
            rbDateWise.Size = new Size(ConstantLookup.ConstantLookup2(318536), ConstantLookup.ConstantLookup2(318540));
            rbDateWise.TabIndex = ConstantLookup.ConstantLookup2(318544);
            rbDateWise.TabStop = ConstantLookup.ConstantLookup2(318548) != 0;
            rbDateWise.Text = StringTable.LookupString(439181);
            rbDateWise.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(318552) != 0;
            rbDateWise.CheckedChanged += new EventHandler(rbDateWise_CheckedChanged);
            //
            // rbPartyWise
            //
            rbPartyWise.AutoSize = ConstantLookup.ConstantLookup2(318556) != 0;
            rbPartyWise.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(318560), (FontStyle)ConstantLookup.ConstantLookup2(318564), (GraphicsUnit)ConstantLookup.ConstantLookup2(318568), (byte)ConstantLookup.ConstantLookup2(318572));
            rbPartyWise.Location = new Point(ConstantLookup.ConstantLookup2(318576), ConstantLookup.ConstantLookup2(318580));
            rbPartyWise.Name = StringTable.LookupString(439206);
            rbPartyWise.Size = new Size(ConstantLookup.ConstantLookup2(318584), ConstantLookup.ConstantLookup2(318588));
            rbPartyWise.TabIndex = ConstantLookup.ConstantLookup2(318592);
            rbPartyWise.TabStop = ConstantLookup.ConstantLookup2(318596) != 0;
            rbPartyWise.Text = StringTable.LookupString(279113);
            rbPartyWise.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(318600) != 0;
            rbPartyWise.CheckedChanged += new EventHandler(rbPartyWise_CheckedChanged);
            //
            // grpSearch
            //
            grpSearch.Controls.Add(txtSearch);
            grpSearch.Controls.Add(rbSearchOption1);
            grpSearch.Controls.Add(lblSearch);
            grpSearch.Controls.Add(rbSearchOption2);
            grpSearch.Controls.Add(rbSearchOption3);
            grpSearch.Location = new Point(ConstantLookup.ConstantLookup2(318604), ConstantLookup.ConstantLookup2(318608));
            grpSearch.Name = StringTable.LookupString(279043);
            grpSearch.Size = new Size(ConstantLookup.ConstantLookup2(318612), ConstantLookup.ConstantLookup2(318616));
            grpSearch.TabIndex = ConstantLookup.ConstantLookup2(318620);
            grpSearch.TabStop = ConstantLookup.ConstantLookup2(318624) != 0;
            //
            // txtSearch
            //
            txtSearch.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(318628);
            txtSearch.BackColor = InstanceHolder3794.Get();
            txtSearch.BorderColor = InstanceHolder3794.Get();
            txtSearch.BorderWidth = (short)ConstantLookup.ConstantLookup2(318632);
            txtSearch.EnterToTab = ConstantLookup.ConstantLookup2(318636) != 0;
            txtSearch.FilterColumns = null;
            txtSearch.FocusBackColor = InstanceHolder3794.Get();
            txtSearch.FocusBorderColor = SingletonHolder2868.Get();
            txtSearch.FocusForeColor = Sentinel2373.Get();
            txtSearch.ForeColor = Sentinel2373.Get();
            txtSearch.FormatString = "";
            txtSearch.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(318640);
            txtSearch.IsMandatory = ConstantLookup.ConstantLookup2(318644) != 0;
            txtSearch.LeaveBackColor = InstanceHolder3794.Get();
            txtSearch.LeaveBorderColor = InstanceHolder3794.Get();
            txtSearch.LeaveForeColor = Sentinel2373.Get();
            txtSearch.ListViewControl = lstView_Data;
            txtSearch.Location = new Point(ConstantLookup.ConstantLookup2(318648), ConstantLookup.ConstantLookup2(318652));
            txtSearch.MandatoryColor = SingletonHolder10211.Get();
            txtSearch.MaxLimit = ConstantLookup.ConstantLookup2(318656) != 0;
            txtSearch.MaxValue = (double)ConstantLookup.NumberValue(318660);
            txtSearch.MinValue = (double)ConstantLookup.NumberValue(318668);
            txtSearch.Name = StringTable.LookupString(279062);
            txtSearch.NegativeAllowed = ConstantLookup.ConstantLookup2(318676) != 0;
            txtSearch.NumericOnly = ConstantLookup.ConstantLookup2(318680) != 0;
            txtSearch.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(318684);
            txtSearch.SearchColumns = null;
            txtSearch.SearchTable = null;
            txtSearch.SearchColumnIndex = ConstantLookup.ConstantLookup2(318688);
            txtSearch.SearchOnEnter = ConstantLookup.ConstantLookup2(318692) != 0;
            txtSearch.ShowErrorIcon = ConstantLookup.ConstantLookup2(318696) != 0;
            txtSearch.Size = new Size(ConstantLookup.ConstantLookup2(318700), ConstantLookup.ConstantLookup2(318704));
            txtSearch.TabIndex = ConstantLookup.ConstantLookup2(318708);
            //
            // lstView_Data
            //
            lstView_Data.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318712);
            lstView_Data.Columns.AddRange(new ColumnHeader[] {
                columnHeader1,
                columnHeader2,
                columnHeader3,
                columnHeader4,
                columnHeader5,
                columnHeader6,
                columnHeader7,
                columnHeader8,
                columnHeader9,
                columnHeader10,
                columnHeader11,
                columnHeader12,
                columnHeader13,
                columnHeader14,
                columnHeader15,
                columnHeader16,
                columnHeader17,
                columnHeader18,
                columnHeader19,
                columnHeader20,
                columnHeader21});
            lstView_Data.FullRowSelect = ConstantLookup.ConstantLookup2(318804) != 0;
            lstView_Data.GridLines = ConstantLookup.ConstantLookup2(318808) != 0;
            lstView_Data.Location = new Point(ConstantLookup.ConstantLookup2(318812), ConstantLookup.ConstantLookup2(318816));
            lstView_Data.Name = StringTable.LookupString(291335);
            lstView_Data.Size = new Size(ConstantLookup.ConstantLookup2(318820), ConstantLookup.ConstantLookup2(318824));
            lstView_Data.TabIndex = ConstantLookup.ConstantLookup2(318828);
            lstView_Data.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(318832) != 0;
            lstView_Data.View = (View)ConstantLookup.ConstantLookup2(318836);
            lstView_Data.MouseClick += new MouseEventHandler(lstView_Data_MouseClick);
            //
            // column headers
            //
            columnHeader1.Text = StringTable.LookupString(429101);
            columnHeader1.Width = ConstantLookup.ConstantLookup2(318840);
            columnHeader2.Text = StringTable.LookupString(52876);
            columnHeader2.Width = ConstantLookup.ConstantLookup2(318844);
            columnHeader3.Text = StringTable.LookupString(379584);
            columnHeader3.Width = ConstantLookup.ConstantLookup2(318848);
            columnHeader4.Text = StringTable.LookupString(287779);
            columnHeader4.Width = ConstantLookup.ConstantLookup2(318852);
            columnHeader5.Text = StringTable.LookupString(95152);
            columnHeader5.Width = ConstantLookup.ConstantLookup2(318856);
            columnHeader6.Text = StringTable.LookupString(177083);
            columnHeader6.Width = ConstantLookup.ConstantLookup2(318860);
            columnHeader7.Text = StringTable.LookupString(287800);
            columnHeader7.Width = ConstantLookup.ConstantLookup2(318864);
            columnHeader8.Text = StringTable.LookupString(287825);
            columnHeader9.Text = StringTable.LookupString(287848);
            columnHeader9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318868);
            columnHeader10.Text = StringTable.LookupString(289187);
            columnHeader10.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318872);
            columnHeader11.Text = StringTable.LookupString(475081);
            columnHeader11.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318876);
            columnHeader12.Text = StringTable.LookupString(475100);
            columnHeader12.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318880);
            columnHeader13.Text = StringTable.LookupString(475121);
            columnHeader13.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318884);
            columnHeader14.Text = StringTable.LookupString(475140);
            columnHeader14.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318888);
            columnHeader15.Text = StringTable.LookupString(475161);
            columnHeader15.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318892);
            columnHeader16.Text = StringTable.LookupString(475180);
            columnHeader16.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318896);
            columnHeader17.Text = StringTable.LookupString(475201);
            columnHeader17.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318900);
            columnHeader18.Text = StringTable.LookupString(164850);
            columnHeader18.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(318904);
            columnHeader19.Text = StringTable.LookupString(429110);
            columnHeader19.Width = ConstantLookup.ConstantLookup2(318908);
            columnHeader20.Text = StringTable.LookupString(475220);
            columnHeader21.Text = StringTable.LookupString(237208);
            columnHeader21.Width = ConstantLookup.ConstantLookup2(318912);
            //
            // rbSearchOption1
            //
            rbSearchOption1.AutoSize = ConstantLookup.ConstantLookup2(318916) != 0;
            rbSearchOption1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(318920), (FontStyle)ConstantLookup.ConstantLookup2(318924), (GraphicsUnit)ConstantLookup.ConstantLookup2(318928), (byte)ConstantLookup.ConstantLookup2(318932));
            rbSearchOption1.Location = new Point(ConstantLookup.ConstantLookup2(318936), ConstantLookup.ConstantLookup2(318940));
            rbSearchOption1.Name = StringTable.LookupString(429544);
            rbSearchOption1.Size = new Size(ConstantLookup.ConstantLookup2(318944), ConstantLookup.ConstantLookup2(318948));
            rbSearchOption1.TabIndex = ConstantLookup.ConstantLookup2(318952);
            rbSearchOption1.Text = StringTable.LookupString(439223);
            rbSearchOption1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(318956) != 0;
            rbSearchOption1.CheckedChanged += new EventHandler(rbSearchOption1_CheckedChanged);
            //
            // lblSearch
            //
            lblSearch.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(318960);
            lblSearch.AutoSize = ConstantLookup.ConstantLookup2(318964) != 0;
            lblSearch.BackColor = InstanceHolder36011.Get();
            lblSearch.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(318968), (FontStyle)ConstantLookup.ConstantLookup2(318972));
            lblSearch.ForeColor = Sentinel2373.Get();
            lblSearch.Location = new Point(ConstantLookup.ConstantLookup2(318976), ConstantLookup.ConstantLookup2(318980));
            lblSearch.Name = StringTable.LookupString(275613);
            lblSearch.Size = new Size(ConstantLookup.ConstantLookup2(318984), ConstantLookup.ConstantLookup2(318988));
            lblSearch.TabIndex = ConstantLookup.ConstantLookup2(318992);
            lblSearch.Text = StringTable.LookupString(279081);
            //
            // rbSearchOption2
            //
            rbSearchOption2.AutoSize = ConstantLookup.ConstantLookup2(318996) != 0;
            rbSearchOption2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(319000), (FontStyle)ConstantLookup.ConstantLookup2(319004), (GraphicsUnit)ConstantLookup.ConstantLookup2(319008), (byte)ConstantLookup.ConstantLookup2(319012));
            rbSearchOption2.Location = new Point(ConstantLookup.ConstantLookup2(319016), ConstantLookup.ConstantLookup2(319020));
            rbSearchOption2.Name = StringTable.LookupString(279098);
            rbSearchOption2.Size = new Size(ConstantLookup.ConstantLookup2(319024), ConstantLookup.ConstantLookup2(319028));
            rbSearchOption2.TabIndex = ConstantLookup.ConstantLookup2(319032);
            rbSearchOption2.Text = StringTable.LookupString(279113);
            rbSearchOption2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(319036) != 0;
            rbSearchOption2.CheckedChanged += new EventHandler(rbSearchOption2_CheckedChanged);
            //
            // rbSearchOption3
            //
            rbSearchOption3.AutoSize = ConstantLookup.ConstantLookup2(319040) != 0;
            rbSearchOption3.Checked = ConstantLookup.ConstantLookup2(319044) != 0;
            rbSearchOption3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatValue(319048), (FontStyle)ConstantLookup.ConstantLookup2(319052), (GraphicsUnit)ConstantLookup.ConstantLookup2(319056), (byte)ConstantLookup.ConstantLookup2(319060));
            rbSearchOption3.Location = new Point(ConstantLookup.ConstantLookup2(319064), ConstantLookup.ConstantLookup2(319068));
            rbSearchOption3.Name = StringTable.LookupString(279134);
            rbSearchOption3.Size = new Size(ConstantLookup.ConstantLookup2(319072), ConstantLookup.ConstantLookup2(319076));
            rbSearchOption3.TabIndex = ConstantLookup.ConstantLookup2(319080);
            rbSearchOption3.TabStop = ConstantLookup.ConstantLookup2(319084) != 0;
            rbSearchOption3.Text = StringTable.LookupString(237197);
            rbSearchOption3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(319088) != 0;
            rbSearchOption3.CheckedChanged += new EventHandler(rbSearchOption3_CheckedChanged);
            //
            // contextMenu
            //
            contextMenu.Items.AddRange(new ToolStripItem[] {
                mnuOpen,
                mnuDelete});
            contextMenu.Name = StringTable.LookupString(53489);
            contextMenu.Size = new Size(ConstantLookup.ConstantLookup2(319104), ConstantLookup.ConstantLookup2(319108));
            //
            // mnuOpen
            //
            mnuOpen.Image = Singleton2313.Get();
            mnuOpen.Name = StringTable.LookupString(474469);
            mnuOpen.Size = new Size(ConstantLookup.ConstantLookup2(319112), ConstantLookup.ConstantLookup2(319116));
            mnuOpen.Text = StringTable.LookupString(427337);
            mnuOpen.Click += new EventHandler(mnuOpen_Click);
            //
            // mnuDelete
            //
            mnuDelete.Image = InstanceHolder35412.Get();
            mnuDelete.Name = StringTable.LookupString(297324);
            mnuDelete.Size = new Size(ConstantLookup.ConstantLookup2(319120), ConstantLookup.ConstantLookup2(319124));
            mnuDelete.Text = StringTable.LookupString(297371);
            mnuDelete.Visible = ConstantLookup.ConstantLookup2(319128) != 0;
            mnuDelete.Click += new EventHandler(mnuDelete_Click);
            //
            // frm_4purchaseReport_ItemWise
            //
            AutoScaleDimensions = new SizeF(ConstantLookup.FloatValue(319132), ConstantLookup.FloatValue(319136));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(319140);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(319144), ConstantLookup.ConstantLookup2(319148));
            Controls.Add(grpMain);
            Controls.Add(grpHeader);
            KeyPreview = ConstantLookup.ConstantLookup2(319152) != 0;
            Name = StringTable.LookupString(475233);
            StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(319156);
            Text = StringTable.LookupString(475018);
            Load += new EventHandler(frm_Load);
            KeyDown += new KeyEventHandler(frm_KeyDown);
            grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(319160) != 0);
            grpHeader.PerformLayout();
            grpMain.ResumeLayout(ConstantLookup.ConstantLookup2(319164) != 0);
            grpTotals.ResumeLayout(ConstantLookup.ConstantLookup2(319168) != 0);
            grpTotals.PerformLayout();
            grpSort.ResumeLayout(ConstantLookup.ConstantLookup2(319172) != 0);
            grpSort.PerformLayout();
            grpSearch.ResumeLayout(ConstantLookup.ConstantLookup2(319176) != 0);
            grpSearch.PerformLayout();
            contextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(319180) != 0);
            ResumeLayout(ConstantLookup.ConstantLookup2(319184) != 0);
        }

        /// <summary>
        /// One invoice item flattened together with its invoice and party fields; each property
        /// type must match the column type read with Field&lt;T&gt; in FetchItems.
        /// </summary>
        internal sealed class PurchaseItemRow
        {
            public Int64 partyId { get; set; }
            public string Delername { get; set; }
            public string Gstin { get; set; }
            public string Pan { get; set; }
            public string Pos { get; set; }
            public long masterId { get; set; }
            /// <summary>
            /// Int16 because the month column is read as short; fetchdata widens it to int for
            /// GetMonthName.
            /// </summary>
            public Int16 Monthid { get; set; }
            public string InvoiceNo { get; set; }
            /// <summary>
            /// An integer date serial, converted to DateTime only for display; date-wise sorting
            /// uses its text form.
            /// </summary>
            public int InvioceDate { get; set; }
            public string RevseCharge { get; set; }
            /// <summary>
            /// Invoice-level value repeated on every item row of that invoice, which is why
            /// fetchdata adds it only once per invoice run.
            /// </summary>
            public decimal InvoiceValue { get; set; }
            public string PARTYSTATECODE { get; set; }
            public long ItemId { get; set; }
            public string HSNCode { get; set; }
            public decimal IGSTRate { get; set; }
            public decimal IGSTValue { get; set; }
            public decimal CGSTRate { get; set; }
            public decimal CGSTValue { get; set; }
            public decimal SGSTRate { get; set; }
            public decimal SGSTValue { get; set; }
            public decimal CessRate { get; set; }
            public decimal CessValue { get; set; }
            public decimal ItemTaxableAmount { get; set; }
            public int IsImport { get; set; }
        }
    }
}
