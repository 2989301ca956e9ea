/*
 * Lets the user pick a party, list that party's credit and debit notes for the chosen month that
 * are not yet amended (Amend_Status 0), and pair each one with a note from another month so the
 * pair can be saved as an amendment. SendOption must run first: it stores assessee, premise, year
 * and month, and loads the party table that every note query joins against. Pairs are built either
 * by dragging between Lst_Note_Summary and Lst_tieup, or through the Amend Note context menu and
 * grp_Actionperiod. Both routes end as rows in Lst_Freeze, with the amended note's id at column 9
 * and the paired note's id and document type at columns 16 and 17. arrlist holds paired ids so
 * that reloads skip them, while check and show_grid decide which context menu may open.
 * Save_Ammendment writes new document types for both sides of each Lst_Freeze row.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using GSTBLL;
using GSTEntity;
using WebtelException;
namespace LORDADOR
{
    public partial class Frm_GSTR1DbCr_Ammendment : Form
    {
        GST_SaleRegisterMaster_BLL SaleRegisterMaster;
        /// <summary>
        /// Created just before each load or save and set to null after a load, so no BLL instance
        /// is kept between calls.
        /// </summary>
        GST_DebitCreditNoteRegister_BLL CreditDebitMaster;
        GSTBLL.PartyMaster_BLL Party;
        /// <summary>
        /// Holds the party list from Get_Party_List, not sale data. Every note query joins against
        /// its first table, so SendOption must have loaded it before any note is shown.
        /// </summary>
        DataSet tblSaleRegister;
        /// <summary>
        /// Notes of the month being amended (_Year, _Month), read only by
        /// Binding_Credit_Debit_Register.
        /// </summary>
        DataSet tblCreditdebitNote;
        /// <summary>
        /// Notes of the month last picked for pairing. Binding_Tieup, Binding_Original_Note and
        /// Remove_Ammendment_Row all read whichever month was loaded most recently.
        /// </summary>
        DataSet tblTaxlist;

        /// <summary>
        /// Passed by ref to every BLL call; after a failed Save its Get_Last_Error text is shown to
        /// the user.
        /// </summary>
        WebtelException.WebtelException wex;
        /// <summary>
        /// These four values come only from SendOption and feed every Get_Whole call; the year is
        /// never changed when a different month is picked.
        /// </summary>
        double _AssesseeID;
        double _PremiseID;
        int _Year;
        int _Month;
        /// <summary>
        /// Zero means no party is picked. Btn_Next_Click requires a value above zero, and the value
        /// is put directly into the DataTable.Select filters.
        /// </summary>
        double _PartyID;
        /// <summary>
        /// Note ids, stored as strings, of notes already paired through drag and drop.
        /// Binding_Tieup and Binding_Original_Note skip these ids, and Remove_Ammendment_Row takes
        /// them out again.
        /// </summary>
        ArrayList arrlist;
        /// <summary>
        /// Drag state shared between the ItemDrag handlers and the DragDrop handlers. To_Lstview
        /// sets both fields to null once a pair is made.
        /// </summary>
        ListView dragsource;
        ListViewItem dragitem;
        /// <summary>
        /// Index in Lst_Invoice_Ed of the row opened through Amend Note. The cancel, show and
        /// confirm handlers use it to find that row again and restore its colour.
        /// </summary>
        int editindex;

        List<PartywiseSaleSummary> Summary;
        List<cls_CreditDebitNoteRegister> searchlist;
        /// <summary>
        /// While false, grp_Actionperiod is open and the right-click menu on Lst_Invoice_Ed is
        /// suppressed.
        /// </summary>
        bool check;
        /// <summary>
        /// Enables the Remove menu on Lst_Freeze. It is set to true only after Fill_Ammendment_Row
        /// and to false by clear_gridview, so Remove works only for rows built through Amend Note.
        /// </summary>
        bool show_grid;
        ListView droptarget;
        /// <summary>
        /// Format string passed to decimal.ToString for every amount that goes into a list.
        /// </summary>
        string stringformat = GlobalVariable.SqlQuantityCarry;

        public Frm_GSTR1DbCr_Ammendment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the party and drag state after a successful save. arrlist gets a new empty list,
        /// so no note stays hidden.
        /// </summary>
        private void Initial_view()
        {
            _PartyID = 0;
            arrlist = new ArrayList();
            dragsource = null;
            dragitem = null;
            droptarget = null;
        }

        /// <summary>
        /// Entry point the caller must use after construction. It fills the three month combos,
        /// shows the year, loads the party list and turns the Amend Note menu on. cbo_month shows
        /// the return month, and the other two combos receive Monthid as an extra argument.
        /// </summary>
        public void SendOption(int fyear, int Monthid, double Assesseeid, double Premiseid)
        {
            GlobalMethods.FormCenter(this);
            _AssesseeID = Assesseeid;
            _PremiseID = Premiseid;
            _Year = fyear;
            _Month = Monthid;
            GlobalMethods.FillMonth(cbo_month);
            GlobalMethods.FillMonth(cbo_period_select, Monthid);
            GlobalMethods.FillMonth(cbo_period, Monthid);
            cbo_period_select.SelectedIndex = 0;
            Lblyear.Text = GlobalMethods.ConvertYear(_Year);
            Binding_Party();
            Lbl_PartyGst.Text = "";
            Lbl_PartyState.Text = "";
            cbo_month.Text = GlobalMethods.GetMonthName(Monthid);
            arrlist = new ArrayList();
            // Allows the right-click Amend Note menu on Lst_Invoice_Ed.
            check = true;
        }

        /// <summary>
        /// Fetches the party list into tblSaleRegister and fills the hidden drop-down list from it.
        /// </summary>
        private void Binding_Party()
        {
            Party = new PartyMaster_BLL();
            tblSaleRegister = Party.Get_Party_List(_AssesseeID, _PremiseID, ref wex);
            Party = null;
            Binding_Party_List();
        }

        private void Binding_Party_List()
        {
            Lst_From_Invoice.Items.Clear();
            if (tblSaleRegister != null)
            {
                if (tblSaleRegister.Tables.Count > 0)
                {
                    foreach (DataRow dr in tblSaleRegister.Tables[GlobalVariable.str_tbl0].Rows)
                    {
                        // Column 0 holds con_PartyId under the zero-width Code column.
                        // lstview1_ItemActivate converts this text back to _PartyID.
                        ListViewItem lsvitem = Lst_From_Invoice.Items.Add(Convert.ToString(dr["con_PartyId"]));
                        lsvitem.SubItems.Add(Convert.ToString(dr["con_Name"]));
                        lsvitem.SubItems.Add(Convert.ToString(dr["con_GstNo"]));
                        lsvitem.SubItems.Add(GlobalMethods.GetStateName(Convert.ToString(dr["con_State"])));
                    }
                }
            }
            // The list stays hidden until the user types in txt_tax.
            Lst_From_Invoice.Visible = false;
        }

        /// <summary>
        /// Key handler for the party box. Letters show the list, and Enter either picks the
        /// selected party or moves focus to the Show button.
        /// </summary>
        void Fields(object sender, KeyEventArgs e)
        {
            // Because && binds tighter than ||, the test reads as (key is A to Z) or Backspace.
            // Other keys go to the Enter check and otherwise do nothing.
            if (e.KeyValue >= (int)Keys.A && e.KeyValue <= (int)Keys.Z || e.KeyCode == Keys.Back)
            {
                if (!Lst_From_Invoice.Visible)
                {
                    // Places the list directly under txt_tax and gives it the same width as the
                    // box.
                    Lst_From_Invoice.Height = 200;
                    Lst_From_Invoice.Top = 102;
                    Lst_From_Invoice.Left = txt_tax.Left;
                    Lst_From_Invoice.Width = txt_tax.Width;
                    Lst_From_Invoice.Visible = true;
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // Enter picks the highlighted party if there is one. With the list hidden it only
                // moves focus to Show, and with the list open but nothing selected it closes the
                // list.
                if (Lst_From_Invoice.SelectedItems.Count > 0)
                {
                    lstview1_ItemActivate(Lst_From_Invoice.SelectedItems[0]);
                    Btn_Next.Focus();
                }
                else if (!Lst_From_Invoice.Visible)
                {
                    Btn_Next.Focus();
                }
                else
                {
                    Lst_From_Invoice.Visible = false;
                }
            }
        }

        /// <summary>
        /// Copies the chosen party into the form state. Columns 1 to 3 supply the name shown in
        /// txt_tax and the GSTIN and state labels that To_Lstview later copies into Lst_Freeze.
        /// </summary>
        private void lstview1_ItemActivate(ListViewItem item)
        {
            Lst_From_Invoice.Visible = false;
            _PartyID = 0;
            _PartyID = Convert.ToDouble(item.Text);
            txt_tax.Text = item.SubItems[1].Text;
            Lbl_PartyGst.Text = item.SubItems[2].Text;
            Lbl_PartyState.Text = item.SubItems[3].Text;
        }

        void Frm_GSTR1DbCr_Ammendment_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Only an empty box resets _PartyID. Editing the text without emptying it leaves the last
        /// picked party in place, so Show still loads that party's notes.
        /// </summary>
        void lstview1_TextChanged(object sender, EventArgs e)
        {
            if (txt_tax.Text.Trim() == "")
            {
                _PartyID = 0;
                Lst_From_Invoice.Visible = false;
            }
        }

        /// <summary>
        /// Loads the whole note register for _Year and _Month and lists the selected party's notes
        /// that have Amend_Status 0 in Lst_Invoice_Ed.
        /// </summary>
        private void Binding_Credit_Debit_Register()
        {
            CreditDebitMaster = new GST_DebitCreditNoteRegister_BLL();
            tblCreditdebitNote = CreditDebitMaster.Get_Whole(_AssesseeID, _PremiseID, _Year, _Month, ref wex);
            CreditDebitMaster = null;
            if (tblCreditdebitNote != null)
            {
                if (tblCreditdebitNote.Tables.Count > 0)
                {
                    // For party 15 the filter reads "Party_Id = 15 AND Amend_Status = 0". The
                    // party join keeps only notes whose party is in tblSaleRegister. The detail
                    // join matches the master's con_PartyId to Note_Id, so a note with several
                    // detail rows yields several list rows.
                    searchlist = (from note in tblCreditdebitNote.Tables["Note_Master"].Select("Party_Id = " + _PartyID + " AND Amend_Status = 0").AsEnumerable()
                                  join party in tblSaleRegister.Tables[GlobalVariable.str_tbl0].AsEnumerable()
                                      on note.Field<long>("Party_Id") equals party.Field<long>("con_PartyId")
                                  join detail in tblCreditdebitNote.Tables["Note_Details"].AsEnumerable()
                                      on note.Field<long>("con_PartyId") equals detail.Field<long>("Note_Id")
                                  select new cls_CreditDebitNoteRegister
                                  {
                                      // This master key becomes the Note ID column (index 10) and
                                      // is later saved as Debit_Credit_Id.
                                      Note_Id = note.Field<long>("con_PartyId"),
                                      Party_Name = party.Field<string>("con_Name"),
                                      GstNo = party.Field<string>("con_GSTIN"),
                                      Place_of_supply = GlobalMethods.GetStateName(party.Field<string>("con_StateCode")),
                                      Posting_Date = GlobalMethods.IntToDate(detail.Field<int>("Posting_Date")),
                                      Debit_Credit_No = detail.Field<string>("Debit_Credit_No"),
                                      Taxable_Value = detail.Field<decimal>("Taxable_Value"),
                                      InvoiceNo = detail.Field<string>("Invoice_No"),
                                      CGST = detail.Field<decimal>("CGST_Amount"),
                                      SGST = detail.Field<decimal>("SGST_Amount"),
                                      IGST = detail.Field<decimal>("IGST_Amount"),
                                      Document_Type = Convert.ToString(note.Field<short>("Document_Type")),
                                      CESS = detail.Field<decimal>("Cess_Amount"),
                                      Invoice_amount = detail.Field<decimal>("Total_Amount")
                                  }).ToList();

                    if (searchlist != null)
                    {
                        if (searchlist.Count > 0)
                        {
                            Binding_Lst_invoice();
                            if (Lst_Invoice_Ed.Items.Count > 0)
                            {
                                Lst_Invoice_Ed.Items[0].Selected = true;
                                Lst_Invoice_Ed.Select();
                            }
                            // The return skips the message, so the message shows only when the
                            // query ran and matched nothing. A null dataset or one with no tables
                            // shows no message at all.
                            return;
                        }
                    }
                    MessageBox.Show("No credit / debit notes found for the selected party.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Rebuilds Lst_Invoice_Ed from searchlist, one row per joined note and detail pair.
        /// </summary>
        void Binding_Lst_invoice()
        {
            Lst_Invoice_Ed.Items.Clear();
            foreach (var item in searchlist)
            {
                To_Grid_Credit_Debit(item, ref Lst_Invoice_Ed);
            }
            Lst_Invoice_Ed.Refresh();
        }

        /// <summary>
        /// Column order: 0 party, 1 GSTIN, 2 invoice no, 3 note no, 4 date, 5 to 8 taxable, CGST,
        /// SGST and IGST, 9 place of supply, 10 note id, 11 note amount. clear_gridview and
        /// Fill_Ammendment_Row read these indexes by number.
        /// </summary>
        private void To_Grid_Credit_Debit(cls_CreditDebitNoteRegister item, ref ListView c)
        {
            ListViewItem lsvitem = c.Items.Add(item.Party_Name);
            lsvitem.SubItems.Add(item.GstNo);
            ListViewItem.ListViewSubItem subitem = lsvitem.SubItems.Add(item.InvoiceNo);
            ListViewItem.ListViewSubItem subitem1 = lsvitem.SubItems.Add(item.Debit_Credit_No);
            ListViewItem.ListViewSubItem subitem2 = lsvitem.SubItems.Add(item.Posting_Date);
            // A zero amount is shown as an empty cell. Difference treats an empty cell as zero
            // again, so a value of 0 round-trips.
            ListViewItem.ListViewSubItem subitem3 = lsvitem.SubItems.Add(item.Taxable_Value != 0 ? item.Taxable_Value.ToString(stringformat) : "");
            ListViewItem.ListViewSubItem subitem4 = lsvitem.SubItems.Add(item.CGST != 0 ? item.CGST.ToString(stringformat) : "");
            ListViewItem.ListViewSubItem subitem5 = lsvitem.SubItems.Add(item.SGST != 0 ? item.SGST.ToString(stringformat) : "");
            ListViewItem.ListViewSubItem subitem6 = lsvitem.SubItems.Add(item.IGST != 0 ? item.IGST.ToString(stringformat) : "");
            lsvitem.SubItems.Add(item.Place_of_supply);
            ListViewItem.ListViewSubItem subitem7 = lsvitem.SubItems.Add(item.Note_Id.ToString());
            lsvitem.SubItems.Add(item.Invoice_amount != 0 ? item.Invoice_amount.ToString(stringformat) : "");
            // Tag keeps the whole record, but the code below reads values back only from the cell
            // texts.
            lsvitem.Tag = item;
        }

        /// <summary>
        /// Column order: 0 note no, 1 date, 2 to 5 taxable, CGST, SGST and IGST, 6 note id, 7
        /// document type, 8 place of supply, 9 amount. This matches Lst_tieup and is the layout
        /// To_Lstview and Fill_Ammendment_Row expect for the paired note.
        /// </summary>
        private void To_Grid_Note(cls_CreditDebitNoteRegister item, ref ListView c)
        {
            var lsvitem = c.Items.Add(item.Debit_Credit_No);
            var subitem = lsvitem.SubItems.Add(item.Posting_Date);
            lsvitem.SubItems.Add(item.Taxable_Value != 0 ? item.Taxable_Value.ToString(stringformat) : "");
            var subitem1 = lsvitem.SubItems.Add(item.CGST != 0 ? item.CGST.ToString(stringformat) : "");
            var subitem2 = lsvitem.SubItems.Add(item.SGST != 0 ? item.SGST.ToString(stringformat) : "");
            var subitem3 = lsvitem.SubItems.Add(item.IGST != 0 ? item.IGST.ToString(stringformat) : "");
            var subitem4 = lsvitem.SubItems.Add(item.Note_Id.ToString());
            var subitem5 = lsvitem.SubItems.Add(item.Document_Type);
            lsvitem.SubItems.Add(item.Place_of_supply);
            var subitem6 = lsvitem.SubItems.Add(item.Invoice_amount != 0 ? item.Invoice_amount.ToString(stringformat) : "");
            lsvitem.Tag = item;
        }

        /// <summary>
        /// Loads notes only when a party has been picked and the party box is not empty.
        /// </summary>
        void Btn_Next_Click(object sender, EventArgs e)
        {
            if (_PartyID > 0)
            {
                if (txt_tax.Text != "")
                {
                    Binding_Credit_Debit_Register();
                }
            }
        }

        void btn_period_cancel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want to close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Close();
            }
        }

        /// <summary>
        /// KeyPreview is set, so Escape reaches this handler from any control. From the detail
        /// panel it goes back to the note list; from the first panel it asks before closing.
        /// </summary>
        void search_keydown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Grp_Detail.Visible)
                {
                    Grp_Detail.Visible = false;
                    Grp_Fromdate.Visible = true;
                    // Undoes the move made by Fill_Ammendment_Row, which raises Lst_Freeze to the
                    // top and hides PNL_GRid.
                    Lst_Freeze.Left = 6;
                    Lst_Freeze.Top = 320;
                    PNL_GRid.Visible = true;
                    Lst_Invoice_Ed.Select();
                    return;
                }
                if (MessageBox.Show("Do you want to close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Fills Lst_tieup with the party's notes from tblTaxlist that have Amend_Status 1, leaving
        /// out ids already in arrlist.
        /// </summary>
        private void Binding_Tieup()
        {
            Lst_tieup.Items.Clear();
            if (tblTaxlist != null)
            {
                if (tblTaxlist.Tables.Count > 0)
                {
                    // Same joins as Binding_Credit_Debit_Register, but on the month loaded into
                    // tblTaxlist and with Amend_Status 1. CESS is not filled here.
                    searchlist = (from note in tblTaxlist.Tables["Note_Master"].Select("Party_Id = " + _PartyID + " AND Amend_Status = 1").AsEnumerable()
                                  join party in tblSaleRegister.Tables[GlobalVariable.str_tbl0].AsEnumerable()
                                      on note.Field<long>("Party_Id") equals party.Field<long>("con_PartyId")
                                  join detail in tblTaxlist.Tables["Note_Details"].AsEnumerable()
                                      on note.Field<long>("con_PartyId") equals detail.Field<long>("Note_Id")
                                  select new cls_CreditDebitNoteRegister
                                  {
                                      Note_Id = note.Field<long>("con_PartyId"),
                                      Party_Name = party.Field<string>("con_Name"),
                                      GstNo = party.Field<string>("con_GSTIN"),
                                      Place_of_supply = GlobalMethods.GetStateName(party.Field<string>("con_StateCode")),
                                      Posting_Date = GlobalMethods.IntToDate(detail.Field<int>("Posting_Date")),
                                      Debit_Credit_No = detail.Field<string>("Debit_Credit_No"),
                                      Taxable_Value = detail.Field<decimal>("Taxable_Value"),
                                      InvoiceNo = detail.Field<string>("Invoice_No"),
                                      CGST = detail.Field<decimal>("CGST_Amount"),
                                      SGST = detail.Field<decimal>("SGST_Amount"),
                                      IGST = detail.Field<decimal>("IGST_Amount"),
                                      Document_Type = Convert.ToString(note.Field<short>("Document_Type")),
                                      Invoice_amount = detail.Field<decimal>("Total_Amount")
                                  }).ToList();

                    if (searchlist != null && searchlist.Count > 0)
                    {
                        foreach (var item in searchlist)
                        {
                            // Note_Id 1045 is compared as "1045", the text To_Lstview stores. Ids
                            // paired earlier therefore stay hidden after the month is reloaded.
                            if (!arrlist.Contains(item.Note_Id.ToString()))
                            {
                                To_Grid_Note(item, ref Lst_tieup);
                            }
                        }
                        Lst_tieup.Refresh();
                        if (Lst_tieup.Items.Count > 0)
                        {
                            Lst_tieup.Items[0].Selected = true;
                            Lst_tieup.Select();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns to the note list, restoring Lst_Freeze's position. It also clears arrlist, so
        /// notes paired earlier can appear in Lst_tieup again.
        /// </summary>
        void Btn_Back_Click(object sender, EventArgs e)
        {
            Grp_Detail.Visible = false;
            Grp_Fromdate.Visible = true;
            Lst_Freeze.Left = 6;
            Lst_Freeze.Top = 320;
            PNL_GRid.Visible = true;
            arrlist.Clear();
        }

        void From_Keydown3(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                int x = Lst_Note_Summary.SelectedItems.Count;
            }
        }

        /// <summary>
        /// Proceed: needs at least one checked note. It copies the checked notes into the pairing
        /// panel, sets the pairing month to the next period, loads that month and lists its
        /// candidate notes.
        /// </summary>
        void Btn_Period_Save_Click(object sender, EventArgs e)
        {
            if (Lst_Invoice_Ed.CheckedItems.Count > 0)
            {
                int month = 0;
                int year = 0;
                // The out year is not used; the load below still passes _Year. A month of 0 or
                // less stops here silently.
                GenericMethod.GetNextPeriod(_Year, _Month, out year, out month);
                if (month > 0)
                {
                    // The combo must hold month numbers as values, because the next load reads
                    // SelectedValue back as the month.
                    cbo_period_select.SelectedValue = month;
                    // Runs before the load so the summary rows exist and the detail panel is
                    // visible before Lst_tieup is filled.
                    clear_gridview();
                    CreditDebitMaster = new GST_DebitCreditNoteRegister_BLL();
                    tblTaxlist = CreditDebitMaster.Get_Whole(_AssesseeID, _PremiseID, _Year, Convert.ToInt32(cbo_period_select.SelectedValue), ref wex);
                    CreditDebitMaster = null;
                    Binding_Tieup();
                    return;
                }
            }
            else
            {
                DialogResult result = MessageBox.Show("Select at least one note to amend.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Empties all three pairing lists and copies each checked Lst_Invoice_Ed row into
        /// Lst_Note_Summary. It also shows the party name and GSTIN and swaps the first panel for
        /// the detail panel.
        /// </summary>
        void clear_gridview()
        {
            Lst_Note_Summary.Items.Clear();
            Lst_Freeze.Items.Clear();
            Lst_tieup.Items.Clear();
            Label17.Text = txt_tax.Text;
            Label16.Text = Lbl_PartyGst.Text;

            // Summary layout: 0 note no, 1 date, 2 to 5 amounts, 6 note id (source 10), 7 place of
            // supply (source 9), 8 amount (source 11). The drop handlers compare column 7 with
            // Lst_tieup's column 8.
            foreach (ListViewItem item in Lst_Invoice_Ed.CheckedItems)
            {
                var lstitem = Lst_Note_Summary.Items.Add(item.SubItems[3].Text);
                lstitem.SubItems.Add(item.SubItems[4].Text);
                var subitem = lstitem.SubItems.Add(item.SubItems[5].Text);
                var subitem1 = lstitem.SubItems.Add(item.SubItems[6].Text);
                var subitem2 = lstitem.SubItems.Add(item.SubItems[7].Text);
                var subitem3 = lstitem.SubItems.Add(item.SubItems[8].Text);
                var subitem4 = lstitem.SubItems.Add(item.SubItems[10].Text);
                lstitem.SubItems.Add(item.SubItems[9].Text);
                var subitem5 = lstitem.SubItems.Add(item.SubItems[11].Text);
            }
            Grp_Fromdate.Visible = false;
            Grp_Detail.Location = new Point(12, 6);
            Grp_Detail.Visible = true;
            // Rows built by dragging cannot be removed through the Remove menu.
            show_grid = false;
        }

        /// <summary>
        /// Starts dragging a Lst_Note_Summary row. The list and row are remembered for the drop
        /// handlers, and the row is tinted while it is dragged.
        /// </summary>
        void Start_Lstview(object sender, ItemDragEventArgs e)
        {
            dragsource = (ListView)sender;
            dragitem = (ListViewItem)e.Item;
            dragitem.Selected = true;
            dragitem = (ListViewItem)e.Item;
            dragitem.BackColor = Color.LightBlue;
            // DoDragDrop does not return until the drop or cancel has finished, so the drop
            // handlers run before this method ends.
            DoDragDrop(e.Item, DragDropEffects.Move);
        }

        /// <summary>
        /// Without setting Move here, the list would refuse the drop and DragDrop would never fire.
        /// </summary>
        void DragEnter_Lstview(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Selects the row under the cursor while dragging. DragDrop_Lstview1 treats the selected
        /// row as the drop target, so this is what chooses the pair.
        /// </summary>
        void DragOver_Lstview(object sender, DragEventArgs e)
        {
            Point fPtToClient = Lst_Note_Summary.PointToClient(new Point(e.X, e.Y));
            ListViewItem ditem = Lst_Note_Summary.GetItemAt(fPtToClient.X, fPtToClient.Y);
            if (ditem != null)
            {
                ditem.Selected = true;
                Lst_Note_Summary.Select();
            }
        }

        /// <summary>
        /// Drop onto Lst_Note_Summary, normally of a Lst_tieup row. It pairs the dragged note with
        /// the summary row under the cursor when their places of supply match.
        /// </summary>
        void DragDrop_Lstview1(object sender, DragEventArgs e)
        {
            droptarget = (ListView)sender;
            dragitem.SubItems[0].BackColor = Color.White;
            if (droptarget != null)
            {
                // Comparing names ignores a drop back onto the list the drag started from.
                if (dragsource.Name != droptarget.Name)
                {
                    if (droptarget.Items.Count > 0)
                    {
                        if (Lst_Note_Summary.SelectedItems.Count > 0)
                        {
                            // Summary column 7 and Lst_tieup column 8 both hold the place of
                            // supply, so the texts must match exactly, for example the same state
                            // name on both rows.
                            if (droptarget.SelectedItems[0].SubItems[7].Text == dragitem.SubItems[8].Text)
                            {
                                // The arguments are ordered so that To_Lstview always receives
                                // Lst_tieup as the list to take the paired note from and the
                                // summary row as the note being amended.
                                To_Lstview(droptarget, dragsource, Lst_Note_Summary.SelectedItems[0]);
                                return;
                            }
                            DialogResult result = MessageBox.Show("Place of supply of the two notes does not match.");
                        }
                    }
                }
            }
        }

        void DragOver_Lstview2(object sender, DragEventArgs e)
        {
            Point fPtToClient = Lst_tieup.PointToClient(new Point(e.X, e.Y));
            ListViewItem ditem = Lst_tieup.GetItemAt(fPtToClient.X, fPtToClient.Y);
            if (ditem != null)
            {
                ditem.Selected = true;
                Lst_tieup.Select();
            }
        }

        /// <summary>
        /// Mirror of DragDrop_Lstview1 for a summary row dropped onto Lst_tieup. The target is the
        /// Lst_tieup row that DragOver_Lstview2 selected.
        /// </summary>
        void DragDrop_Lstview2(object sender, DragEventArgs e)
        {
            droptarget = (ListView)sender;
            dragitem.SubItems[0].BackColor = Color.White;
            if (droptarget != null)
            {
                if (dragsource.Name != droptarget.Name)
                {
                    if (droptarget.Items.Count > 0 && droptarget.SelectedItems.Count > 0)
                    {
                        // Same place-of-supply check, with the column indexes swapped because the
                        // roles of the two lists are reversed.
                        if (droptarget.SelectedItems[0].SubItems[8].Text == dragitem.SubItems[7].Text)
                        {
                            // Here the dragged item is the summary row itself, which To_Lstview
                            // removes from Lst_Note_Summary.
                            To_Lstview(dragsource, droptarget, dragitem);
                            return;
                        }
                        MessageBox.Show("Place of supply of the two notes does not match.");
                    }
                }
            }
        }

        void DragEnter2_Lstview(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Starts dragging a Lst_tieup row, with the same shared drag state as Start_Lstview.
        /// </summary>
        void Start_Lstview1(object sender, ItemDragEventArgs e)
        {
            dragsource = (ListView)sender;
            dragitem = (ListViewItem)e.Item;
            dragitem.Selected = true;
            dragitem = (ListViewItem)e.Item;
            dragitem.BackColor = Color.LightBlue;
            DragDropEffects Drag = DoDragDrop(e.Item, DragDropEffects.Move);
        }

        /// <summary>
        /// Returns first minus second as text, treating an empty cell as zero. It returns an empty
        /// string when the result is zero.
        /// </summary>
        string Difference(string first, string second)
        {
            // "1200.00" and "1000.00" give "200.00", "" and "50.00" give "-50.00", and "75.00" and
            // "75.00" give "". Convert.ToDecimal throws on any other non-numeric text.
            decimal diff = (first == "" ? decimal.Zero : Convert.ToDecimal(first)) - (second == "" ? decimal.Zero : Convert.ToDecimal(second));
            return diff != decimal.Zero ? Convert.ToString(diff) : "";
        }

        /// <summary>
        /// Builds one 26-column Lst_Freeze row from a summary row and the selected row of
        /// draglstview. It then records the paired id and removes both rows from their lists.
        /// </summary>
        void To_Lstview(ListView dragsource1, ListView draglstview, ListViewItem lst_invitem)
        {
            // The paired note is taken from the selection, which the DragOver handlers set to the
            // row under the cursor.
            ListViewItem tieitem = draglstview.SelectedItems[0];
            if (tieitem != null)
            {
                // Columns 0 to 2 take the party name, GSTIN and state from the first panel, not
                // from the note rows.
                ListViewItem droplstitem1 = Lst_Freeze.Items.Add(txt_tax.Text);
                ListViewItem.ListViewSubItem subitem = droplstitem1.SubItems.Add(Lbl_PartyGst.Text);
                ListViewItem.ListViewSubItem subitem1 = droplstitem1.SubItems.Add(Lbl_PartyState.Text);
                // Columns 3 to 9 are summary columns 0 to 6, so column 9 is the amended note's id,
                // which Save_Ammendment saves as Debit_Credit_Id.
                ListViewItem.ListViewSubItem subitem2 = droplstitem1.SubItems.Add(lst_invitem.SubItems[0].Text);
                ListViewItem.ListViewSubItem subitem3 = droplstitem1.SubItems.Add(lst_invitem.SubItems[1].Text);
                ListViewItem.ListViewSubItem subitem4 = droplstitem1.SubItems.Add(lst_invitem.SubItems[2].Text);
                ListViewItem.ListViewSubItem subitem5 = droplstitem1.SubItems.Add(lst_invitem.SubItems[3].Text);
                ListViewItem.ListViewSubItem subitem6 = droplstitem1.SubItems.Add(lst_invitem.SubItems[4].Text);
                ListViewItem.ListViewSubItem subitem7 = droplstitem1.SubItems.Add(lst_invitem.SubItems[5].Text);
                ListViewItem.ListViewSubItem subitem8 = droplstitem1.SubItems.Add(lst_invitem.SubItems[6].Text);
                // Columns 10 to 17 are the paired note's columns 0 to 7. Column 16 is its id and
                // column 17 its document type, both read by Save_Ammendment and
                // Remove_Ammendment_Row.
                ListViewItem.ListViewSubItem subitem9 = droplstitem1.SubItems.Add(tieitem.SubItems[0].Text);
                droplstitem1.SubItems.Add(tieitem.SubItems[1].Text);
                droplstitem1.SubItems.Add(tieitem.SubItems[2].Text);
                ListViewItem.ListViewSubItem subitem10 = droplstitem1.SubItems.Add(tieitem.SubItems[3].Text);
                ListViewItem.ListViewSubItem subitem11 = droplstitem1.SubItems.Add(tieitem.SubItems[4].Text);
                droplstitem1.SubItems.Add(tieitem.SubItems[5].Text);
                ListViewItem.ListViewSubItem subitem12 = droplstitem1.SubItems.Add(tieitem.SubItems[6].Text);
                droplstitem1.SubItems.Add(tieitem.SubItems[7].Text);
                // Columns 18 to 21 are amended minus paired for taxable, CGST, SGST and IGST.
                ListViewItem.ListViewSubItem bank = droplstitem1.SubItems.Add(Difference(lst_invitem.SubItems[2].Text, tieitem.SubItems[2].Text));
                ListViewItem.ListViewSubItem subitem13 = droplstitem1.SubItems.Add(Difference(lst_invitem.SubItems[3].Text, tieitem.SubItems[3].Text));
                ListViewItem.ListViewSubItem subitem14 = droplstitem1.SubItems.Add(Difference(lst_invitem.SubItems[4].Text, tieitem.SubItems[4].Text));
                droplstitem1.SubItems.Add(Difference(lst_invitem.SubItems[5].Text, tieitem.SubItems[5].Text));
                // Column 22 is the paired note's place, 23 and 24 the two amounts, and 25 their
                // difference.
                droplstitem1.SubItems.Add(tieitem.SubItems[8].Text);
                ListViewItem.ListViewSubItem subitem15 = droplstitem1.SubItems.Add(lst_invitem.SubItems[8].Text);
                droplstitem1.SubItems.Add(tieitem.SubItems[9].Text);
                ListViewItem.ListViewSubItem subitem16 = droplstitem1.SubItems.Add(Difference(lst_invitem.SubItems[8].Text, tieitem.SubItems[9].Text));

                // The id goes into arrlist before the row is removed, so a reload of Lst_tieup
                // leaves this note out.
                arrlist.Add(tieitem.SubItems[6].Text);
                draglstview.Items.Remove(tieitem);
                Lst_Note_Summary.Items.Remove(lst_invitem);

                // Clears the drag state so a later drop cannot reuse this row.
                dragsource = null;
                dragitem = null;
            }
        }

        /// <summary>
        /// Show in the pairing panel: reloads tblTaxlist for the month chosen in cbo_period_select
        /// and refills Lst_tieup from it.
        /// </summary>
        void Binding_Credit_Debit_Combo(object sender, EventArgs e)
        {
            if (cbo_period_select.SelectedIndex > 0)
            {
                // The choice is rejected when its position in the list equals the return month's
                // position in cbo_month. The comparison uses indexes, not values, across the two
                // combos.
                if (cbo_period_select.SelectedIndex != cbo_month.SelectedIndex)
                {
                    CreditDebitMaster = new GST_DebitCreditNoteRegister_BLL();
                    tblTaxlist = CreditDebitMaster.Get_Whole(_AssesseeID, _PremiseID, _Year, Convert.ToInt32(cbo_period_select.SelectedValue), ref wex);
                    CreditDebitMaster = null;
                    Binding_Tieup();
                    return;
                }
                DialogResult result = MessageBox.Show("The amendment month cannot be " + cbo_month.Text + ".", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MessageBox.Show("Select the month.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Closes the month picker without pairing, clears the highlight on the row being amended
        /// and turns the Amend Note menu back on.
        /// </summary>
        void btn_Action_Cancel_Click(object sender, EventArgs e)
        {
            grp_Actionperiod.Visible = false;
            Lst_Invoice_Ed.Items[editindex].BackColor = Color.White;
            check = true;
        }

        /// <summary>
        /// Amend Note: marks the selected row, opens grp_Actionperiod over the list and loads the
        /// next period's notes whose detail rows have the same note id as the selected row.
        /// </summary>
        void ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (Lst_Invoice_Ed.SelectedItems.Count <= 0)
            {
                return;
            }
            int month = 0;
            int year = 0;
            GenericMethod.GetNextPeriod(_Year, _Month, out year, out month);
            if (month > 0)
            {
                cbo_period.SelectedValue = month;
                Lst_Invoice_Ed.SelectedItems[0].BackColor = Color.LightBlue;
                // Stored so later handlers can find this row again, even after the selection in
                // Lst_Invoice_Ed changes.
                editindex = Lst_Invoice_Ed.SelectedItems[0].Index;
                Lst_Original_Note.Items.Clear();
                grp_Actionperiod.Top = 120;
                grp_Actionperiod.Height = 300;
                grp_Actionperiod.Location = new Point(200, 120);
                grp_Actionperiod.Visible = true;
                grp_Actionperiod.BringToFront();
                // Blocks a second Amend Note until this one is confirmed or cancelled.
                check = false;
                CreditDebitMaster = new GST_DebitCreditNoteRegister_BLL();
                tblTaxlist = CreditDebitMaster.Get_Whole(_AssesseeID, _PremiseID, _Year, Convert.ToInt32(cbo_period.SelectedValue), ref wex);
                CreditDebitMaster = null;
                // Column 10 of Lst_Invoice_Ed is the note id written by To_Grid_Credit_Debit.
                Binding_Original_Note(Lst_Invoice_Ed.SelectedItems[0].SubItems[10].Text);
            }
        }

        /// <summary>
        /// Right-click opens the Amend Note menu only while no amendment dialog is pending.
        /// </summary>
        void From_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && check)
            {
                contextMenuStrip1.Show(Lst_Invoice_Ed, e.Location);
            }
        }

        /// <summary>
        /// Reloads the picker's note list for the month chosen in cbo_period, using the same month
        /// checks as Binding_Credit_Debit_Combo.
        /// </summary>
        void btn_Action_Show_Click(object sender, EventArgs e)
        {
            if (cbo_period.SelectedIndex > 0)
            {
                if (cbo_period.SelectedIndex != cbo_month.SelectedIndex)
                {
                    CreditDebitMaster = new GST_DebitCreditNoteRegister_BLL();
                    tblTaxlist = CreditDebitMaster.Get_Whole(_AssesseeID, _PremiseID, _Year, Convert.ToInt32(cbo_period.SelectedValue), ref wex);
                    CreditDebitMaster = null;
                    // The row is found through editindex because the dialog is open and the list
                    // selection may have changed.
                    Binding_Original_Note(Lst_Invoice_Ed.Items[editindex].SubItems[10].Text);
                    return;
                }
                DialogResult result = MessageBox.Show("The amendment month cannot be " + cbo_month.Text + ".", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult result1 = MessageBox.Show("Select the month.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Lists notes from tblTaxlist for the current party with Amend_Status 0 or 1, restricted
        /// to detail rows whose Note_Id equals noteid, and skips ids in arrlist.
        /// </summary>
        private void Binding_Original_Note(string noteid)
        {
            Lst_Original_Note.Items.Clear();
            if (tblTaxlist != null)
            {
                if (tblTaxlist.Tables.Count > 0)
                {
                    // noteid is quoted in the detail filter, so "1045" becomes "Note_Id = '1045'".
                    // Invoice_amount is not filled in this query.
                    searchlist = (from note in tblTaxlist.Tables["Note_Master"].Select("Party_Id = " + _PartyID + " AND Amend_Status IN (0, 1)").AsEnumerable()
                                  join party in tblSaleRegister.Tables[GlobalVariable.str_tbl0].AsEnumerable()
                                      on note.Field<long>("Party_Id") equals party.Field<long>("con_PartyId")
                                  join detail in tblTaxlist.Tables["Note_Details"].Select("Note_Id = '" + noteid + "'").AsEnumerable()
                                      on note.Field<long>("con_PartyId") equals detail.Field<long>("Note_Id")
                                  select new cls_CreditDebitNoteRegister
                                  {
                                      Note_Id = note.Field<long>("con_PartyId"),
                                      Party_Name = party.Field<string>("con_Name"),
                                      GstNo = party.Field<string>("con_GSTIN"),
                                      Place_of_supply = GlobalMethods.GetStateName(party.Field<string>("con_StateCode")),
                                      Posting_Date = GlobalMethods.IntToDate(detail.Field<int>("Posting_Date")),
                                      Debit_Credit_No = detail.Field<string>("Debit_Credit_No"),
                                      Taxable_Value = detail.Field<decimal>("Taxable_Value"),
                                      InvoiceNo = detail.Field<string>("Invoice_No"),
                                      CGST = detail.Field<decimal>("CGST_Amount"),
                                      SGST = detail.Field<decimal>("SGST_Amount"),
                                      IGST = detail.Field<decimal>("IGST_Amount"),
                                      Document_Type = Convert.ToString(note.Field<short>("Document_Type"))
                                  }).ToList();

                    if (searchlist != null)
                    {
                        if (searchlist.Count > 0)
                        {
                            foreach (var item in searchlist)
                            {
                                if (!arrlist.Contains(item.Note_Id.ToString()))
                                {
                                    To_Grid_Note(item, ref Lst_Original_Note);
                                }
                            }
                            Lst_Original_Note.Refresh();
                            if (Lst_Original_Note.Items.Count > 0)
                            {
                                Lst_Original_Note.Items[0].Selected = true;
                                Lst_Original_Note.Select();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OK in the picker: builds the single pairing row from the selected note and enables the
        /// Remove menu. Nothing happens unless a row is selected.
        /// </summary>
        void btn_Action_Save_Click(object sender, EventArgs e)
        {
            if (Lst_Original_Note.Items.Count > 0)
            {
                if (Lst_Original_Note.SelectedItems.Count > 0)
                {
                    Fill_Ammendment_Row();
                    Lst_Invoice_Ed.Items[editindex].BackColor = Color.White;
                    check = true;
                    show_grid = true;
                }
            }
        }

        /// <summary>
        /// Writes every Lst_Freeze pairing. On success it clears the form and returns to an empty
        /// party selection; on failure Save_Ammendment has already shown the error.
        /// </summary>
        void btn_Save_Click(object sender, EventArgs e)
        {
            if (Lst_Freeze.Items.Count > 0)
            {
                if (Save_Ammendment())
                {
                    DialogResult result = MessageBox.Show("Amendment saved.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Initial_view runs after ClearControls to reset the state that control
                    // clearing does not cover: party id, arrlist and drag fields.
                    GenericMethod.ClearControls(this);
                    Initial_view();
                    Grp_Detail.Visible = false;
                    Grp_Fromdate.Visible = true;
                    Lst_Freeze.Left = 6;
                    Lst_Freeze.Top = 320;
                    PNL_GRid.Visible = true;
                    _PartyID = 0;
                    Lst_Invoice_Ed.Items.Clear();
                    bool x = txt_tax.Focus();
                }
            }
        }

        /// <summary>
        /// Queues two updates per Lst_Freeze row, one on the amended note and one on its paired
        /// note, and then saves each BLL object once after the loop.
        /// </summary>
        private bool Save_Ammendment()
        {
            bool result = false;
            CreditDebitMaster = new GST_DebitCreditNoteRegister_BLL();
            GST_DebitCreditNoteRegister_BLL OriginalMaster = new GST_DebitCreditNoteRegister_BLL();
            foreach (ListViewItem item in Lst_Freeze.Items)
            {
                // Column 9 is the amended note's id and column 16 the paired note's id, as laid
                // out by To_Lstview and Fill_Ammendment_Row.
                CreditDebitMaster.DataGST_DebitCreditNoteRegisterMaster.Debit_Credit_Id = Convert.ToInt64(item.SubItems[9].Text);
                CreditDebitMaster.DataGST_DebitCreditNoteRegisterMaster.Original_Id = Convert.ToInt64(item.SubItems[16].Text);
                CreditDebitMaster.DataGST_DebitCreditNoteRegisterMaster.Add_Update_Field("Original_Id");
                // The amended side always gets document type 3, whatever its current type.
                CreditDebitMaster.DataGST_DebitCreditNoteRegisterMaster.Document_Type = 3;
                CreditDebitMaster.DataGST_DebitCreditNoteRegisterMaster.Add_Update_Field("Document_Type");
                CreditDebitMaster.Add_Actions();
                CreditDebitMaster.Reset_Entity();
                OriginalMaster.DataGST_DebitCreditNoteRegisterMaster.Debit_Credit_Id = Convert.ToInt64(item.SubItems[16].Text);
                // The paired note's new type depends on its current type in column 17: "1" gives 4
                // and any other number gives 5. Empty text in column 17 makes Convert.ToInt32
                // throw.
                if (Convert.ToInt32(item.SubItems[17].Text) == 1)
                {
                    OriginalMaster.DataGST_DebitCreditNoteRegisterMaster.Document_Type = 4;
                }
                else
                {
                    OriginalMaster.DataGST_DebitCreditNoteRegisterMaster.Document_Type = 5;
                }
                OriginalMaster.DataGST_DebitCreditNoteRegisterMaster.Add_Update_Field("Document_Type");
                OriginalMaster.Add_Actions();
                OriginalMaster.Reset_Entity();
            }
            // OriginalMaster.Save is attempted only after CreditDebitMaster.Save returns true.
            // Either failure shows wex's last error and returns false.
            if (CreditDebitMaster.Save(ref wex))
            {
                if (OriginalMaster.Save(ref wex))
                {
                    result = true;
                }
                else
                {
                    result = false;
                    DialogResult box = MessageBox.Show(wex.Get_Last_Error(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                result = false;
                DialogResult box = MessageBox.Show(wex.Get_Last_Error(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return result;
        }

        /// <summary>
        /// Replaces Lst_Freeze with a single pairing. Columns 0 to 9 come from the source row (with
        /// 10 as the id at 9), then columns 0 to 7 of the original, four differences, and the
        /// original's place at 22, then the two amounts and their difference. Lst_Freeze is moved to
        /// the top and the pairing panel is hidden.
        /// </summary>
        private void Fill_Ammendment_Row()
        {
            // Clearing first means this route always leaves exactly one row, replacing any pairs
            // made by dragging.
            Lst_Freeze.Items.Clear();
            ListViewItem source = Lst_Invoice_Ed.Items[editindex];
            ListViewItem original = Lst_Original_Note.SelectedItems[0];
            ListViewItem lstitem = Lst_Freeze.Items.Add(source.SubItems[0].Text);
            var subitem = lstitem.SubItems.Add(source.SubItems[1].Text);
            var subitem1 = lstitem.SubItems.Add(source.SubItems[2].Text);
            var subitem2 = lstitem.SubItems.Add(source.SubItems[3].Text);
            var subitem3 = lstitem.SubItems.Add(source.SubItems[4].Text);
            lstitem.SubItems.Add(source.SubItems[5].Text);
            var subitem4 = lstitem.SubItems.Add(source.SubItems[6].Text);
            var subitem5 = lstitem.SubItems.Add(source.SubItems[7].Text);
            lstitem.SubItems.Add(source.SubItems[8].Text);
            // Index 9 of the source is its place of supply and is skipped here. The id at 10 takes
            // column 9, which keeps the layout shared with To_Lstview.
            var subitem6 = lstitem.SubItems.Add(source.SubItems[10].Text);
            var subitem7 = lstitem.SubItems.Add(original.SubItems[0].Text);
            var subitem8 = lstitem.SubItems.Add(original.SubItems[1].Text);
            var subitem9 = lstitem.SubItems.Add(original.SubItems[2].Text);
            var subitem10 = lstitem.SubItems.Add(original.SubItems[3].Text);
            var subitem11 = lstitem.SubItems.Add(original.SubItems[4].Text);
            lstitem.SubItems.Add(original.SubItems[5].Text);
            var subitem12 = lstitem.SubItems.Add(original.SubItems[6].Text);
            var subitem13 = lstitem.SubItems.Add(original.SubItems[7].Text);
            // Differences are source minus paired, using source columns 5 to 8 and the paired
            // note's columns 2 to 5.
            var subitem14 = lstitem.SubItems.Add(Difference(source.SubItems[5].Text, original.SubItems[2].Text));
            var subitem15 = lstitem.SubItems.Add(Difference(source.SubItems[6].Text, original.SubItems[3].Text));
            var subitem16 = lstitem.SubItems.Add(Difference(source.SubItems[7].Text, original.SubItems[4].Text));
            var subitem17 = lstitem.SubItems.Add(Difference(source.SubItems[8].Text, original.SubItems[5].Text));
            var subitem18 = lstitem.SubItems.Add(original.SubItems[8].Text);
            // Source column 11 is the note amount. The paired note's column 9 comes from
            // Binding_Original_Note, which does not fill Invoice_amount.
            lstitem.SubItems.Add(source.SubItems[11].Text);
            lstitem.SubItems.Add(original.SubItems[9].Text);
            lstitem.SubItems.Add(Difference(source.SubItems[11].Text, original.SubItems[9].Text));
            Grp_Fromdate.Visible = false;
            Grp_Detail.Location = new Point(12, 6);
            Grp_Detail.Visible = true;
            grp_Actionperiod.Visible = false;
            // Lst_Freeze moves to the top of the panel; Back, Escape and a successful save move it
            // back to 320.
            PNL_GRid.Visible = false;
            Lst_Freeze.Left = 6;
            Lst_Freeze.Top = 20;
        }

        /// <summary>
        /// Right-click on Lst_Freeze opens Remove only when show_grid is set.
        /// </summary>
        void invoicequickdelete(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (show_grid)
                {
                    contextMenuStrip2.Show(Lst_Freeze, e.Location);
                }
            }
        }

        /// <summary>
        /// Removes the selected pairing, and does nothing when no row is selected.
        /// </summary>
        void ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (Lst_Freeze.SelectedItems.Count > 0)
            {
                Remove_Ammendment_Row();
            }
        }

        /// <summary>
        /// Undoes one Lst_Freeze row. The amended note goes back into Lst_Note_Summary, and the
        /// paired note goes back into Lst_tieup when it exists in the loaded month.
        /// </summary>
        private void Remove_Ammendment_Row()
        {
            ListViewItem selected = Lst_Freeze.SelectedItems[0];
            // Rebuilds the summary layout from Lst_Freeze columns 3 to 9, with the place of supply
            // from column 22 and the amount from column 23.
            ListViewItem lstitem = Lst_Note_Summary.Items.Add(selected.SubItems[3].Text);
            var subitem = lstitem.SubItems.Add(selected.SubItems[4].Text);
            var subitem1 = lstitem.SubItems.Add(selected.SubItems[5].Text);
            var subitem2 = lstitem.SubItems.Add(selected.SubItems[6].Text);
            var subitem3 = lstitem.SubItems.Add(selected.SubItems[7].Text);
            lstitem.SubItems.Add(selected.SubItems[8].Text);
            var subitem4 = lstitem.SubItems.Add(selected.SubItems[9].Text);
            var subitem5 = lstitem.SubItems.Add(selected.SubItems[22].Text);
            var subitem6 = lstitem.SubItems.Add(selected.SubItems[23].Text);
            // The paired note returns to Lst_tieup only if its id (column 16) is a con_PartyId in
            // the Note_Master table last loaded into tblTaxlist. tblTaxlist must be loaded, which
            // both pairing routes do.
            if (tblTaxlist.Tables["Note_Master"].Select("con_PartyId = " + selected.SubItems[16].Text).Length != 0)
            {
                // Rebuilds Lst_tieup's layout from columns 10 to 17, with the place from column 22
                // and the amount from column 24.
                ListViewItem tieitem = Lst_tieup.Items.Add(selected.SubItems[10].Text);
                var subitem7 = tieitem.SubItems.Add(selected.SubItems[11].Text);
                var subitem8 = tieitem.SubItems.Add(selected.SubItems[12].Text);
                var subitem9 = tieitem.SubItems.Add(selected.SubItems[13].Text);
                var subitem10 = tieitem.SubItems.Add(selected.SubItems[14].Text);
                var subitem11 = tieitem.SubItems.Add(selected.SubItems[15].Text);
                tieitem.SubItems.Add(selected.SubItems[16].Text);
                var subitem12 = tieitem.SubItems.Add(selected.SubItems[17].Text);
                var subitem13 = tieitem.SubItems.Add(selected.SubItems[22].Text);
                tieitem.SubItems.Add(selected.SubItems[24].Text);
            }
            // Removing the id lets the note appear again the next time Lst_tieup or the picker
            // list is loaded.
            arrlist.Remove(selected.SubItems[16].Text);
            Lst_Freeze.Items.Remove(selected);
        }

        /// <summary>
        /// Double-clicking or activating a row in the picker confirms the pairing, exactly as OK
        /// does.
        /// </summary>
        void Lst_Original_Note_ItemActivate(object sender, EventArgs e)
        {
            if (Lst_Original_Note.Items.Count > 0)
            {
                if (Lst_Original_Note.SelectedItems.Count > 0)
                {
                    Fill_Ammendment_Row();
                    Lst_Invoice_Ed.Items[editindex].BackColor = Color.White;
                    check = true;
                    show_grid = true;
                }
            }
        }

        /// <summary>
        /// Enter in the picker list confirms the pairing, exactly as OK does.
        /// </summary>
        void Lst_Original_Note_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (Lst_Original_Note.Items.Count > 0)
                {
                    if (Lst_Original_Note.SelectedItems.Count > 0)
                    {
                        Fill_Ammendment_Row();
                        Lst_Invoice_Ed.Items[editindex].BackColor = Color.White;
                        check = true;
                        show_grid = true;
                    }
                }
            }
        }

        /// <summary>
        /// Activating a party in the drop-down list picks it and moves focus to Show, as Enter does
        /// in the party box.
        /// </summary>
        void change_contact(object sender, EventArgs e)
        {
            if (Lst_From_Invoice.SelectedItems.Count > 0)
            {
                lstview1_ItemActivate(Lst_From_Invoice.SelectedItems[0]);
                bool x = Btn_Next.Focus();
            }
        }
    }
}
