/*
 * Lets a user pick a party, list its sale documents for the return month, and pair each chosen
 * document with a revising document from an amendment month. Three loaders build
 * PartywiseSaleSummary rows the same way: register rows are filtered by party, joined to the party
 * table on SaleRegisterMaster_ID, and given amounts summed from item-wise rows. Pairs are made by
 * drag and drop or through the partywise pane, and they land in jlst_AmendedDocuments, whose fixed
 * column positions SaveAmendment reads to set Amend_Flag values. SendOption must run first, since
 * it sets the ids, the party table and litAmendedIds that the handlers rely on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Ammendment : Form
    {
        GST_SaleRegisterMaster_BLL linsaleRegisterBLL = null;   // Sale Register BLL class object
        PartyMaster_BLL linPartyMasterBLL = null;               // Party MasterBLL
        DataSet linResultPartywise = null;                      // Party wise dataset
        DataSet linsalesregister = null;                        // Dataset to fill sale register         
        DataSet lindsItemWise = null;                           // Sale register of the amendment month
        /// <summary>
        /// Replaced by whichever of the three loaders last found rows. FillSearchedDocuments
        /// renders from it, so it must hold the return-month summaries when that method runs.
        /// </summary>
        List<PartywiseSaleSummary> litPartywiseSummary = null;  // List of PartywiseSaleSummary object to store summary of document   
        WebtelException.WebtelException Exception = null;       // Object to handle Exception
        private double lAssessee_ID = 0;                        // variable to pass Assessee ID
        private double lPremise_ID = 0;                         // Variable to pass Premise ID
        /// <summary>
        /// Financial year id from SendOption. It is passed to every GetSaleRegister call and to
        /// Util.GetAmendmentPeriod.
        /// </summary>
        private int FYrId = 0;
        /// <summary>
        /// Return month id from SendOption. LoadPartyDocuments fetches this month, while the
        /// amendment loaders fetch the month chosen in a combo.
        /// </summary>
        private int liMonth_ID = 0;
        /// <summary>
        /// Party key parsed from the first column of the party dropdown, where 0 means no party. It
        /// is placed into each "SectionUnit_ID = " filter, so a key of 12 gives the filter
        /// SectionUnit_ID = 12.
        /// </summary>
        private double ldSelectedParty_ID = 0;

        // Amendment Panel
        ArrayList litAmendedIds;                                // Array List to store Items already added
        /// <summary>
        /// List where the current drag started, set by both ItemDrag handlers. The drop handlers
        /// compare it by name with the drop list, so a drop on its own list does nothing.
        /// </summary>
        ListView litListview;
        /// <summary>
        /// Item being dragged. The drop handlers read it from here rather than from the drag data,
        /// and AddAmendedRow clears it once a pair is made.
        /// </summary>
        ListViewItem liLstit;
        /// <summary>
        /// List that received the drop, taken from the sender of the DragDrop event.
        /// </summary>
        ListView litListview2;

        /// <summary>
        /// Index in jlst_SearchResult of the row the partywise pane was opened for.
        /// AddPartywiseAmendment reads that row, and the close and select paths clear its highlight
        /// through this index.
        /// </summary>
        private int liSelectedRow = 0;
        /// <summary>
        /// Gates the right-click menu on jlst_SearchResult. SendOption sets it, it is cleared while
        /// the partywise pane is open, and it is set again when the pane is closed or a document is
        /// picked.
        /// </summary>
        bool lbSummaryMenu = false;
        /// <summary>
        /// Gates the remove menu on jlst_AmendedDocuments. It is set when the drag-and-drop panel
        /// opens and cleared after a partywise pick, whose rows stop at the difference columns and
        /// lack the position 24 that RemoveAmendedRow reads.
        /// </summary>
        bool lbAmendMenu = false;
        /// <summary>
        /// Used to format amounts for display.
        /// </summary>
        private string lsAmountFormat = "0.00";

        /// <summary>
        /// Only builds the controls. SendOption has to be called afterwards to set the ids and load
        /// the parties.
        /// </summary>
        public Frm_GSTR1_Ammendment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Drops the party choice and all drag state. It gives litAmendedIds a new empty list so
        /// that no revised document stays hidden from the next load. It is called after a
        /// successful save.
        /// </summary>
        private void ResetAmendment()
        {
            ldSelectedParty_ID = 0;
            litAmendedIds = new ArrayList();
            litListview = null;
            liLstit = null;
            litListview2 = null;
        }

        /// <summary>
        /// Entry point the caller uses before showing the form. It stores the assessee, premise,
        /// year and month ids, fills the return-month combo, fills both amendment-month combos
        /// based on the return month, and loads the party dropdown. The amendment combo is left
        /// with no selection, so jBtn_Show asks for a month until btn_Amend or the user picks one.
        /// </summary>
        public void SendOption(int fyear, int Monthid, double Assesseeid, double Premiseid)
        {
            Util.SetFormStyle(this);
            lAssessee_ID = Assesseeid;
            lPremise_ID = Premiseid;
            FYrId = fyear;
            liMonth_ID = Monthid;
            Util.FillMonthCombo(jvtxt_ReturnMonth);
            Util.FillAmendmentMonthCombo(jvtxt_AmendMonth, Monthid);
            Util.FillAmendmentMonthCombo(jvtxt_OutwardMonthId, Monthid);
            jvtxt_AmendMonth.SelectedIndex = -1;
            jmemo_FYear.Text = Util.GetFinancialYear(FYrId);
            LoadPartyList();
            // The GSTIN and state labels start empty and only SelectParty fills them.
            // AddAmendedRow copies them into each amended row.
            jmemo_GSTIN.Text = "";
            jmemo_State.Text = "";
            jvtxt_ReturnMonth.Text = Util.GetMonthName(Monthid);
            // Must exist before any pairing, because AddAmendedRow, LoadAmendMonthDocuments,
            // jBtn_Back and RemoveAmendedRow all use it.
            litAmendedIds = new ArrayList();
            // Enables the right-click summary menu on the search list.
            lbSummaryMenu = true;
        }

        /// <summary>
        /// Fetches the party list for the assessee and premise and keeps it in linResultPartywise
        /// for the later joins, then rebuilds the dropdown. The BLL object is dropped right after
        /// the call.
        /// </summary>
        private void LoadPartyList()
        {
            linPartyMasterBLL = new PartyMaster_BLL();
            linResultPartywise = linPartyMasterBLL.GetPartyList(lAssessee_ID, lPremise_ID, ref Exception);
            linPartyMasterBLL = null;
            FillPartySearchList();
        }

        /// <summary>
        /// Rebuilds listView2 from the party table. The first column holds the row's
        /// SaleRegisterMaster_ID value, which SelectParty later parses as the party key; it is
        /// followed by name, GSTIN and state name. When the dataset is null or has no tables, the
        /// list stays empty. The list ends hidden, so it only appears once the user types.
        /// </summary>
        private void FillPartySearchList()
        {
            listView2.Items.Clear();
            if (linResultPartywise != null)
            {
                if (linResultPartywise.Tables.Count > 0)
                {
                    foreach (DataRow lRow in linResultPartywise.Tables["GSTSalePartyMost_DataTable"].Rows)
                    {
                        ListViewItem lListItem = listView2.Items.Add(Convert.ToString(lRow["SaleRegisterMaster_ID"]));
                        lListItem.SubItems.Add(Convert.ToString(lRow["PartyName"]));
                        lListItem.SubItems.Add(Convert.ToString(lRow["GSTIN_No"]));
                        // The state code is turned into a name by Util before display, and the raw
                        // code is not kept in the list.
                        lListItem.SubItems.Add(Util.GetStateName(Convert.ToString(lRow["StateCode"])));
                    }
                }
            }
            listView2.Visible = false;
        }

        /// <summary>
        /// Opens the party dropdown under the search box on the first letter, digit or Backspace;
        /// key values 48 to 90 cover the digit keys (48-57) and the letter keys (65-90). Enter
        /// picks the highlighted party. When the dropdown is closed, Enter moves to the search
        /// button instead. When the dropdown is open with nothing highlighted, Enter just closes
        /// it.
        /// </summary>
        private void jvtxt_SearchKeyValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= 48 && e.KeyValue <= 90 || e.KeyCode == Keys.Back)
            {
                if (!listView2.Visible)
                {
                    // Size and position are reset each time the dropdown opens, placing it flush
                    // below the search box.
                    listView2.Width = 560;
                    listView2.Height = 150;
                    listView2.Top = jvtxt_SearchKeyValue.Bottom;
                    listView2.Left = jvtxt_SearchKeyValue.Left;
                    listView2.Visible = true;
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                if (listView2.SelectedItems.Count > 0)
                {
                    SelectParty(listView2.SelectedItems[0]);
                    // Focus moves to btn_Window, the next step after choosing a party.
                    btn_Window.Focus();
                }
                else if (!listView2.Visible)
                {
                    btn_Window.Focus();
                }
                else
                {
                    listView2.Visible = false;
                }
            }
        }

        /// <summary>
        /// Records the party key from the item's first column and copies the name, GSTIN and state
        /// into the search box and labels. Setting the search box text fires TextChanged, which
        /// leaves the key alone because the new text is not blank.
        /// </summary>
        private void SelectParty(ListViewItem itmParty)
        {
            listView2.Visible = false;
            ldSelectedParty_ID = 0;
            ldSelectedParty_ID = Convert.ToDouble(itmParty.Text);
            jvtxt_SearchKeyValue.Text = itmParty.SubItems[1].Text;
            jmemo_GSTIN.Text = itmParty.SubItems[2].Text;
            jmemo_State.Text = itmParty.SubItems[3].Text;
        }

        /// <summary>
        /// The form opens maximized.
        /// </summary>
        private void Frm_GSTR1_Ammendment_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Blanking the search box, including whitespace only, forgets the chosen party. After
        /// that, btn_Window refuses to load until a party is picked again.
        /// </summary>
        private void jvtxt_SearchKeyValue_TextChanged(object sender, EventArgs e)
        {
            if (jvtxt_SearchKeyValue.Text.Trim() == "")
            {
                ldSelectedParty_ID = 0;
                listView2.Visible = false;
            }
        }

        /// <summary>
        /// Loads the chosen party's documents for the return month. The register dataset is fetched
        /// for liMonth_ID, its register table is filtered by SectionUnit_ID and joined to the party
        /// table, and each document's totals are summed from the item-wise table before
        /// FillSearchedDocuments shows them. When either the joined list or the item-wise list is
        /// empty, a message says no document was found. When the dataset is null or has no tables,
        /// nothing is shown.
        /// </summary>
        private void LoadPartyDocuments()
        {
            linsaleRegisterBLL = new GST_SaleRegisterMaster_BLL();
            linsalesregister = linsaleRegisterBLL.GetSaleRegister(lAssessee_ID, lPremise_ID, FYrId, liMonth_ID, ref Exception);
            linsaleRegisterBLL = null;

            if (linsalesregister != null)
            {
                if (linsalesregister.Tables.Count > 0)
                {
                    // An inner join, so a register row with no party-table row of the same
                    // SaleRegisterMaster_ID is dropped. The Field<T> types must match the column
                    // types, for example Month_ID as int and Amend_Flag as short, or the cast
                    // throws.
                    List<PartywiseSaleSummary> litsinglePartywiseview = (from dr in linsalesregister.Tables["GSTSaleRegister_DataTable"].Select("SectionUnit_ID = " + ldSelectedParty_ID + "").AsEnumerable()
                                                                         join dr1 in linResultPartywise.Tables["GSTSalePartyMost_DataTable"].AsEnumerable()
                                                                         on dr.Field<long>("SaleRegisterMaster_ID") equals dr1.Field<long>("SaleRegisterMaster_ID")
                                                                         select new PartywiseSaleSummary()
                                                                         {
                                                                             SaleRegisterMaster_ID = dr.Field<long>("SaleRegisterMaster_ID"),
                                                                             PartyName = dr1.Field<string>("PartyName"),
                                                                             GSTIN = dr1.Field<string>("GSTIN"),
                                                                             POS = Util.GetStateName(dr1.Field<string>("POS")),
                                                                             Month = Convert.ToString(dr.Field<int>("Month_ID")),
                                                                             DocumentNo = dr.Field<string>("DocumentNo"),
                                                                             Rate = dr.Field<decimal>("Rate"),
                                                                             AmendFlag = Convert.ToString(dr.Field<short>("Amend_Flag"))
                                                                         }).ToList();

                    // Getting Itemwise Details        
                    List<GSTEntity.GST_ItemwiseSaleRegister> itemwisesaleregister = linsalesregister.Tables["GSTItemwiseSaleRegister_DataTable"].AsEnumerable().Select(dr => new GSTEntity.GST_ItemwiseSaleRegister
                    {
                        SaleRegisterMaster_ID = dr.Field<long>("SaleRegisterMaster_ID"),
                        ItemMaster_ID = dr.Field<long>("ItemMaster_ID"),
                        Qty = dr.Field<decimal>("Qty"),
                        TaxableValue = dr.Field<decimal>("TaxableValue"),
                        IGSTAmt = dr.Field<decimal>("IGSTAmt"),
                        CessAmt = dr.Field<decimal>("CessAmt")
                    }).ToList();

                    // Both lists must be non-empty. An empty item-wise table triggers the
                    // no-document message even when documents matched the party.
                    if (litsinglePartywiseview != null && litsinglePartywiseview.Count > 0 && itemwisesaleregister != null && itemwisesaleregister.Count > 0)
                    {
                        litPartywiseSummary = new List<PartywiseSaleSummary>();
                        foreach (PartywiseSaleSummary itemwiseOldPartywise in litsinglePartywiseview)
                        {
                            PartywiseSaleSummary itemwisePartywise = new PartywiseSaleSummary();
                            // The joined summary is cloned and the totals are set on the copy,
                            // which is what goes into litPartywiseSummary.
                            itemwisePartywise = (PartywiseSaleSummary)itemwiseOldPartywise.Clone();
                            // Each total sums the item rows with the same SaleRegisterMaster_ID,
                            // and TotalValue sums their Amount property. For example, two items of
                            // taxable value 100 and 50 under master 5 give 150. A document with no
                            // item rows gets 0, which AddDocumentRow shows as an empty cell.
                            itemwisePartywise.TotalTaxableValue = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.TaxableValue);
                            itemwisePartywise.TotalIGSTAmt = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.IGSTAmt);
                            itemwisePartywise.TotalCESSAmt = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.CessAmt);
                            itemwisePartywise.TotalValue = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.Amount);
                            litPartywiseSummary.Add(itemwisePartywise);
                        }

                        if (litPartywiseSummary.Count > 0)
                        {
                            FillSearchedDocuments();
                        }
                        // The first document is selected and focused so the user can start
                        // checking rows straight away.
                        if (jlst_SearchResult.Items.Count > 0)
                        {
                            jlst_SearchResult.Items[0].Selected = true;
                            jlst_SearchResult.Focus();
                            return;
                        }
                    }
                    else
                    {
                        DialogResult odt = MessageBox.Show("No document found for the selected party.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// This function is used to fill/update data of the searched documents Partywise 
        /// </summary>
        private void FillSearchedDocuments()
        {
            // Clears and rebuilds the whole list from litPartywiseSummary, so check marks on the
            // old rows are lost.
            jlst_SearchResult.Items.Clear();
            foreach (PartywiseSaleSummary objJPartyWiseSearch in litPartywiseSummary)
            {
                AddDocumentRow(objJPartyWiseSearch, ref jlst_SearchResult);
            }
            jlst_SearchResult.Refresh();
        }

        /// <summary>
        /// Writes one row of the 11-column search layout: name, GSTIN, place of supply, document
        /// number, month, taxable value, IGST, cess, total, hidden master ID and rate.
        /// ShowAmendmentPanel and AddPartywiseAmendment read these positions by index, so the order
        /// must not change. The summary object itself is kept in Tag.
        /// </summary>
        private void AddDocumentRow(PartywiseSaleSummary objSummary, ref ListView lstTarget)
        {
            ListViewItem SaleSummaryList = lstTarget.Items.Add(objSummary.PartyName);
            SaleSummaryList.SubItems.Add(objSummary.GSTIN);
            SaleSummaryList.SubItems.Add(objSummary.POS);
            SaleSummaryList.SubItems.Add(objSummary.DocumentNo);
            SaleSummaryList.SubItems.Add(objSummary.Month);
            // A zero amount is shown as an empty cell rather than "0.00", and ToAmount turns the
            // empty cell back into zero when differences are computed. A value of 1234.5 shows as
            // "1234.50".
            SaleSummaryList.SubItems.Add(objSummary.TotalTaxableValue != decimal.Zero ? objSummary.TotalTaxableValue.ToString(lsAmountFormat) : "");
            SaleSummaryList.SubItems.Add(objSummary.TotalIGSTAmt != decimal.Zero ? objSummary.TotalIGSTAmt.ToString(lsAmountFormat) : "");
            SaleSummaryList.SubItems.Add(objSummary.TotalCESSAmt != decimal.Zero ? objSummary.TotalCESSAmt.ToString(lsAmountFormat) : "");
            SaleSummaryList.SubItems.Add(objSummary.TotalValue != decimal.Zero ? objSummary.TotalValue.ToString(lsAmountFormat) : "");
            long lSaleRegisterMaster_ID = objSummary.SaleRegisterMaster_ID;
            // Hidden column of width 0 that carries the key used by SaveAmendment and by the
            // amended-ID checks.
            SaleSummaryList.SubItems.Add(lSaleRegisterMaster_ID.ToString());
            SaleSummaryList.SubItems.Add(objSummary.Rate != decimal.Zero ? objSummary.Rate.ToString(lsAmountFormat) : "");
            SaleSummaryList.Tag = objSummary;
        }

        /// <summary>
        /// Writes one row of the 9-position layout used by jlst_AddDocuments and
        /// jlst_PartywiseDocuments: document number, month, four amounts, master ID, Amend_Flag
        /// text and rate. AddAmendedRow reads positions 0 to 8 from rows built here, and
        /// AddPartywiseAmendment reads positions 0 to 7.
        /// </summary>
        private void AddAmendDocumentRow(PartywiseSaleSummary objSummary, ref ListView lstTarget)
        {
            ListViewItem SaleSummaryList = lstTarget.Items.Add(objSummary.DocumentNo);
            SaleSummaryList.SubItems.Add(objSummary.Month);
            SaleSummaryList.SubItems.Add(objSummary.TotalTaxableValue != decimal.Zero ? objSummary.TotalTaxableValue.ToString(lsAmountFormat) : "");
            SaleSummaryList.SubItems.Add(objSummary.TotalIGSTAmt != decimal.Zero ? objSummary.TotalIGSTAmt.ToString(lsAmountFormat) : "");
            SaleSummaryList.SubItems.Add(objSummary.TotalCESSAmt != decimal.Zero ? objSummary.TotalCESSAmt.ToString(lsAmountFormat) : "");
            SaleSummaryList.SubItems.Add(objSummary.TotalValue != decimal.Zero ? objSummary.TotalValue.ToString(lsAmountFormat) : "");
            long lSaleRegisterMaster_ID = objSummary.SaleRegisterMaster_ID;
            SaleSummaryList.SubItems.Add(lSaleRegisterMaster_ID.ToString());
            // Amend_Flag is stored as the text of its short value. SaveAmendment later parses it
            // to pick the revised document's new flag.
            SaleSummaryList.SubItems.Add(objSummary.AmendFlag);
            SaleSummaryList.SubItems.Add(objSummary.Rate != decimal.Zero ? objSummary.Rate.ToString(lsAmountFormat) : "");
            SaleSummaryList.Tag = objSummary;
        }

        /// <summary>
        /// Loads documents only when a party key is set and the box is not empty. Otherwise the
        /// click does nothing.
        /// </summary>
        private void btn_Window_Click(object sender, EventArgs e)
        {
            if (ldSelectedParty_ID > 0)
            {
                if (jvtxt_SearchKeyValue.Text != "")
                {
                    LoadPartyDocuments();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation before closing, whereas jBtn_AmendmentClose closes without asking.
        /// </summary>
        private void jBtn_Close_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Close();
            }
        }

        /// <summary>
        /// When the amendment panel is showing, Escape steps back to the search panel. It only asks
        /// to close the form when the search panel is already in front. KeyPreview on the form lets
        /// it see Escape whichever control has focus.
        /// </summary>
        private void Frm_GSTR1_Ammendment_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (groupBox2.Visible)
                {
                    groupBox2.Visible = false;
                    groupBox1.Visible = true;
                    // Restores the list geometry that AddPartywiseAmendment changes (top 12,
                    // height 588) and shows panel1 again, so the drag-and-drop layout is intact
                    // next time. Unlike jBtn_Back, this path leaves litAmendedIds as it is.
                    jlst_AmendedDocuments.Top = 350;
                    jlst_AmendedDocuments.Height = 250;
                    panel1.Visible = true;
                    jlst_SearchResult.Focus();
                    return;
                }
                if (MessageBox.Show("Are you sure you want to close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Fills jlst_AddDocuments with the party's documents from lindsItemWise, which the caller
        /// must first fetch for the amendment month. Summaries are built as in LoadPartyDocuments.
        /// Any document whose master ID is already in litAmendedIds is then skipped, so a revised
        /// document paired earlier is not offered again after a reload.
        /// </summary>
        private void LoadAmendMonthDocuments()
        {
            jlst_AddDocuments.Items.Clear();
            // The filter text embeds the party key. With a key of 0, it matches only rows whose
            // SectionUnit_ID is 0.
            IEnumerable<DataRow> lsLinq_SaleRegister = lindsItemWise.Tables["GSTSaleRegister_DataTable"].Select("SectionUnit_ID = " + ldSelectedParty_ID + "").AsEnumerable();
            EnumerableRowCollection<DataRow> lsLinq_PartyList = linResultPartywise.Tables["GSTSalePartyMost_DataTable"].AsEnumerable();

            List<PartywiseSaleSummary> litsinglePartywiseview = (from dr in lsLinq_SaleRegister
                                                                 join dr1 in lsLinq_PartyList
                                                                 on dr.Field<long>("SaleRegisterMaster_ID") equals dr1.Field<long>("SaleRegisterMaster_ID")
                                                                 select new PartywiseSaleSummary()
                                                                 {
                                                                     SaleRegisterMaster_ID = dr.Field<long>("SaleRegisterMaster_ID"),
                                                                     PartyName = dr1.Field<string>("PartyName"),
                                                                     GSTIN = dr1.Field<string>("GSTIN"),
                                                                     POS = Util.GetStateName(dr1.Field<string>("POS")),
                                                                     Month = Convert.ToString(dr.Field<int>("Month_ID")),
                                                                     DocumentNo = dr.Field<string>("DocumentNo"),
                                                                     Rate = dr.Field<decimal>("Rate"),
                                                                     AmendFlag = Convert.ToString(dr.Field<short>("Amend_Flag"))
                                                                 }).ToList();

            // Getting Itemwise Details        
            List<GSTEntity.GST_ItemwiseSaleRegister> itemwisesaleregister = lindsItemWise.Tables["GSTItemwiseSaleRegister_DataTable"].AsEnumerable().Select(dr => new GSTEntity.GST_ItemwiseSaleRegister
            {
                SaleRegisterMaster_ID = dr.Field<long>("SaleRegisterMaster_ID"),
                ItemMaster_ID = dr.Field<long>("ItemMaster_ID"),
                Qty = dr.Field<decimal>("Qty"),
                TaxableValue = dr.Field<decimal>("TaxableValue"),
                IGSTAmt = dr.Field<decimal>("IGSTAmt"),
                CessAmt = dr.Field<decimal>("CessAmt")
            }).ToList();

            // Unlike LoadPartyDocuments, an empty result here shows no message; the list is simply
            // left empty.
            if (litsinglePartywiseview != null)
            {
                if (litsinglePartywiseview.Count > 0 && itemwisesaleregister != null && itemwisesaleregister.Count > 0)
                {
                    litPartywiseSummary = new List<PartywiseSaleSummary>();
                    foreach (PartywiseSaleSummary itemwiseOldPartywise in litsinglePartywiseview)
                    {
                        PartywiseSaleSummary itemwisePartywise = new PartywiseSaleSummary();
                        itemwisePartywise = (PartywiseSaleSummary)itemwiseOldPartywise.Clone();
                        itemwisePartywise.TotalTaxableValue = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.TaxableValue);
                        itemwisePartywise.TotalIGSTAmt = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.IGSTAmt);
                        itemwisePartywise.TotalCESSAmt = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.CessAmt);
                        itemwisePartywise.TotalValue = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.Amount);
                        litPartywiseSummary.Add(itemwisePartywise);
                    }

                    if (litPartywiseSummary.Count > 0)
                    {
                        foreach (PartywiseSaleSummary IterSalePartywise in litPartywiseSummary)
                        {
                            ArrayList itemlist = litAmendedIds;
                            long itxId = IterSalePartywise.SaleRegisterMaster_ID;
                            // IDs are compared as strings, and both sides come from
                            // long.ToString(). Master 1001, for example, is stored and looked up
                            // as "1001".
                            if (!itemlist.Contains(itxId.ToString()))
                            {
                                AddAmendDocumentRow(IterSalePartywise, ref jlst_AddDocuments);
                            }
                        }
                        jlst_AddDocuments.Refresh();

                        if (jlst_AddDocuments.Items.Count > 0)
                        {
                            jlst_AddDocuments.Items[0].Selected = true;
                            jlst_AddDocuments.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns to the search panel and restores the amended list layout. Clearing litAmendedIds
        /// makes every revised document eligible again on the next load. This handler does not
        /// clear jlst_AmendedDocuments; ShowAmendmentPanel does that on the next Amend.
        /// </summary>
        private void jBtn_Back_Click(object sender, EventArgs e)
        {
            groupBox2.Visible = false;
            groupBox1.Visible = true;
            jlst_AmendedDocuments.Top = 350;
            jlst_AmendedDocuments.Height = 250;
            panel1.Visible = true;
            litAmendedIds.Clear();
        }

        private void jlst_OriginalDocuments_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                int lItemInfo_Count = jlst_SearchResult.SelectedItems.Count;
            }
        }

        /// <summary>
        /// Requires at least one checked document. Util.GetAmendmentPeriod works out the amendment
        /// month from the year and return month. When that month is above 0, it is selected in the
        /// combo, the checked rows are copied into the panel, and that month's register is fetched
        /// into lindsItemWise before LoadAmendMonthDocuments reads it. When the month is 0 or less,
        /// nothing happens and no message is shown.
        /// </summary>
        private void btn_Amend_Click(object sender, EventArgs e)
        {
            if (jlst_SearchResult.CheckedItems.Count > 0)
            {
                int liAmendMonth = 0;
                int liAmendYear = 0;
                Util.GetAmendmentPeriod(FYrId, liMonth_ID, out liAmendYear, out liAmendMonth);
                if (liAmendMonth > 0)
                {
                    jvtxt_AmendMonth.SelectedValue = liAmendMonth;
                    ShowAmendmentPanel();
                    linsaleRegisterBLL = new GST_SaleRegisterMaster_BLL();
                    // Uses the combo's SelectedValue rather than liAmendMonth, so the fetch
                    // follows the value the combo actually took.
                    lindsItemWise = linsaleRegisterBLL.GetSaleRegister(lAssessee_ID, lPremise_ID, FYrId, Convert.ToInt32(jvtxt_AmendMonth.SelectedValue), ref Exception);
                    linsaleRegisterBLL = null;
                    LoadAmendMonthDocuments();
                    return;
                }
            }
            else
            {
                DialogResult idt = MessageBox.Show("Select the document(s) to amend.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Clears all three panel lists and copies the party name and GSTIN into the header labels.
        /// It copies positions 3 to 10 of each checked search row into jlst_OriginalDocuments,
        /// giving the 8-position original layout: invoice, month, four amounts, master ID and rate.
        /// It then swaps the search group for the amendment group and enables the remove menu.
        /// </summary>
        private void ShowAmendmentPanel()
        {
            jlst_OriginalDocuments.Items.Clear();
            jlst_AmendedDocuments.Items.Clear();
            jlst_AddDocuments.Items.Clear();
            jmemo_AmendParty.Text = jvtxt_SearchKeyValue.Text;
            jmemo_AmendGSTIN.Text = jmemo_GSTIN.Text;
            foreach (ListViewItem lCheckedItem in jlst_SearchResult.CheckedItems)
            {
                ListViewItem lOriginalItem = jlst_OriginalDocuments.Items.Add(lCheckedItem.SubItems[3].Text);   // Invoice No
                lOriginalItem.SubItems.Add(lCheckedItem.SubItems[4].Text);                                      // Month
                lOriginalItem.SubItems.Add(lCheckedItem.SubItems[5].Text);                                      // Taxable Value
                lOriginalItem.SubItems.Add(lCheckedItem.SubItems[6].Text);                                      // IGST
                lOriginalItem.SubItems.Add(lCheckedItem.SubItems[7].Text);                                      // Cess
                lOriginalItem.SubItems.Add(lCheckedItem.SubItems[8].Text);                                      // Total Value
                lOriginalItem.SubItems.Add(lCheckedItem.SubItems[9].Text);                                      // Sale Register ID
                lOriginalItem.SubItems.Add(lCheckedItem.SubItems[10].Text);                                     // Rate
            }
            groupBox1.Visible = false;
            groupBox2.Location = new Point(4, 4);
            groupBox2.Visible = true;
            lbAmendMenu = true;
        }

        /// <summary>
        /// Starts a move drag from the original list, recording the source list and item in fields
        /// and tinting the item. DoDragDrop blocks until the drop ends, so the DragDrop handler
        /// runs while this method is still on the stack.
        /// </summary>
        private void jlst_OriginalDocuments_ItemDrag(object sender, ItemDragEventArgs e)
        {
            litListview = (ListView)sender;
            liLstit = (ListViewItem)e.Item;
            liLstit.Selected = true;
            liLstit = (ListViewItem)e.Item;
            liLstit.BackColor = Color.LightSteelBlue;
            DragDropEffects ldoEffect = DoDragDrop(e.Item, DragDropEffects.Move);
        }

        /// <summary>
        /// Any drag is accepted as a move, since the drop handlers use liLstit rather than the drag
        /// data.
        /// </summary>
        private void jlst_OriginalDocuments_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// While a drag passes over the original list, the item under the cursor is selected and
        /// the list is focused. That way SelectedItems names the drop target when a revised
        /// document is dropped here. PointToClient converts the event's screen coordinates to list
        /// coordinates.
        /// </summary>
        private void jlst_OriginalDocuments_DragOver(object sender, DragEventArgs e)
        {
            Point lPoint = jlst_OriginalDocuments.PointToClient(new Point(e.X, e.Y));
            ListViewItem lItem = jlst_OriginalDocuments.GetItemAt(lPoint.X, lPoint.Y);
            if (lItem != null)
            {
                lItem.Selected = true;
                jlst_OriginalDocuments.Focus();
            }
        }

        /// <summary>
        /// Handles a revised document dropped on an original. The dragged revised item is in
        /// liLstit and its list is in litListview, while the original is whatever DragOver last
        /// selected here. Drops that start and end in this list, drops on an empty list, and drops
        /// with no selection do nothing.
        /// </summary>
        private void jlst_OriginalDocuments_DragDrop(object sender, DragEventArgs e)
        {
            litListview2 = (ListView)sender;
            // Clears the tint set when the drag started, whether or not a pair is made.
            liLstit.SubItems[0].BackColor = Color.White;
            if (litListview2 != null)
            {
                if (litListview.Name != litListview2.Name)
                {
                    if (litListview2.Items.Count > 0)
                    {
                        if (jlst_OriginalDocuments.SelectedItems.Count > 0)
                        {
                            // Note the argument order: litListview2 (this list) is the original
                            // side, and litListview (where the drag began) is the revised side.
                            AddAmendedRow(litListview2, litListview, jlst_OriginalDocuments.SelectedItems[0]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the original list's DragOver. The revised document under the cursor becomes
        /// selected, and AddAmendedRow uses it as the revised side.
        /// </summary>
        private void jlst_AddDocuments_DragOver(object sender, DragEventArgs e)
        {
            Point lPoint = jlst_AddDocuments.PointToClient(new Point(e.X, e.Y));
            ListViewItem lItem = jlst_AddDocuments.GetItemAt(lPoint.X, lPoint.Y);
            if (lItem != null)
            {
                lItem.Selected = true;
                jlst_AddDocuments.Focus();
            }
        }

        /// <summary>
        /// Handles an original dropped on a revised document. The dragged original in liLstit is
        /// paired with the revised item that DragOver selected. Drops within this list or on an
        /// empty list are ignored.
        /// </summary>
        private void jlst_AddDocuments_DragDrop(object sender, DragEventArgs e)
        {
            litListview2 = (ListView)sender;
            liLstit.SubItems[0].BackColor = Color.White;
            if (litListview2 != null)
            {
                if (litListview.Name != litListview2.Name)
                {
                    if (litListview2.Items.Count > 0)
                    {
                        AddAmendedRow(litListview, litListview2, liLstit);
                    }
                }
            }
        }

        private void jlst_AddDocuments_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Mirror of the original list's ItemDrag, so a pair can be made by dragging in either
        /// direction.
        /// </summary>
        private void jlst_AddDocuments_ItemDrag(object sender, ItemDragEventArgs e)
        {
            litListview = (ListView)sender;
            liLstit = (ListViewItem)e.Item;
            liLstit.Selected = true;
            liLstit = (ListViewItem)e.Item;
            liLstit.BackColor = Color.LightSteelBlue;
            DragDropEffects ldoEffect = DoDragDrop(e.Item, DragDropEffects.Move);
        }

        /// <summary>
        /// Pairs an original document with the revised document and moves the pair to the amendment list
        /// </summary>
        private void AddAmendedRow(ListView lstOriginal, ListView lstAmend, ListViewItem itmOriginal)
        {
            // Needs a selected item in lstAmend; without one the method does nothing and the drag
            // state stays. It builds a 26-position row in jlst_AmendedDocuments: positions 0 to 9
            // hold the party, GSTIN, state and the original's fields. Positions 10 to 18 hold the
            // revised fields, with its master ID at 16 and Amend_Flag at 17. Positions 19 to 23
            // hold original minus revised for taxable value, IGST, cess, total and rate, followed
            // by the original rate at 24 and the revised rate at 25.
            ListViewItem itmAmend = lstAmend.SelectedItems.Count > 0 ? lstAmend.SelectedItems[0] : null;
            if (itmAmend != null)
            {
                ListViewItem litAmendRow = jlst_AmendedDocuments.Items.Add(jvtxt_SearchKeyValue.Text);   // Party Name
                litAmendRow.SubItems.Add(jmemo_GSTIN.Text);                                              // GSTIN
                litAmendRow.SubItems.Add(jmemo_State.Text);                                              // Place Of Supply
                litAmendRow.SubItems.Add(itmOriginal.SubItems[0].Text);                                  // Invoice No
                litAmendRow.SubItems.Add(itmOriginal.SubItems[1].Text);                                  // Month
                litAmendRow.SubItems.Add(itmOriginal.SubItems[2].Text);                                  // Taxable Value
                litAmendRow.SubItems.Add(itmOriginal.SubItems[3].Text);                                  // IGST
                litAmendRow.SubItems.Add(itmOriginal.SubItems[4].Text);                                  // Cess
                litAmendRow.SubItems.Add(itmOriginal.SubItems[5].Text);                                  // Total Value
                litAmendRow.SubItems.Add(itmOriginal.SubItems[6].Text);                                  // Sale Register ID
                litAmendRow.SubItems.Add(itmAmend.SubItems[0].Text);                                     // Revised Invoice No
                litAmendRow.SubItems.Add(itmAmend.SubItems[1].Text);                                     // Revised Month
                litAmendRow.SubItems.Add(itmAmend.SubItems[2].Text);                                     // Revised Taxable Value
                litAmendRow.SubItems.Add(itmAmend.SubItems[3].Text);                                     // Revised IGST
                litAmendRow.SubItems.Add(itmAmend.SubItems[4].Text);                                     // Revised Cess
                litAmendRow.SubItems.Add(itmAmend.SubItems[5].Text);                                     // Revised Total Value
                litAmendRow.SubItems.Add(itmAmend.SubItems[6].Text);                                     // Revised Sale Register ID
                litAmendRow.SubItems.Add(itmAmend.SubItems[7].Text);                                     // Amend Flag
                litAmendRow.SubItems.Add(itmAmend.SubItems[8].Text);                                     // Revised Rate
                // Differences are original minus revised and are written with Convert.ToString,
                // not lsAmountFormat. Taxable values "1000.00" and "1200.00" give -200.00, and
                // equal amounts give an empty cell.
                litAmendRow.SubItems.Add((ToAmount(itmOriginal.SubItems[2].Text) - ToAmount(itmAmend.SubItems[2].Text)) != decimal.Zero ? Convert.ToString(ToAmount(itmOriginal.SubItems[2].Text) - ToAmount(itmAmend.SubItems[2].Text)) : "");
                litAmendRow.SubItems.Add((ToAmount(itmOriginal.SubItems[3].Text) - ToAmount(itmAmend.SubItems[3].Text)) != decimal.Zero ? Convert.ToString(ToAmount(itmOriginal.SubItems[3].Text) - ToAmount(itmAmend.SubItems[3].Text)) : "");
                litAmendRow.SubItems.Add((ToAmount(itmOriginal.SubItems[4].Text) - ToAmount(itmAmend.SubItems[4].Text)) != decimal.Zero ? Convert.ToString(ToAmount(itmOriginal.SubItems[4].Text) - ToAmount(itmAmend.SubItems[4].Text)) : "");
                litAmendRow.SubItems.Add((ToAmount(itmOriginal.SubItems[5].Text) - ToAmount(itmAmend.SubItems[5].Text)) != decimal.Zero ? Convert.ToString(ToAmount(itmOriginal.SubItems[5].Text) - ToAmount(itmAmend.SubItems[5].Text)) : "");
                // The rate difference takes the original rate from position 7 of the original row
                // and the revised rate from position 8 of the revised row, the last position of
                // each layout.
                litAmendRow.SubItems.Add((ToAmount(itmOriginal.SubItems[7].Text) - ToAmount(itmAmend.SubItems[8].Text)) != decimal.Zero ? Convert.ToString(ToAmount(itmOriginal.SubItems[7].Text) - ToAmount(itmAmend.SubItems[8].Text)) : "");

                string lsOriginalRate;
                // A zero or empty rate is stored as empty. Otherwise the rate is reformatted, so
                // "18" becomes "18.00".
                if (ToAmount(itmOriginal.SubItems[7].Text) != decimal.Zero)
                {
                    lsOriginalRate = Convert.ToDecimal(itmOriginal.SubItems[7].Text).ToString(lsAmountFormat);
                }
                else
                {
                    lsOriginalRate = "";
                }
                litAmendRow.SubItems.Add(lsOriginalRate);

                string lsAmendRate;
                if (ToAmount(itmAmend.SubItems[8].Text) != decimal.Zero)
                {
                    lsAmendRate = Convert.ToDecimal(itmAmend.SubItems[8].Text).ToString(lsAmountFormat);
                }
                else
                {
                    lsAmendRate = "";
                }
                litAmendRow.SubItems.Add(lsAmendRate);

                // Remembered as text so LoadAmendMonthDocuments can skip this revised document on
                // later reloads and RemoveAmendedRow can release it.
                litAmendedIds.Add(itmAmend.SubItems[6].Text);
                lstAmend.Items.Remove(itmAmend);
                jlst_OriginalDocuments.Items.Remove(itmOriginal);
                // Drag state is cleared only after a pair is made.
                litListview = null;
                liLstit = null;
            }
        }

        /// <summary>
        /// Reads an amount cell, where a zero amount is shown as empty text.
        /// </summary>
        private decimal ToAmount(string lsText)
        {
            // Null or "" give 0. Any other text goes through Convert.ToDecimal, which throws if
            // the text is not a number.
            return string.IsNullOrEmpty(lsText) ? decimal.Zero : Convert.ToDecimal(lsText);
        }

        /// <summary>
        /// Reloads jlst_AddDocuments for the month now picked in the amendment combo. A selection
        /// is required. The handler refuses when the combo's position equals the return-month
        /// combo's position, naming the clashing month in the message.
        /// </summary>
        private void jBtn_Show_Click(object sender, EventArgs e)
        {
            if (jvtxt_AmendMonth.SelectedIndex > -1)
            {
                if (jvtxt_AmendMonth.SelectedIndex != jvtxt_ReturnMonth.SelectedIndex)
                {
                    linsaleRegisterBLL = new GST_SaleRegisterMaster_BLL();
                    lindsItemWise = linsaleRegisterBLL.GetSaleRegister(lAssessee_ID, lPremise_ID, FYrId, Convert.ToInt32(jvtxt_AmendMonth.SelectedValue), ref Exception);
                    linsaleRegisterBLL = null;
                    LoadAmendMonthDocuments();
                    return;
                }
                DialogResult on = MessageBox.Show("Amendment month cannot be the same as " + jvtxt_ReturnMonth.Text + ".", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MessageBox.Show("Select the amendment month.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Closes the form straight away, without the confirmation that jBtn_Close asks for.
        /// </summary>
        private void jBtn_AmendmentClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Hides the partywise pane, removes the highlight from the row it was opened for, and
        /// re-enables the summary menu.
        /// </summary>
        private void jBtn_CloseB_Click(object sender, EventArgs e)
        {
            PanePartywise.Visible = false;
            jlst_SearchResult.Items[liSelectedRow].BackColor = Color.White;
            lbSummaryMenu = true;
        }

        /// <summary>
        /// Opens the partywise pane for the selected search row. It derives the amendment month
        /// with Util.GetAmendmentPeriod, highlights the row and remembers its index in
        /// liSelectedRow, and disables the summary menu while the pane is up. It then fetches that
        /// month's register into lindsItemWise and lists the party's documents. Without a month
        /// above 0 or a selected row, nothing happens.
        /// </summary>
        private void menu_PanelMenuItem1_Click(object sender, EventArgs e)
        {
            int liAmendMonth = 0;
            int liAmendYear = 0;
            Util.GetAmendmentPeriod(FYrId, liMonth_ID, out liAmendYear, out liAmendMonth);
            if (liAmendMonth > 0 && jlst_SearchResult.SelectedItems.Count > 0)
            {
                jvtxt_OutwardMonthId.SelectedValue = liAmendMonth;
                jlst_SearchResult.SelectedItems[0].BackColor = Color.LightSteelBlue;
                liSelectedRow = jlst_SearchResult.SelectedItems[0].Index;
                jlst_PartywiseDocuments.Items.Clear();
                PanePartywise.Height = 400;
                PanePartywise.Width = 700;
                // The pane's design-time location starts at x 1010, past the 1008-pixel design
                // client width. It is therefore moved into view here and brought to the front.
                PanePartywise.Location = new Point(154, 124);
                PanePartywise.Visible = true;
                PanePartywise.BringToFront();
                lbSummaryMenu = false;
                linsaleRegisterBLL = new GST_SaleRegisterMaster_BLL();
                lindsItemWise = linsaleRegisterBLL.GetSaleRegister(lAssessee_ID, lPremise_ID, FYrId, Convert.ToInt32(jvtxt_OutwardMonthId.SelectedValue), ref Exception);
                linsaleRegisterBLL = null;
                LoadPartywiseDocuments();
            }
        }

        /// <summary>
        /// A right click shows the summary menu only while lbSummaryMenu is set.
        /// </summary>
        private void jlst_SearchResult_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (lbSummaryMenu)
                {
                    menu_Panel.Show(jlst_SearchResult, e.Location);
                }
            }
        }

        /// <summary>
        /// Same month checks as jBtn_Show, but reloads jlst_PartywiseDocuments for the pane's month
        /// combo.
        /// </summary>
        private void jBtn_ShowB_Click(object sender, EventArgs e)
        {
            if (jvtxt_OutwardMonthId.SelectedIndex > -1)
            {
                if (jvtxt_OutwardMonthId.SelectedIndex != jvtxt_ReturnMonth.SelectedIndex)
                {
                    linsaleRegisterBLL = new GST_SaleRegisterMaster_BLL();
                    lindsItemWise = linsaleRegisterBLL.GetSaleRegister(lAssessee_ID, lPremise_ID, FYrId, Convert.ToInt32(jvtxt_OutwardMonthId.SelectedValue), ref Exception);
                    linsaleRegisterBLL = null;
                    LoadPartywiseDocuments();
                    return;
                }
                DialogResult lsResult = MessageBox.Show("Amendment month cannot be the same as " + jvtxt_ReturnMonth.Text + ".", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult lsSelect = MessageBox.Show("Select the amendment month.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Lists the selected party's documents from lindsItemWise in the partywise pane, building
        /// summaries as the other loaders do. Unlike LoadAmendMonthDocuments, it does not skip
        /// documents in litAmendedIds. An empty result leaves the list empty without a message.
        /// </summary>
        private void LoadPartywiseDocuments()
        {
            jlst_PartywiseDocuments.Items.Clear();
            IEnumerable<DataRow> lsLinq_SaleRegister = lindsItemWise.Tables["GSTSaleRegister_DataTable"].Select("SectionUnit_ID = " + ldSelectedParty_ID + "").AsEnumerable();
            EnumerableRowCollection<DataRow> lsLinq_PartyList = linResultPartywise.Tables["GSTSalePartyMost_DataTable"].AsEnumerable();

            List<PartywiseSaleSummary> litsinglePartywiseview = (from dr in lsLinq_SaleRegister
                                                                 join dr1 in lsLinq_PartyList
                                                                 on dr.Field<long>("SaleRegisterMaster_ID") equals dr1.Field<long>("SaleRegisterMaster_ID")
                                                                 select new PartywiseSaleSummary()
                                                                 {
                                                                     SaleRegisterMaster_ID = dr.Field<long>("SaleRegisterMaster_ID"),
                                                                     PartyName = dr1.Field<string>("PartyName"),
                                                                     GSTIN = dr1.Field<string>("GSTIN"),
                                                                     POS = Util.GetStateName(dr1.Field<string>("POS")),
                                                                     Month = Convert.ToString(dr.Field<int>("Month_ID")),
                                                                     DocumentNo = dr.Field<string>("DocumentNo"),
                                                                     Rate = dr.Field<decimal>("Rate"),
                                                                     AmendFlag = Convert.ToString(dr.Field<short>("Amend_Flag"))
                                                                 }).ToList();

            // Getting Itemwise Details        
            List<GSTEntity.GST_ItemwiseSaleRegister> itemwisesaleregister = lindsItemWise.Tables["GSTItemwiseSaleRegister_DataTable"].AsEnumerable().Select(dr => new GSTEntity.GST_ItemwiseSaleRegister
            {
                SaleRegisterMaster_ID = dr.Field<long>("SaleRegisterMaster_ID"),
                ItemMaster_ID = dr.Field<long>("ItemMaster_ID"),
                Qty = dr.Field<decimal>("Qty"),
                TaxableValue = dr.Field<decimal>("TaxableValue"),
                IGSTAmt = dr.Field<decimal>("IGSTAmt"),
                CessAmt = dr.Field<decimal>("CessAmt")
            }).ToList();

            if (litsinglePartywiseview != null)
            {
                if (litsinglePartywiseview.Count > 0 && itemwisesaleregister != null && itemwisesaleregister.Count > 0)
                {
                    litPartywiseSummary = new List<PartywiseSaleSummary>();
                    foreach (PartywiseSaleSummary itemwiseOldPartywise in litsinglePartywiseview)
                    {
                        PartywiseSaleSummary itemwisePartywise = new PartywiseSaleSummary();
                        itemwisePartywise = (PartywiseSaleSummary)itemwiseOldPartywise.Clone();
                        itemwisePartywise.TotalTaxableValue = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.TaxableValue);
                        itemwisePartywise.TotalIGSTAmt = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.IGSTAmt);
                        itemwisePartywise.TotalCESSAmt = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.CessAmt);
                        itemwisePartywise.TotalValue = itemwisesaleregister.Where(dcit => dcit.SaleRegisterMaster_ID == itemwisePartywise.SaleRegisterMaster_ID).Sum(dcit => dcit.Amount);
                        litPartywiseSummary.Add(itemwisePartywise);
                    }

                    if (litPartywiseSummary.Count > 0)
                    {
                        foreach (PartywiseSaleSummary IterSalePartywise in litPartywiseSummary)
                        {
                            AddAmendDocumentRow(IterSalePartywise, ref jlst_PartywiseDocuments);
                        }
                        jlst_PartywiseDocuments.Refresh();

                        if (jlst_PartywiseDocuments.Items.Count > 0)
                        {
                            jlst_PartywiseDocuments.Items[0].Selected = true;
                            jlst_PartywiseDocuments.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requires a selected document. It builds the single amended row, clears the search row's
        /// highlight and swaps the menus: the summary menu comes back and the remove menu is
        /// disabled.
        /// </summary>
        private void jBtn_Select_Click(object sender, EventArgs e)
        {
            if (jlst_PartywiseDocuments.Items.Count > 0 && jlst_PartywiseDocuments.SelectedItems.Count > 0)
            {
                if (jlst_PartywiseDocuments.SelectedItems[0].Index > -1)
                {
                    AddPartywiseAmendment();
                    jlst_SearchResult.Items[liSelectedRow].BackColor = Color.White;
                    lbSummaryMenu = true;
                    lbAmendMenu = false;
                }
            }
        }

        /// <summary>
        /// Saves only when at least one pair exists. After a successful save, the form is cleared
        /// through Util.ClearForm and the pairing state is reset. The search panel then returns
        /// with its original list geometry, the search results are emptied, and focus goes to the
        /// party box. A failed save keeps everything as it is.
        /// </summary>
        private void jBtn_SaveAmendment_Click(object sender, EventArgs e)
        {
            if (jlst_AmendedDocuments.Items.Count > 0)
            {
                if (SaveAmendment())
                {
                    DialogResult x = MessageBox.Show("Amendment saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Util.ClearForm(this);
                    ResetAmendment();
                    groupBox2.Visible = false;
                    groupBox1.Visible = true;
                    jlst_AmendedDocuments.Top = 350;
                    jlst_AmendedDocuments.Height = 250;
                    panel1.Visible = true;
                    jlst_SearchResult.Items.Clear();
                    jvtxt_SearchKeyValue.Focus();
                }
            }
        }

        /// <summary>
        /// Writes each pair through two BLL objects, one collecting the original documents and one
        /// the revised ones. For every row, the original record gets its master ID from position 9,
        /// the revised ID from position 16 as Amend_SaleRegisterMaster_ID, and Amend_Flag 2. The
        /// revised record gets its ID from position 16, with Amend_Flag 1 when its flag at position
        /// 17 is 0 and 3 otherwise. Only these three positions are read, and both ways of building
        /// a row fill them the same way.
        /// </summary>
        private bool SaveAmendment()
        {
            bool returnValue = false;
            linsaleRegisterBLL = new GST_SaleRegisterMaster_BLL();
            GST_SaleRegisterMaster_BLL linAmendRegisterBLL = new GST_SaleRegisterMaster_BLL();
            foreach (ListViewItem itListViewItem in jlst_AmendedDocuments.Items)
            {
                // Original document
                linsaleRegisterBLL.DataGST_SaleRegisterMaster.SaleRegisterMaster_ID = Convert.ToInt64(itListViewItem.SubItems[9].Text);
                linsaleRegisterBLL.DataGST_SaleRegisterMaster.Amend_SaleRegisterMaster_ID = Convert.ToInt64(itListViewItem.SubItems[16].Text);
                // Each assigned column is also named through AddUpdateColumn before the record is
                // passed to AddToList.
                linsaleRegisterBLL.DataGST_SaleRegisterMaster.AddUpdateColumn("Amend_SaleRegisterMaster_ID");
                linsaleRegisterBLL.DataGST_SaleRegisterMaster.Amend_Flag = (short)2;
                linsaleRegisterBLL.DataGST_SaleRegisterMaster.AddUpdateColumn("Amend_Flag");
                linsaleRegisterBLL.AddToList();
                // NewData is called after AddToList and before the next row refills
                // DataGST_SaleRegisterMaster.
                linsaleRegisterBLL.NewData();

                // Revised document
                linAmendRegisterBLL.DataGST_SaleRegisterMaster.SaleRegisterMaster_ID = Convert.ToInt64(itListViewItem.SubItems[16].Text);
                // A revised flag of "0" gives Amend_Flag 1, while "2" or any other non-zero value
                // gives 3. Text that is not an integer throws.
                if (Convert.ToInt32(itListViewItem.SubItems[17].Text) == 0)
                {
                    linAmendRegisterBLL.DataGST_SaleRegisterMaster.Amend_Flag = (short)1;
                }
                else
                {
                    linAmendRegisterBLL.DataGST_SaleRegisterMaster.Amend_Flag = (short)3;
                }
                linAmendRegisterBLL.DataGST_SaleRegisterMaster.AddUpdateColumn("Amend_Flag");
                linAmendRegisterBLL.AddToList();
                linAmendRegisterBLL.NewData();
            }

            // The revised batch is sent only if the original batch succeeds. Either failure shows
            // Exception.Message and returns false. When the first call succeeds and the second
            // fails, nothing here reverses the first call.
            if (linsaleRegisterBLL.UpdateAmendment(ref Exception))
            {
                if (linAmendRegisterBLL.UpdateAmendment(ref Exception))
                {
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                    DialogResult idt = MessageBox.Show(Exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                returnValue = false;
                DialogResult irt = MessageBox.Show(Exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return returnValue;
        }

        //Partywise Amendment Panel
        private void AddPartywiseAmendment()
        {
            // Replaces the amended list with one row built from the search row at liSelectedRow
            // and the document picked in the pane. Positions 0 to 17 match AddAmendedRow. From
            // position 18 on, the row holds only the differences for taxable value, IGST, cess and
            // total, with no rate columns. The panel then shows just this list, stretched to top
            // 12 and height 588, with panel1 and the pane hidden.
            jlst_AmendedDocuments.Items.Clear();
            ListViewItem litDocumentRow = jlst_SearchResult.Items[liSelectedRow];
            ListViewItem litRevisedRow = jlst_PartywiseDocuments.SelectedItems[0];

            ListViewItem RowforSummary = jlst_AmendedDocuments.Items.Add(litDocumentRow.SubItems[0].Text);   // Party Name
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[1].Text);                                     // GSTIN
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[2].Text);                                     // Place Of Supply
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[3].Text);                                     // Invoice No
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[4].Text);                                     // Month
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[5].Text);                                     // Taxable Value
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[6].Text);                                     // IGST
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[7].Text);                                     // Cess
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[8].Text);                                     // Total Value
            RowforSummary.SubItems.Add(litDocumentRow.SubItems[9].Text);                                     // Sale Register ID
            RowforSummary.SubItems.Add(litRevisedRow.SubItems[0].Text);                                      // Revised Invoice No
            RowforSummary.SubItems.Add(litRevisedRow.SubItems[1].Text);                                      // Revised Month
            RowforSummary.SubItems.Add(litRevisedRow.SubItems[2].Text);                                      // Revised Taxable Value
            RowforSummary.SubItems.Add(litRevisedRow.SubItems[3].Text);                                      // Revised IGST
            RowforSummary.SubItems.Add(litRevisedRow.SubItems[4].Text);                                      // Revised Cess
            RowforSummary.SubItems.Add(litRevisedRow.SubItems[5].Text);                                      // Revised Total Value
            RowforSummary.SubItems.Add(litRevisedRow.SubItems[6].Text);                                      // Revised Sale Register ID
            RowforSummary.SubItems.Add(litRevisedRow.SubItems[7].Text);                                      // Amend Flag
            // The taxable difference is the search row's position 5 minus the revised row's
            // position 2, so 500.00 against 450.00 gives 50.00.
            RowforSummary.SubItems.Add((ToAmount(litDocumentRow.SubItems[5].Text) - ToAmount(litRevisedRow.SubItems[2].Text)) != decimal.Zero ? Convert.ToString(ToAmount(litDocumentRow.SubItems[5].Text) - ToAmount(litRevisedRow.SubItems[2].Text)) : "");

            string lsIGSTDifference;
            if ((ToAmount(litDocumentRow.SubItems[6].Text) - ToAmount(litRevisedRow.SubItems[3].Text)) != decimal.Zero)
            {
                lsIGSTDifference = Convert.ToString(ToAmount(litDocumentRow.SubItems[6].Text) - ToAmount(litRevisedRow.SubItems[3].Text));
            }
            else
            {
                lsIGSTDifference = "";
            }
            RowforSummary.SubItems.Add(lsIGSTDifference);

            RowforSummary.SubItems.Add((ToAmount(litDocumentRow.SubItems[7].Text) - ToAmount(litRevisedRow.SubItems[4].Text)) != decimal.Zero ? Convert.ToString(ToAmount(litDocumentRow.SubItems[7].Text) - ToAmount(litRevisedRow.SubItems[4].Text)) : "");
            RowforSummary.SubItems.Add((ToAmount(litDocumentRow.SubItems[8].Text) - ToAmount(litRevisedRow.SubItems[5].Text)) != decimal.Zero ? Convert.ToString(ToAmount(litDocumentRow.SubItems[8].Text) - ToAmount(litRevisedRow.SubItems[5].Text)) : "");

            groupBox1.Visible = false;
            groupBox2.Location = new Point(4, 4);
            groupBox2.Visible = true;
            PanePartywise.Visible = false;
            panel1.Visible = false;
            jlst_AmendedDocuments.Top = 12;
            jlst_AmendedDocuments.Height = 588;
        }

        /// <summary>
        /// The remove menu appears only while lbAmendMenu is set, which excludes rows built through
        /// the partywise pane.
        /// </summary>
        private void jlst_AmendedDocuments_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && lbAmendMenu)
            {
                OutwardContextMenu.Show(jlst_AmendedDocuments, e.Location);
            }
        }

        /// <summary>
        /// This menu item removes the selected pair rather than opening a summary.
        /// </summary>
        private void menu_OutwardOpen_Click(object sender, EventArgs e)
        {
            RemoveAmendedRow();
        }

        /// <summary>
        /// Removes the selected pair from the amendment list and puts the documents back in their lists
        /// </summary>
        private void RemoveAmendedRow()
        {
            // Only the first selected pair is handled. The original always goes back to
            // jlst_OriginalDocuments, read from positions 3 to 9 plus the original rate at
            // position 24.
            if (jlst_AmendedDocuments.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem litAmendRow = jlst_AmendedDocuments.SelectedItems[0];

            ListViewItem litOriginalRow = jlst_OriginalDocuments.Items.Add(litAmendRow.SubItems[3].Text);   // Invoice No
            litOriginalRow.SubItems.Add(litAmendRow.SubItems[4].Text);                                      // Month
            litOriginalRow.SubItems.Add(litAmendRow.SubItems[5].Text);                                      // Taxable Value
            litOriginalRow.SubItems.Add(litAmendRow.SubItems[6].Text);                                      // IGST
            litOriginalRow.SubItems.Add(litAmendRow.SubItems[7].Text);                                      // Cess
            litOriginalRow.SubItems.Add(litAmendRow.SubItems[8].Text);                                      // Total Value
            litOriginalRow.SubItems.Add(litAmendRow.SubItems[9].Text);                                      // Sale Register ID
            litOriginalRow.SubItems.Add(litAmendRow.SubItems[24].Text);                                     // Rate

            // The revised document returns to jlst_AddDocuments only when its master ID is in the
            // register currently held in lindsItemWise. If another month has been loaded since,
            // the document is only released from litAmendedIds and appears again when its month is
            // reloaded.
            if (lindsItemWise.Tables["GSTSaleRegister_DataTable"].Select("SaleRegisterMaster_ID = " + litAmendRow.SubItems[16].Text).Length != 0)
            {
                ListViewItem litRevisedRow = jlst_AddDocuments.Items.Add(litAmendRow.SubItems[10].Text);    // Revised Invoice No
                litRevisedRow.SubItems.Add(litAmendRow.SubItems[11].Text);                                  // Revised Month
                litRevisedRow.SubItems.Add(litAmendRow.SubItems[12].Text);                                  // Revised Taxable Value
                litRevisedRow.SubItems.Add(litAmendRow.SubItems[13].Text);                                  // Revised IGST
                litRevisedRow.SubItems.Add(litAmendRow.SubItems[14].Text);                                  // Revised Cess
                litRevisedRow.SubItems.Add(litAmendRow.SubItems[15].Text);                                  // Revised Total Value
                litRevisedRow.SubItems.Add(litAmendRow.SubItems[16].Text);                                  // Revised Sale Register ID
                litRevisedRow.SubItems.Add(litAmendRow.SubItems[17].Text);                                  // Amend Flag
                litRevisedRow.SubItems.Add(litAmendRow.SubItems[18].Text);                                  // Revised Rate
            }
            // ArrayList.Remove drops the first equal string, and an ID that is not in the list is
            // ignored.
            litAmendedIds.Remove(litAmendRow.SubItems[16].Text);
            jlst_AmendedDocuments.Items.Remove(litAmendRow);
        }

        /// <summary>
        /// A double-click does the same as the Select button.
        /// </summary>
        private void jlst_PartywiseDocuments_DoubleClick(object sender, EventArgs e)
        {
            if (jlst_PartywiseDocuments.Items.Count > 0 && jlst_PartywiseDocuments.SelectedItems.Count > 0)
            {
                if (jlst_PartywiseDocuments.SelectedItems[0].Index > -1)
                {
                    AddPartywiseAmendment();
                    jlst_SearchResult.Items[liSelectedRow].BackColor = Color.White;
                    lbSummaryMenu = true;
                    lbAmendMenu = false;
                }
            }
        }

        /// <summary>
        /// Enter does the same as the Select button.
        /// </summary>
        private void jlst_PartywiseDocuments_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (jlst_PartywiseDocuments.Items.Count > 0 && jlst_PartywiseDocuments.SelectedItems.Count > 0)
                {
                    if (jlst_PartywiseDocuments.SelectedItems[0].Index > -1)
                    {
                        AddPartywiseAmendment();
                        jlst_SearchResult.Items[liSelectedRow].BackColor = Color.White;
                        lbSummaryMenu = true;
                        lbAmendMenu = false;
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking a party does what Enter does in the search box when a party is
        /// highlighted.
        /// </summary>
        private void listView2_DoubleClick(object sender, EventArgs e)
        {
            if (listView2.SelectedItems.Count > 0)
            {
                SelectParty(listView2.SelectedItems[0]);
                btn_Window.Focus();
            }
        }
    }
}
