/*
 * Lets a user pick a party, list that party's debit and credit notes for the form's month, and
 * pair each chosen entry with a note from another month, then writes each pair back through two
 * GST_DebitCreditNoteRegister_BLL objects. SendOption must run first: it stores the period and
 * ids, loads the party table into _dataSet and fills the month combos, and every later join reads
 * _dataSet. Notes for the form's own month go into lvsalesummary; notes for another month are
 * loaded into _dssummary and shown in lv_notes or lv_amendnotes, minus any id held in
 * _arrLockedInvoice. Pairs are made by dragging between lv_gstr1_salesinvmaster_gstr and lv_notes,
 * or through the amend panel, and each lands as a row in lvnewsalessummary, which btn_save hands
 * to SaveAmendments. The three group boxes share the form and are swapped by visibility, so
 * handlers that move between them also reset sizes and positions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using WebtelException;
using GSTEntity;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// State lives in fields as well as controls: the list views hold display text that later
    /// methods read back by column position, and the amend path remembers a row index instead of
    /// relying on the live selection.
    /// </summary>
    public class Frm_GSTR1DbCr_Ammendment : Form
    {
        #region Variables Declaration

        /// <summary>
        /// Numeric format string for the amount columns.
        /// </summary>
        string before = StringTable.LookupString(287991);

        /// <summary>
        /// Created just before a fetch and set to null right after it, so no business object
        /// outlives one call; SaveAmendments is the exception and leaves _objdncnBLL set.
        /// </summary>
        GST_SaleRegisterMaster_BLL _objsaleBLL;
        GST_DebitCreditNoteRegister_BLL _objdncnBLL;
        PartyMaster_BLL _objbBLL;

        /// <summary>
        /// Party table loaded by FetchInvoiceData; DisplayInvoice fills lv_invoices from it and
        /// each note builder joins against it by party id, so a party missing here drops its notes
        /// from every list.
        /// </summary>
        DataSet _dataSet;
        /// <summary>
        /// Notes for the form's own month, loaded only by RetriveSaleInvoicesPartywiseDebitCredit.
        /// </summary>
        DataSet _datasetSummary;
        /// <summary>
        /// Notes for the month chosen in one of the combos; btn_summary, btn_load, mnu_amend and
        /// btn_amendload overwrite it, and RemoveAmendmentRow checks note ids against whatever
        /// month it last held.
        /// </summary>
        DataSet _dssummary;
        /// <summary>
        /// Passed by ref to every BLL call; SaveAmendments shows the message Singleton2866 builds
        /// from it when an Update returns false.
        /// </summary>
        WebtelException.WebtelException _WebtelException;

        /// <summary>
        /// Period and owner ids stored by SendOption and passed unchanged to every fetch.
        /// </summary>
        double _assesseeid = 0.0;
        double _premiseId = 0.0;
        int _fyear = 0;
        int _monthId = 0;

        /// <summary>
        /// Id of the chosen party, parsed from the first column of lv_invoices in SelectParty. It
        /// is spliced into the row filter of each note builder, and btn_show only fetches while it
        /// is above the looked-up threshold; clearing the text box or saving resets it.
        /// </summary>
        double _xlocid = 0.0;
        /// <summary>
        /// Note ids, as text, that already sit in a pair. MoveToListInvoice adds to it and
        /// RemoveAmendmentRow takes out; FillSavedSalesSummary and FilterDatabyInvoiceNo skip any
        /// note whose id is listed here.
        /// </summary>
        ArrayList _arrLockedInvoice;

        /// <summary>
        /// Drag state: the ItemDrag handlers set the list and row being dragged, the DragDrop
        /// handlers read them, and MoveToListInvoice clears both once a pair is made.
        /// </summary>
        ListView _lvSource = null;
        ListViewItem _lvSourceItem = null;
        /// <summary>
        /// Row of lvsalesummary that the amend panel works on, captured when the panel opens and
        /// read by btn_amendload, AddAmendmentRow and both exits from the panel.
        /// </summary>
        int _selectedPartyIndex = 0;
        List<PartywiseSaleSummary> listpartysummary = null;
        /// <summary>
        /// Shared result of the three note builders; each one replaces it, so it only reflects the
        /// last load.
        /// </summary>
        List<cls_CreditDebitNoteRegister> _listinvoicegstr1 = null;

        /// <summary>
        /// Decides whether right-clicking lvsalesummary opens the amend menu; _deleteEnable below
        /// does the same for the remove menu on lvnewsalessummary.
        /// </summary>
        private bool _editEnable = false;
        private bool _deleteEnable = false;

        /// <summary>
        /// The ListView that received the last drop, set at the top of both DragDrop handlers.
        /// </summary>
        ListView _lvTargetItem = null;

        /// <summary>
        /// Set only after both updates in SaveAmendments succeed; the FormClosing handler acts on
        /// it.
        /// </summary>
        bool _isclose = false;

        private System.ComponentModel.IContainer components;
        internal WebControl.WebLabel3D titleLabel;
        internal Label periodLabel;
        internal Label lbl_fyear;
        internal Label gstinLabel;
        internal Label taxLabel;
        internal Label totalLabel;
        internal Label summaryLabel;
        private GroupBox grp_party;
        /// <summary>
        /// The party's notes for the form's month, one row per note detail, with check boxes that
        /// btn_summary reads.
        /// </summary>
        private ListView lvsalesummary;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private WebControl.WebTextBox txt_invoiceno;
        private Label label1;
        private Button btn_show;
        /// <summary>
        /// Drop-down of parties shown under txt_invoiceno, filled by DisplayInvoice.
        /// </summary>
        private WebControl.WebListView lv_invoices;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private Label lbl_selinrt;
        private Label label2;
        private Label lbl_selin;
        private Label label3;
        private GroupBox grp_notes;
        private Label label4;
        /// <summary>
        /// Month for the lv_notes side of the drag screen; its SelectedItem is converted to int and
        /// passed to the fetch.
        /// </summary>
        internal WebControl.WebCombo noteMonthCombo;
        /// <summary>
        /// Rows copied from the checked summary entries; each is one side of a drag pair.
        /// </summary>
        private ListView lv_gstr1_salesinvmaster_gstr;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private ColumnHeader columnHeader19;
        private Button btn_close;
        private Button btn_cancel;
        private Button btn_summary;
        /// <summary>
        /// Pairs waiting to be saved, one row per pair; SaveAmendments reads ids from it by column
        /// position.
        /// </summary>
        private ListView lvnewsalessummary;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private ColumnHeader columnHeader22;
        private ColumnHeader columnHeader23;
        private ColumnHeader columnHeader24;
        private ColumnHeader columnHeader25;
        private ColumnHeader columnHeader26;
        private ColumnHeader columnHeader27;
        private ColumnHeader columnHeader28;
        private ColumnHeader columnHeader29;
        private ColumnHeader columnHeader30;
        private ColumnHeader columnHeader31;
        private ColumnHeader columnHeader32;
        private ColumnHeader columnHeader33;
        private ColumnHeader columnHeader34;
        /// <summary>
        /// Notes of the other month after locked ids are removed; the other side of a drag pair.
        /// </summary>
        private ListView lv_notes;
        private ColumnHeader columnHeader35;
        private ColumnHeader columnHeader36;
        private ColumnHeader columnHeader37;
        private ColumnHeader columnHeader38;
        private ColumnHeader columnHeader39;
        private ColumnHeader columnHeader40;
        private Label lbl_notedetail;
        private Label lbl_noteparty;
        private Label label5;
        private Label label6;
        private Label label7;
        private Button btn_load;
        private Button btn_back;
        private Button btn_save;
        private GroupBox grp_amend;
        private Button btn_ok;
        private Button btn_cancelamend;
        /// <summary>
        /// Notes listed by the amend panel for the stored summary row.
        /// </summary>
        private ListView lv_amendnotes;
        private ColumnHeader columnHeader41;
        private ColumnHeader columnHeader42;
        private ColumnHeader columnHeader43;
        private ColumnHeader columnHeader44;
        private ColumnHeader columnHeader45;
        private ColumnHeader columnHeader46;
        private Button btn_amendload;
        private Label label8;
        /// <summary>
        /// Month used by the amend panel's fetch.
        /// </summary>
        internal WebControl.WebCombo amendMonthCombo;
        /// <summary>
        /// Amend menu opened from lvsalesummary; cnt_amend below is the remove menu opened from
        /// lvnewsalessummary.
        /// </summary>
        private ContextMenuStrip cnt_Invo_Detail;
        private ToolStripMenuItem mnu_amend;
        private Panel pnl_notes;
        private ColumnHeader columnHeader47;
        private ColumnHeader columnHeader48;
        private ColumnHeader columnHeader49;
        private ColumnHeader columnHeader50;
        private ColumnHeader columnHeader51;
        private ContextMenuStrip cnt_amend;
        private ToolStripMenuItem mnu_remove;
        private ColumnHeader columnHeader52;
        private ColumnHeader columnHeader53;
        private ColumnHeader columnHeader54;
        private Label label9;
        private ColumnHeader columnHeader55;
        private ColumnHeader columnHeader56;
        private ColumnHeader columnHeader57;
        private ColumnHeader columnHeader58;
        private ColumnHeader columnHeader59;
        private ColumnHeader columnHeader60;
        private ColumnHeader columnHeader61;
        private ColumnHeader columnHeader62;
        private ColumnHeader columnHeader63;
        private ColumnHeader columnHeader64;
        private ColumnHeader columnHeader65;
        private ColumnHeader columnHeader66;
        private ColumnHeader columnHeader67;
        private ColumnHeader columnHeader68;
        private ColumnHeader columnHeader69;
        private ColumnHeader columnHeader70;
        internal Label monthTitleLabel;

        #endregion

        #region Constructor Call

        /// <summary>
        /// Only builds the controls; the form holds no party data until SendOption runs, and every
        /// handler that joins against _dataSet depends on that.
        /// </summary>
        public Frm_GSTR1DbCr_Ammendment()
        {
            InitializeComponent();
        }

        #endregion

        #region Common Functions

        /// <summary>
        /// Resets the party id, the drag fields and the locked list; btn_save calls it after
        /// ClearForm on a successful save.
        /// </summary>
        private void Initialize()
        {
            _xlocid = ConstantLookup.LookupDouble(966592);
            _arrLockedInvoice = SingletonHolder22510.GetLockedInvoices();
            _lvSource = null;
            _lvSourceItem = null;
            _lvTargetItem = null;
        }

        /// <summary>
        /// Entry point a caller uses after creating the form. The ids and period are stored before
        /// FetchInvoiceData because that fetch reads _assesseeid and _premiseId. It then fills both
        /// month combos from the same Monthid, loads the party list, writes the header labels,
        /// reloads the locked ids and sets _editEnable before CheckEditEnabled may change
        /// btn_summary.
        /// </summary>
        public void SendOption(int fyear, int Monthid, double Assesseeid, double Premiseid)
        {
            TextNormalizer.ApplyFormSettings(this);
            _assesseeid = Assesseeid;
            _premiseId = Premiseid;
            _fyear = fyear;
            _monthId = Monthid;

            // Each combo is filled by the same helper from Monthid, each with its own pair of
            // looked-up values.
            TextNormalizer.ShowFormDefaults(noteMonthCombo, Monthid, ConstantLookup.ConstantLookup2(966600), ConstantLookup.ConstantLookup2(966604));
            TextNormalizer.ShowFormDefaults(amendMonthCombo, Monthid, ConstantLookup.ConstantLookup2(966608), ConstantLookup.ConstantLookup2(966612));
            SingletonHolder3048.SelectIndex(noteMonthCombo, ConstantLookup.ConstantLookup2(966616));
            lbl_fyear.Text = TextNormalizer.ShowFormDefaults(_fyear);

            // Must follow the field assignments above, since the fetch reads the stored ids.
            this.FetchInvoiceData();

            // Clears the labels that SelectParty fills, so no party looks chosen until one is
            // picked.
            lbl_selin.Text = "";
            lbl_selinrt.Text = "";
            monthTitleLabel.Text = TextNormalizer.GetMonthName(Monthid);

            summaryLabel.Text = Singleton2336.GetText();
            totalLabel.Text = Sentinel4173.CurrentSessionKey();
            lbl_fyear.Text = TextNormalizer.ShowFormDefaults(_fyear);

            // Loaded after the fetch so later note loads skip any id already in this list.
            _arrLockedInvoice = SingletonHolder22510.GetLockedInvoices();
            // lvsalesummary_MouseUp checks this flag before it shows the amend menu.
            _editEnable = ConstantLookup.ConstantLookup2(966620) != 0;
            this.CheckEditEnabled();
        }

        /// <summary>
        /// Changes btn_summary only when either global GSTR1 flag matches its looked-up value;
        /// otherwise the button keeps the state the designer gave it.
        /// </summary>
        private void CheckEditEnabled()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(966624) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(966628))
            {
                Sentinel2572.SetEnabled(btn_summary, ConstantLookup.ConstantLookup2(966632) != 0);
            }
        }

        /// <summary>
        /// Loads the party table for the stored ids, drops the BLL object and then rebuilds
        /// lv_invoices from the result.
        /// </summary>
        private void FetchInvoiceData()
        {
            _objbBLL = new PartyMaster_BLL();
            _dataSet = SingletonHolder2020.GetPartyData(_objbBLL, _assesseeid, _premiseId, ref _WebtelException);
            _objbBLL = null;
            this.DisplayInvoice();
        }

        /// <summary>
        /// Rebuilds lv_invoices from the party table: the first column is the party id that
        /// SelectParty parses, then two text columns and a normalized fourth. A null data set, or
        /// one with too few tables, leaves the list empty.
        /// </summary>
        private void DisplayInvoice()
        {
            lv_invoices.Items.Clear();
            if (_dataSet != null)
            {
                if (_dataSet.Tables.Count > ConstantLookup.ConstantLookup2(966636))
                {
                    // The same table name is joined by every note builder, where its id column is
                    // read with Field<long>, so it must hold long values there.
                    foreach (DataRow items in _dataSet.Tables[StringTable.LookupString(123539)].Rows)
                    {
                        ListViewItem lvi = lv_invoices.Items.Add(Convert.ToString(items[StringTable.LookupString(52876)]));
                        ListViewItem.ListViewSubItem lvsi1 = lvi.SubItems.Add(Convert.ToString(items[StringTable.LookupString(101712)]));
                        ListViewItem.ListViewSubItem lvsi2 = lvi.SubItems.Add(Convert.ToString(items[StringTable.LookupString(288043)]));
                        // Only this column passes through TextNormalizer.Normalize before display.
                        ListViewItem.ListViewSubItem lvsi3 = lvi.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(items[StringTable.LookupString(100338)])));
                    }
                }
            }
            // Visibility is set after filling, whether or not any row was added.
            lv_invoices.Visible = ConstantLookup.ConstantLookup2(966640) != 0;
        }

        /// <summary>
        /// Key handling for the party box. Keys whose codes fall in a looked-up range, or one extra
        /// key, open the party list under the box; the other handled key takes the selected party,
        /// or with nothing selected moves focus to btn_show when the list is closed and closes it
        /// when open.
        /// </summary>
        private void txt_invoiceno_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= ConstantLookup.ConstantLookup2(966644) && e.KeyValue <= ConstantLookup.ConstantLookup2(966648) || (int)e.KeyCode == ConstantLookup.ConstantLookup2(966652))
            {
                if (!lv_invoices.Visible)
                {
                    // Places the list at the box's left edge and just below it so it reads as a
                    // drop-down; the size comes from lookups.
                    lv_invoices.Width = ConstantLookup.ConstantLookup2(966656);
                    lv_invoices.Height = ConstantLookup.ConstantLookup2(966660);
                    lv_invoices.Left = txt_invoiceno.Left;
                    lv_invoices.Top = txt_invoiceno.Bottom;
                    lv_invoices.Visible = ConstantLookup.ConstantLookup2(966664) != 0;
                }
            }
            else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(966668))
            {
                // A selected row wins over the visibility checks below.
                if (lv_invoices.SelectedItems.Count > ConstantLookup.ConstantLookup2(966672))
                {
                    this.SelectParty(lv_invoices.SelectedItems[ConstantLookup.ConstantLookup2(966676)]);
                    btn_show.Focus();
                }
                else if (!lv_invoices.Visible)
                {
                    btn_show.Focus();
                }
                else
                {
                    lv_invoices.Visible = ConstantLookup.ConstantLookup2(966680) != 0;
                }
            }
        }

        private void SelectParty(ListViewItem items)
        {
            lv_invoices.Visible = ConstantLookup.ConstantLookup2(966684) != 0;
            _xlocid = Convert.ToDouble(items.Text);
            txt_invoiceno.Text = items.SubItems[ConstantLookup.ConstantLookup2(966696)].Text;
            lbl_selin.Text = items.SubItems[ConstantLookup.ConstantLookup2(966700)].Text;
            lbl_selinrt.Text = items.SubItems[ConstantLookup.ConstantLookup2(966704)].Text;
        }

        /// <summary>
        /// Only sets the window state; data loading waits for SendOption.
        /// </summary>
        private void Frm_GSTR1DbCr_Ammendment_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(966708);
        }

        /// <summary>
        /// A blank or whitespace-only box drops the chosen party id and hides the list, so btn_show
        /// then does nothing. Typing text does not filter the list or pick a party.
        /// </summary>
        private void txt_invoiceno_TextChanged(object sender, EventArgs e)
        {
            if (txt_invoiceno.Text.Trim() == "")
            {
                _xlocid = ConstantLookup.LookupDouble(966712);
                lv_invoices.Visible = ConstantLookup.ConstantLookup2(966720) != 0;
            }
        }

        /// <summary>
        /// Loads the notes of the form's month and shows the chosen party's entries in
        /// lvsalesummary. The first table is filtered by _xlocid, inner-joined to the party table
        /// on party id and then to the detail table on note id, so a note without a party row or a
        /// detail row is dropped, and a note with several detail rows yields one entry per detail
        /// row. With no entries it shows a message and leaves lvsalesummary as it was.
        /// </summary>
        private void RetriveSaleInvoicesPartywiseDebitCredit()
        {
            _objdncnBLL = new GST_DebitCreditNoteRegister_BLL();
            // Uses _monthId, while the other fetches take their month from a combo.
            _datasetSummary = SingletonHolder29418.GetNotes(_objdncnBLL, _assesseeid, _premiseId, _fyear, _monthId, ref _WebtelException);
            _objdncnBLL = null;
            if (_datasetSummary != null)
            {
                if (_datasetSummary.Tables.Count > ConstantLookup.ConstantLookup2(966724))
                {
                    // The filter text is built with string.Concat, so _xlocid goes through
                    // double.ToString: a party id of 42.0 appears as 42 in the expression.
                    // Field<T> needs each column's stored type to match T exactly, and DBNull in a
                    // long, int, short or decimal column throws.
                    _listinvoicegstr1 = _datasetSummary.Tables[StringTable.LookupString(124546)]
                        .Select(string.Concat(StringTable.LookupString(1011618), _xlocid, StringTable.LookupString(1011647))).AsEnumerable()
                        .Join(_dataSet.Tables[StringTable.LookupString(123539)].AsEnumerable(),
                            note => note.Field<long>(StringTable.LookupString(123064)),
                            party => party.Field<long>(StringTable.LookupString(52876)),
                            (note, party) => new { note, party })
                        .Join(_datasetSummary.Tables[StringTable.LookupString(124597)].AsEnumerable(),
                            pair => pair.note.Field<long>(StringTable.LookupString(52876)),
                            detail => detail.Field<long>(StringTable.LookupString(182716)),
                            (pair, detail) =>
                            {
                                // One object per joined row; the setters take columns from the
                                // note row, the party row and the detail row, with the amounts
                                // coming from the detail row.
                                cls_CreditDebitNoteRegister crdnote = new cls_CreditDebitNoteRegister();
                                Sentinel95.SetValue(crdnote, pair.note.Field<long>(StringTable.LookupString(52876)));
                                SingletonHolder12622.SetValue(crdnote, pair.party.Field<string>(StringTable.LookupString(101712)));
                                Token3774.SetValue(crdnote, pair.party.Field<string>(StringTable.LookupString(100331)));
                                Marker2073.SetValue(crdnote, TextNormalizer.Normalize(pair.party.Field<string>(StringTable.LookupString(301106))));
                                // The int column passes through Sentinel2932.Describe, so the
                                // object holds its described form rather than the number.
                                InstanceHolder33.SetValue(crdnote, Sentinel2932.Describe(pair.note.Field<int>(StringTable.LookupString(427835))));
                                SingletonHolder16020.SetValue(crdnote, pair.note.Field<string>(StringTable.LookupString(602612)));
                                SingletonHolder1197.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(573509)));
                                InstanceHolder15711.SetValue(crdnote, pair.note.Field<string>(StringTable.LookupString(602595)));
                                InstanceHolder0669.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213592)));
                                SingletonHolder3577.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213332)));
                                InstanceHolder2609.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213351)));
                                // The short column is stored as text via Convert.ToString.
                                InstanceHolder0596.SetValue(crdnote, Convert.ToString(pair.note.Field<short>(StringTable.LookupString(213042))));
                                // Only this builder sets SingletonHolder39912; the two other-month
                                // builders leave it at the object's default.
                                SingletonHolder39912.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213025)));
                                Sentinel0702.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(431483)));
                                return crdnote;
                            }).ToList();
                    if (_listinvoicegstr1 != null)
                    {
                        if (_listinvoicegstr1.Count > ConstantLookup.ConstantLookup2(966728))
                        {
                            // Refills the list, then selects and focuses the first row so the
                            // keyboard starts there.
                            this.FillSalesSummaryList();
                            if (lvsalesummary.Items.Count > ConstantLookup.ConstantLookup2(966732))
                            {
                                InstanceHolder2749.RefreshList(lvsalesummary);
                                lvsalesummary.Items[ConstantLookup.ConstantLookup2(966736)].Selected = ConstantLookup.ConstantLookup2(966740) != 0;
                                lvsalesummary.Select();
                            }
                            // Returning here keeps the no-data message from showing after a
                            // successful load.
                            return;
                        }
                    }
                    // Reached when the join yields no entries; the dialog's result is not used.
                    DialogResult _confirm = MessageBox.Show(StringTable.LookupString(1011682), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(966744), (MessageBoxIcon)ConstantLookup.ConstantLookup2(966748));
                }
            }
        }

        /// <summary>
        /// Clears lvsalesummary and adds one row per entry of _listinvoicegstr1, in list order.
        /// </summary>
        private void FillSalesSummaryList()
        {
            lvsalesummary.Items.Clear();
            foreach (var item in _listinvoicegstr1)
            {
                this.SaleSummaryDisplay(item, ref lvsalesummary);
            }
            InstanceHolder2749.RefreshList(lvsalesummary);
        }

        /// <summary>
        /// Writes one summary row of twelve cells, matching the twelve headers of lvsalesummary.
        /// Amount cells are blank for zero and otherwise formatted with before, so 0m shows as an
        /// empty cell. The object goes into Tag. ClearAndUpdateData and AddAmendmentRow read these
        /// cells back by position, so reordering the adds shifts what they copy.
        /// </summary>
        private void SaleSummaryDisplay(cls_CreditDebitNoteRegister crdnote, ref ListView listView)
        {
            ListViewItem lvi0 = listView.Items.Add(SingletonHolder04010.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi1 = lvi0.SubItems.Add(SingletonHolder2479.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi2 = lvi0.SubItems.Add(SingletonHolder40610.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi3 = lvi0.SubItems.Add(Tag329.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi4 = lvi0.SubItems.Add(InstanceHolder20115.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi5 = lvi0.SubItems.Add(GraphHandler.GetAmount(crdnote) != decimal.Zero ? GraphHandler.GetAmount(crdnote).ToString(before) : "");
            ListViewItem.ListViewSubItem lvsi6 = lvi0.SubItems.Add(OpalVoyage.GetAmount(crdnote) != decimal.Zero ? OpalVoyage.GetAmount(crdnote).ToString(before) : "");
            ListViewItem.ListViewSubItem lvsi7 = lvi0.SubItems.Add(SelfHolder027.GetAmount(crdnote) != decimal.Zero ? SelfHolder027.GetAmount(crdnote).ToString(before) : "");
            ListViewItem.ListViewSubItem lvsi8 = lvi0.SubItems.Add(SingletonHolder0918.GetAmount(crdnote) != decimal.Zero ? SingletonHolder0918.GetAmount(crdnote).ToString(before) : "");
            ListViewItem.ListViewSubItem lvsi9 = lvi0.SubItems.Add(InstanceHolder2658.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi10 = lvi0.SubItems.Add(InstanceHolder17110.GetId(crdnote).ToString());
            ListViewItem.ListViewSubItem lvsi11 = lvi0.SubItems.Add(SharedHolder0272.GetAmount(crdnote) != decimal.Zero ? SharedHolder0272.GetAmount(crdnote).ToString(before) : "");
            lvi0.Tag = crdnote;
        }

        /// <summary>
        /// Writes the ten-cell layout used by lv_notes and lv_amendnotes. lv_amendnotes declares
        /// nine columns, so its rows carry one cell more than it shows. The note id sits in the
        /// seventh cell, and zero amounts again come out blank.
        /// </summary>
        private void SaveSaleSummaryDisplay(cls_CreditDebitNoteRegister crdnote, ref ListView listView)
        {
            ListViewItem lvi0 = listView.Items.Add(Tag329.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi1 = lvi0.SubItems.Add(InstanceHolder20115.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi2 = lvi0.SubItems.Add(GraphHandler.GetAmount(crdnote) != decimal.Zero ? GraphHandler.GetAmount(crdnote).ToString(before) : "");
            ListViewItem.ListViewSubItem lvsi3 = lvi0.SubItems.Add(OpalVoyage.GetAmount(crdnote) != decimal.Zero ? OpalVoyage.GetAmount(crdnote).ToString(before) : "");
            ListViewItem.ListViewSubItem lvsi4 = lvi0.SubItems.Add(SelfHolder027.GetAmount(crdnote) != decimal.Zero ? SelfHolder027.GetAmount(crdnote).ToString(before) : "");
            ListViewItem.ListViewSubItem lvsi5 = lvi0.SubItems.Add(SingletonHolder0918.GetAmount(crdnote) != decimal.Zero ? SingletonHolder0918.GetAmount(crdnote).ToString(before) : "");
            ListViewItem.ListViewSubItem lvsi6 = lvi0.SubItems.Add(InstanceHolder17110.GetId(crdnote).ToString());
            ListViewItem.ListViewSubItem lvsi7 = lvi0.SubItems.Add(InstanceHolder28213.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi8 = lvi0.SubItems.Add(InstanceHolder2658.GetText(crdnote));
            ListViewItem.ListViewSubItem lvsi9 = lvi0.SubItems.Add(SharedHolder0272.GetAmount(crdnote) != decimal.Zero ? SharedHolder0272.GetAmount(crdnote).ToString(before) : "");
            lvi0.Tag = crdnote;
        }

        /// <summary>
        /// Fetches the party's notes only when a party id above the looked-up threshold is set and
        /// the text box is not empty; otherwise the click does nothing.
        /// </summary>
        private void btn_show_Click(object sender, EventArgs e)
        {
            if (_xlocid > ConstantLookup.LookupDouble(966752))
            {
                if (Convert.ToString(txt_invoiceno.Text) != "")
                {
                    this.RetriveSaleInvoicesPartywiseDebitCredit();
                }
            }
        }

        /// <summary>
        /// Closes only when the dialog returns the looked-up result; any other answer keeps the
        /// form open.
        /// </summary>
        private void btn_close_Click(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(966760), (MessageBoxIcon)ConstantLookup.ConstantLookup2(966764)) == ConstantLookup.ConstantLookup2(966768))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Handles one looked-up key at form level. From the notes screen it returns to the party
        /// screen with the same layout btn_cancel uses, but without reloading the locked ids; from
        /// the party screen it asks before closing.
        /// </summary>
        private void Frm_GSTR1DbCr_Ammendment_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(966772))
            {
                if (grp_notes.Visible)
                {
                    grp_notes.Visible = ConstantLookup.ConstantLookup2(966776) != 0;
                    grp_party.Visible = ConstantLookup.ConstantLookup2(966780) != 0;
                    lvnewsalessummary.Left = ConstantLookup.ConstantLookup2(966784);
                    lvnewsalessummary.Height = ConstantLookup.ConstantLookup2(966788);
                    pnl_notes.Visible = ConstantLookup.ConstantLookup2(966792) != 0;
                    lvsalesummary.Select();
                    // The return stops the same key press from also raising the close prompt.
                    return;
                }
                if ((int)MessageBox.Show(StringTable.LookupString(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(966796), (MessageBoxIcon)ConstantLookup.ConstantLookup2(966800)) == ConstantLookup.ConstantLookup2(966804))
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Fills lv_notes from _dssummary with the same three-way join as the form-month builder,
        /// using its own filter suffix. Entries whose ids are in _arrLockedInvoice are skipped, so
        /// a note already in a pair does not appear twice. If any row is left the first is selected
        /// and focused; with none the list stays empty and no message is shown.
        /// </summary>
        private void FillSavedSalesSummary()
        {
            lv_notes.Items.Clear();
            if (_dssummary != null)
            {
                if (_dssummary.Tables.Count > ConstantLookup.ConstantLookup2(966808))
                {
                    // The row filter again splices _xlocid in as text, so only the chosen party's
                    // notes from the loaded month take part.
                    _listinvoicegstr1 = _dssummary.Tables[StringTable.LookupString(124546)]
                        .Select(string.Concat(StringTable.LookupString(1011618), _xlocid, StringTable.LookupString(1011753))).AsEnumerable()
                        .Join(_dataSet.Tables[StringTable.LookupString(123539)].AsEnumerable(),
                            note => note.Field<long>(StringTable.LookupString(123064)),
                            party => party.Field<long>(StringTable.LookupString(52876)),
                            (note, party) => new { note, party })
                        .Join(_dssummary.Tables[StringTable.LookupString(124597)].AsEnumerable(),
                            pair => pair.note.Field<long>(StringTable.LookupString(52876)),
                            detail => detail.Field<long>(StringTable.LookupString(182716)),
                            (pair, detail) =>
                            {
                                cls_CreditDebitNoteRegister crdnote = new cls_CreditDebitNoteRegister();
                                Sentinel95.SetValue(crdnote, pair.note.Field<long>(StringTable.LookupString(52876)));
                                SingletonHolder12622.SetValue(crdnote, pair.party.Field<string>(StringTable.LookupString(101712)));
                                Token3774.SetValue(crdnote, pair.party.Field<string>(StringTable.LookupString(100331)));
                                Marker2073.SetValue(crdnote, TextNormalizer.Normalize(pair.party.Field<string>(StringTable.LookupString(301106))));
                                InstanceHolder33.SetValue(crdnote, Sentinel2932.Describe(pair.note.Field<int>(StringTable.LookupString(427835))));
                                SingletonHolder16020.SetValue(crdnote, pair.note.Field<string>(StringTable.LookupString(602612)));
                                SingletonHolder1197.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(573509)));
                                InstanceHolder15711.SetValue(crdnote, pair.note.Field<string>(StringTable.LookupString(602595)));
                                InstanceHolder0669.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213592)));
                                SingletonHolder3577.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213332)));
                                InstanceHolder2609.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213351)));
                                InstanceHolder0596.SetValue(crdnote, Convert.ToString(pair.note.Field<short>(StringTable.LookupString(213042))));
                                Sentinel0702.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(431483)));
                                return crdnote;
                            }).ToList();
                    if (_listinvoicegstr1 != null)
                    {
                        if (_listinvoicegstr1.Count > ConstantLookup.ConstantLookup2(966812))
                        {
                            foreach (var item in _listinvoicegstr1)
                            {
                                long noteId = InstanceHolder17110.GetId(item);
                                // Locked ids are compared as strings. The id is written as plain
                                // text, like the id column of the note list, so entries added elsewhere must use
                                // identical text or the note will show again.
                                if (!_arrLockedInvoice.Contains(noteId.ToString()))
                                {
                                    this.SaveSaleSummaryDisplay(item, ref lv_notes);
                                }
                            }
                            if (lv_notes.Items.Count > ConstantLookup.ConstantLookup2(966816))
                            {
                                InstanceHolder2749.RefreshList(lv_notes);
                                lv_notes.Items[ConstantLookup.ConstantLookup2(966820)].Selected = ConstantLookup.ConstantLookup2(966824) != 0;
                                lv_notes.Select();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns to the party view. It reloads the locked list in the same way as Initialize,
        /// so ids loaded at start stay locked.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            grp_notes.Visible = ConstantLookup.ConstantLookup2(966828) != 0;
            grp_party.Visible = ConstantLookup.ConstantLookup2(966832) != 0;
            lvnewsalessummary.Left = ConstantLookup.ConstantLookup2(966836);
            lvnewsalessummary.Height = ConstantLookup.ConstantLookup2(966840);
            pnl_notes.Visible = ConstantLookup.ConstantLookup2(966844) != 0;
            _arrLockedInvoice = SingletonHolder22510.GetLockedInvoices();
        }

        private void lv_gstr1_salesinvmaster_gstr_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Opens the drag screen for the checked summary rows. StatusBar.GetPeriod fills x from the
        /// stored year and month, and x becomes the note combo's month; only when x is above the
        /// looked-up floor does it copy the checked rows, fetch that month and fill lv_notes. With
        /// x at or below the floor the click does nothing; with no checked rows it shows a message.
        /// </summary>
        private void btn_summary_Click(object sender, EventArgs e)
        {
            if (lvsalesummary.CheckedItems.Count > ConstantLookup.ConstantLookup2(966856))
            {
                int x;
                int y;
                StatusBar.GetPeriod(_fyear, _monthId, out y, out x);
                if (x > ConstantLookup.ConstantLookup2(966868))
                {
                    noteMonthCombo.SelectedItem = x;
                    // Copied before the fetch, so the left list is filled even if the fetch
                    // returns nothing.
                    this.ClearAndUpdateData();
                    _objdncnBLL = new GST_DebitCreditNoteRegister_BLL();
                    // The month is read back from the combo rather than taken from x.
                    _dssummary = SingletonHolder29418.GetNotes(_objdncnBLL, _assesseeid, _premiseId, _fyear, Convert.ToInt32(noteMonthCombo.SelectedItem), ref _WebtelException);
                    _objdncnBLL = null;
                    this.FillSavedSalesSummary();
                    return;
                }
            }
            else
            {
                DialogResult _confirm = MessageBox.Show(StringTable.LookupString(1011790), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(966872), (MessageBoxIcon)ConstantLookup.ConstantLookup2(966876));
            }
        }

        /// <summary>
        /// Prepares the drag screen: clears the three lists on it, carries the party text and label
        /// over, and copies nine cells from each checked summary row into
        /// lv_gstr1_salesinvmaster_gstr, whose nine columns match. It then swaps grp_party for
        /// grp_notes and sets _deleteEnable, which lvnewsalessummary_MouseUp reads.
        /// </summary>
        private void ClearAndUpdateData()
        {
            lv_gstr1_salesinvmaster_gstr.Items.Clear();
            lvnewsalessummary.Items.Clear();
            lv_notes.Items.Clear();
            lbl_noteparty.Text = txt_invoiceno.Text;
            lbl_notedetail.Text = lbl_selin.Text;
            // CheckedItems follows the check boxes, not the selection, so a highlighted but
            // unchecked row is left out.
            foreach (ListViewItem item in lvsalesummary.CheckedItems)
            {
                ListViewItem lvi = lv_gstr1_salesinvmaster_gstr.Items.Add(item.SubItems[ConstantLookup.ConstantLookup2(966880)].Text);
                ListViewItem.ListViewSubItem lvsi1 = lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(966884)].Text);
                ListViewItem.ListViewSubItem lvsi2 = lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(966888)].Text);
                ListViewItem.ListViewSubItem lvsi3 = lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(966892)].Text);
                ListViewItem.ListViewSubItem lvsi4 = lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(966896)].Text);
                ListViewItem.ListViewSubItem lvsi5 = lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(966900)].Text);
                ListViewItem.ListViewSubItem lvsi6 = lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(966904)].Text);
                ListViewItem.ListViewSubItem lvsi7 = lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(966908)].Text);
                ListViewItem.ListViewSubItem lvsi8 = lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(966912)].Text);
            }
            InstanceHolder2749.RefreshList(lv_gstr1_salesinvmaster_gstr);
            grp_party.Visible = ConstantLookup.ConstantLookup2(966916) != 0;
            grp_notes.Location = new Point(ConstantLookup.ConstantLookup2(966920), ConstantLookup.ConstantLookup2(966924));
            grp_notes.Visible = ConstantLookup.ConstantLookup2(966928) != 0;
            _deleteEnable = ConstantLookup.ConstantLookup2(966932) != 0;
        }

        /// <summary>
        /// Starts a drag from the left list: the list and row go into the drag fields the DragDrop
        /// handlers read, the row is selected and tinted, and DoDragDrop runs until the drop ends.
        /// </summary>
        private void lv_gstr1_salesinvmaster_gstr_ItemDrag(object sender, ItemDragEventArgs e)
        {
            _lvSource = (ListView)sender;
            _lvSourceItem = (ListViewItem)e.Item;
            _lvSourceItem.Selected = ConstantLookup.ConstantLookup2(966936) != 0;
            _lvSourceItem = (ListViewItem)e.Item;
            _lvSourceItem.BackColor = SharedHolder092.GetColor();
            DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(966940));
        }

        /// <summary>
        /// A drop is only allowed if this effect is one the source passed to DoDragDrop; otherwise
        /// DragDrop never fires.
        /// </summary>
        private void lv_gstr1_salesinvmaster_gstr_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(966944);
        }

        /// <summary>
        /// Selects the row under the pointer while dragging. The drop handlers take the selected
        /// row as the target, not the drop point, so this is what picks the partner row.
        /// </summary>
        private void lv_gstr1_salesinvmaster_gstr_DragOver(object sender, DragEventArgs e)
        {
            Point point = lv_gstr1_salesinvmaster_gstr.PointToClient(new Point(e.X, e.Y));
            ListViewItem lvsItting = lv_gstr1_salesinvmaster_gstr.GetItemAt(point.X, point.Y);
            if (lvsItting != null)
            {
                lvsItting.Selected = ConstantLookup.ConstantLookup2(966948) != 0;
                lv_gstr1_salesinvmaster_gstr.Select();
            }
        }

        /// <summary>
        /// Drop of a note row onto the left list. It first resets the dragged row's cell color,
        /// then acts only for a drop from the other list onto a non-empty list with a selected row.
        /// The selected target row and the dragged row must have equal text in the compared cells;
        /// then MoveToListInvoice pairs them, otherwise a message is shown and nothing moves.
        /// </summary>
        private void lv_gstr1_salesinvmaster_gstr_DragDrop(object sender, DragEventArgs e)
        {
            _lvTargetItem = (ListView)sender;
            Singleton3376.SetColor(_lvSourceItem.SubItems[ConstantLookup.ConstantLookup2(966952)], InstanceHolder3794.GetColor());
            if (_lvTargetItem != null)
            {
                if (_lvSource.Name != _lvTargetItem.Name)
                {
                    if (_lvTargetItem.Items.Count > ConstantLookup.ConstantLookup2(966956))
                    {
                        if (lv_gstr1_salesinvmaster_gstr.SelectedItems.Count > ConstantLookup.ConstantLookup2(966960))
                        {
                            if (_lvTargetItem.SelectedItems[ConstantLookup.ConstantLookup2(966964)].SubItems[ConstantLookup.ConstantLookup2(966968)].Text == _lvSourceItem.SubItems[ConstantLookup.ConstantLookup2(966972)].Text)
                            {
                                // Passes the left list as the invoice side, the source list as the
                                // note side and the target's selected row as the invoice row; the
                                // note row is read from the source's selection, which ItemDrag
                                // set.
                                this.MoveToListInvoice(_lvTargetItem, _lvSource, lv_gstr1_salesinvmaster_gstr.SelectedItems[ConstantLookup.ConstantLookup2(966976)]);
                                return;
                            }
                            DialogResult _confirm = MessageBox.Show(StringTable.LookupString(1011847));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same target selection as the left list's DragOver, for drops into lv_notes.
        /// </summary>
        private void lv_notes_DragOver(object sender, DragEventArgs e)
        {
            Point point = lv_notes.PointToClient(new Point(e.X, e.Y));
            ListViewItem lvsItting = lv_notes.GetItemAt(point.X, point.Y);
            if (lvsItting != null)
            {
                lvsItting.Selected = ConstantLookup.ConstantLookup2(966980) != 0;
                lv_notes.Select();
            }
        }

        /// <summary>
        /// Drop of a left-list row onto lv_notes. The arguments are the reverse of the other
        /// handler: the source list is the invoice side and the dragged row the invoice row, while
        /// the note is the row DragOver selected in lv_notes. Both directions therefore hand
        /// MoveToListInvoice the same roles.
        /// </summary>
        private void lv_notes_DragDrop(object sender, DragEventArgs e)
        {
            _lvTargetItem = (ListView)sender;
            Singleton3376.SetColor(_lvSourceItem.SubItems[ConstantLookup.ConstantLookup2(966984)], InstanceHolder3794.GetColor());
            if (_lvTargetItem != null)
            {
                if (_lvSource.Name != _lvTargetItem.Name)
                {
                    if (_lvTargetItem.Items.Count > ConstantLookup.ConstantLookup2(966988))
                    {
                        if (_lvTargetItem.SelectedItems[ConstantLookup.ConstantLookup2(966992)].SubItems[ConstantLookup.ConstantLookup2(966996)].Text == _lvSourceItem.SubItems[ConstantLookup.ConstantLookup2(967000)].Text)
                        {
                            this.MoveToListInvoice(_lvSource, _lvTargetItem, _lvSourceItem);
                            return;
                        }
                        DialogResult _confirm = MessageBox.Show(StringTable.LookupString(1011847));
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the left list's DragEnter for drops into lv_notes.
        /// </summary>
        private void lv_notes_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = (DragDropEffects)ConstantLookup.ConstantLookup2(967004);
        }

        /// <summary>
        /// Mirrors the left list's ItemDrag for rows dragged out of lv_notes.
        /// </summary>
        private void lv_notes_ItemDrag(object sender, ItemDragEventArgs e)
        {
            _lvSource = (ListView)sender;
            _lvSourceItem = (ListViewItem)e.Item;
            _lvSourceItem.Selected = ConstantLookup.ConstantLookup2(967008) != 0;
            _lvSourceItem = (ListViewItem)e.Item;
            _lvSourceItem.BackColor = SharedHolder092.GetColor();
            DoDragDrop(e.Item, (DragDropEffects)ConstantLookup.ConstantLookup2(967012));
        }

        /// <summary>
        /// Turns one invoice row and one note row into a pair row in lvnewsalessummary. The note
        /// comes from noteList's selection and the invoice from item. The new row holds the party
        /// text and two labels, seven invoice cells, eight note cells, four amounts combined from
        /// one invoice and one note amount each, three more cells and a last combined amount: 26
        /// cells for the 26 columns. Then the note id is locked and both source rows are removed.
        /// </summary>
        private void MoveToListInvoice(ListView invoiceList, ListView noteList, ListViewItem item)
        {
            ListViewItem note = noteList.SelectedItems[ConstantLookup.ConstantLookup2(967016)];
            if (note != null)
            {
                // The party text and labels come from form state, not from either row.
                ListViewItem lvi = lvnewsalessummary.Items.Add(txt_invoiceno.Text);
                lvi.SubItems.Add(lbl_selin.Text);
                lvi.SubItems.Add(lbl_selinrt.Text);
                lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(967020)].Text);
                lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(967024)].Text);
                lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(967028)].Text);
                lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(967032)].Text);
                lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(967036)].Text);
                lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(967040)].Text);
                lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(967044)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967048)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967052)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967056)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967060)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967064)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967068)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967072)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967076)].Text);
                // Each amount is parsed from cell text with Singleton3425.ParseAmount, combined by
                // SharedHolder0012.ToDecimal and written with Convert.ToString instead of the
                // before format; a zero result gives a blank cell, as in the list builders.
                lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967080)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967084)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967088)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967092)].Text))) : "");
                lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967096)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967100)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967104)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967108)].Text))) : "");
                lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967112)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967116)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967120)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967124)].Text))) : "");
                lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967128)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967132)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967136)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967140)].Text))) : "");
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967144)].Text);
                lvi.SubItems.Add(item.SubItems[ConstantLookup.ConstantLookup2(967148)].Text);
                lvi.SubItems.Add(note.SubItems[ConstantLookup.ConstantLookup2(967152)].Text);
                lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967156)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967160)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(item.SubItems[ConstantLookup.ConstantLookup2(967164)].Text), Singleton3425.ParseAmount(note.SubItems[ConstantLookup.ConstantLookup2(967168)].Text))) : "");
                // Locking the note keeps it out of the next load of lv_notes or lv_amendnotes
                // until RemoveAmendmentRow releases it.
                _arrLockedInvoice.Add(note.SubItems[ConstantLookup.ConstantLookup2(967172)].Text);
                noteList.Items.Remove(note);
                // The invoice row is removed from lv_gstr1_salesinvmaster_gstr by reference,
                // whichever list was passed as the invoice side.
                lv_gstr1_salesinvmaster_gstr.Items.Remove(item);
                // Clearing the drag fields stops a later drop from reusing this pair's rows.
                _lvSource = null;
                _lvSourceItem = null;
                InstanceHolder2749.RefreshList(lvnewsalessummary);
            }
        }

        /// <summary>
        /// Reloads lv_notes for the month picked in noteMonthCombo. An index at or below the
        /// looked-up floor shows a pick-a-month message; an index equal to _monthId shows a message
        /// naming the form's month, as the combo index is compared with the month id directly. Any
        /// other choice fetches that month and refills lv_notes.
        /// </summary>
        private void btn_load_Click(object sender, EventArgs e)
        {
            if (noteMonthCombo.SelectedIndex > ConstantLookup.ConstantLookup2(967176))
            {
                if (noteMonthCombo.SelectedIndex != _monthId)
                {
                    _objdncnBLL = new GST_DebitCreditNoteRegister_BLL();
                    _dssummary = SingletonHolder29418.GetNotes(_objdncnBLL, _assesseeid, _premiseId, _fyear, Convert.ToInt32(noteMonthCombo.SelectedItem), ref _WebtelException);
                    _objdncnBLL = null;
                    this.FillSavedSalesSummary();
                    return;
                }
                // The message joins two looked-up strings around the form's month name.
                DialogResult _sameMonth = MessageBox.Show(string.Concat(StringTable.LookupString(1011884), monthTitleLabel.Text, StringTable.LookupString(72146)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(967180), (MessageBoxIcon)ConstantLookup.ConstantLookup2(967184));
                return;
            }
            DialogResult _confirm = MessageBox.Show(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(967188), (MessageBoxIcon)ConstantLookup.ConstantLookup2(967192));
        }

        /// <summary>
        /// Closes without the prompt btn_close shows; the FormClosing handler still runs.
        /// </summary>
        private void btn_back_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Leaves the amend panel: hides it, restores the stored row's color and sets _editEnable
        /// again from its looked-up value. lv_amendnotes keeps its rows until the next open clears
        /// them.
        /// </summary>
        private void btn_cancelamend_Click(object sender, EventArgs e)
        {
            grp_amend.Visible = ConstantLookup.ConstantLookup2(967196) != 0;
            lvsalesummary.Items[_selectedPartyIndex].BackColor = InstanceHolder3794.GetColor();
            _editEnable = ConstantLookup.ConstantLookup2(967200) != 0;
        }

        /// <summary>
        /// Opens the amend panel for the selected summary row, and does nothing if none is. The
        /// row's index is stored because the selection can change before OK or Cancel.
        /// </summary>
        private void mnu_amend_Click(object sender, EventArgs e)
        {
            int x;
            int y;
            // StatusBar.GetPeriod fills x from the stored year and month; x becomes the amend
            // combo's month.
            StatusBar.GetPeriod(_fyear, _monthId, out y, out x);
            if (x > ConstantLookup.ConstantLookup2(967212) && lvsalesummary.SelectedItems.Count > 0)
            {
                amendMonthCombo.SelectedItem = x;
                // Tints the row so it stays marked while the panel is open.
                lvsalesummary.SelectedItems[ConstantLookup.ConstantLookup2(967216)].BackColor = SharedHolder092.GetColor();
                _selectedPartyIndex = lvsalesummary.SelectedItems[ConstantLookup.ConstantLookup2(967220)].Index;
                lv_amendnotes.Items.Clear();
                grp_amend.Height = ConstantLookup.ConstantLookup2(967224);
                grp_amend.Width = ConstantLookup.ConstantLookup2(967228);
                grp_amend.Location = new Point(ConstantLookup.ConstantLookup2(967232), ConstantLookup.ConstantLookup2(967236));
                grp_amend.Visible = ConstantLookup.ConstantLookup2(967240) != 0;
                grp_amend.BringToFront();
                // lvsalesummary_MouseUp checks this flag, so the value set here decides whether
                // the menu can open again while the panel is up.
                _editEnable = ConstantLookup.ConstantLookup2(967244) != 0;
                _objdncnBLL = new GST_DebitCreditNoteRegister_BLL();
                _dssummary = SingletonHolder29418.GetNotes(_objdncnBLL, _assesseeid, _premiseId, _fyear, Convert.ToInt32(amendMonthCombo.SelectedItem), ref _WebtelException);
                _objdncnBLL = null;
                // Reads the cell from the live selection here; btn_amendload later reads the same
                // cell through _selectedPartyIndex.
                this.FilterDatabyInvoiceNo(lvsalesummary.SelectedItems[ConstantLookup.ConstantLookup2(967248)].SubItems[ConstantLookup.ConstantLookup2(967252)].Text);
            }
        }

        /// <summary>
        /// Shows the amend menu at the pointer for the looked-up mouse button, and only while
        /// _editEnable is set.
        /// </summary>
        private void lvsalesummary_MouseUp(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(967256))
            {
                if (_editEnable)
                {
                    cnt_Invo_Detail.Show(lvsalesummary, e.Location);
                }
            }
        }

        /// <summary>
        /// Same guards and messages as btn_load, for the amend panel. A valid month is fetched into
        /// _dssummary and filtered by the cell of the stored summary row, not the current
        /// selection.
        /// </summary>
        private void btn_amendload_Click(object sender, EventArgs e)
        {
            if (amendMonthCombo.SelectedIndex > ConstantLookup.ConstantLookup2(967260))
            {
                if (amendMonthCombo.SelectedIndex != _monthId)
                {
                    _objdncnBLL = new GST_DebitCreditNoteRegister_BLL();
                    _dssummary = SingletonHolder29418.GetNotes(_objdncnBLL, _assesseeid, _premiseId, _fyear, Convert.ToInt32(amendMonthCombo.SelectedItem), ref _WebtelException);
                    _objdncnBLL = null;
                    this.FilterDatabyInvoiceNo(lvsalesummary.Items[_selectedPartyIndex].SubItems[ConstantLookup.ConstantLookup2(967264)].Text);
                    return;
                }
                DialogResult _sameMonth = MessageBox.Show(string.Concat(StringTable.LookupString(1011884), monthTitleLabel.Text, StringTable.LookupString(72146)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(967268), (MessageBoxIcon)ConstantLookup.ConstantLookup2(967272));
                return;
            }
            DialogResult _confirm = MessageBox.Show(StringTable.LookupString(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(967276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(967280));
        }

        /// <summary>
        /// Lists the other-month notes that match query for the chosen party in lv_amendnotes. It
        /// runs the same three-way join, but the detail table is first narrowed by a row filter
        /// built from query, and several fields come from the detail row instead of the note row.
        /// Locked ids are skipped, and if anything is left the first row is selected and focused.
        /// </summary>
        private void FilterDatabyInvoiceNo(string query)
        {
            lv_amendnotes.Items.Clear();
            if (_dssummary != null)
            {
                if (_dssummary.Tables.Count > ConstantLookup.ConstantLookup2(967284))
                {
                    _listinvoicegstr1 = _dssummary.Tables[StringTable.LookupString(124546)]
                        .Select(string.Concat(StringTable.LookupString(1011618), _xlocid, StringTable.LookupString(1012038))).AsEnumerable()
                        .Join(_dataSet.Tables[StringTable.LookupString(123539)].AsEnumerable(),
                            note => note.Field<long>(StringTable.LookupString(123064)),
                            party => party.Field<long>(StringTable.LookupString(52876)),
                            (note, party) => new { note, party })
                        .Join(_dssummary.Tables[StringTable.LookupString(124597)].Select(string.Concat(StringTable.LookupString(1012077), (query ?? string.Empty).Replace("'", "''"), StringTable.LookupString(83399))).AsEnumerable(),
                            pair => pair.note.Field<long>(StringTable.LookupString(52876)),
                            detail => detail.Field<long>(StringTable.LookupString(182716)),
                            (pair, detail) =>
                            {
                                cls_CreditDebitNoteRegister crdnote = new cls_CreditDebitNoteRegister();
                                Sentinel95.SetValue(crdnote, pair.note.Field<long>(StringTable.LookupString(52876)));
                                SingletonHolder12622.SetValue(crdnote, pair.party.Field<string>(StringTable.LookupString(101712)));
                                Token3774.SetValue(crdnote, pair.party.Field<string>(StringTable.LookupString(100331)));
                                Marker2073.SetValue(crdnote, TextNormalizer.Normalize(pair.party.Field<string>(StringTable.LookupString(301106))));
                                // Unlike the other builders, this field and the two string fields
                                // below are read from the detail row.
                                InstanceHolder33.SetValue(crdnote, Sentinel2932.Describe(detail.Field<int>(StringTable.LookupString(1689474))));
                                SingletonHolder16020.SetValue(crdnote, detail.Field<string>(StringTable.LookupString(602612)));
                                SingletonHolder1197.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(573509)));
                                InstanceHolder15711.SetValue(crdnote, detail.Field<string>(StringTable.LookupString(602595)));
                                InstanceHolder0669.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213592)));
                                SingletonHolder3577.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213332)));
                                InstanceHolder2609.SetValue(crdnote, detail.Field<decimal>(StringTable.LookupString(213351)));
                                // The short column still comes from the note row.
                                InstanceHolder0596.SetValue(crdnote, Convert.ToString(pair.note.Field<short>(StringTable.LookupString(213042))));
                                return crdnote;
                            }).ToList();
                    if (_listinvoicegstr1 != null)
                    {
                        if (_listinvoicegstr1.Count > ConstantLookup.ConstantLookup2(967288))
                        {
                            foreach (var item in _listinvoicegstr1)
                            {
                                long noteId = InstanceHolder17110.GetId(item);
                                if (!_arrLockedInvoice.Contains(noteId.ToString()))
                                {
                                    this.SaveSaleSummaryDisplay(item, ref lv_amendnotes);
                                }
                            }
                            // Refreshed even when every entry was locked and the list stays empty.
                            InstanceHolder2749.RefreshList(lv_amendnotes);
                            if (lv_amendnotes.Items.Count > ConstantLookup.ConstantLookup2(967292))
                            {
                                lv_amendnotes.Items[ConstantLookup.ConstantLookup2(967296)].Selected = ConstantLookup.ConstantLookup2(967300) != 0;
                                lv_amendnotes.Select();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Accepts the amend choice: it needs a selected note whose index is above the looked-up
        /// floor, then builds the pair row, restores the stored row's color and sets both menu
        /// flags from their looked-up values.
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (lv_amendnotes.Items.Count > ConstantLookup.ConstantLookup2(967304) && lv_amendnotes.SelectedItems.Count > 0)
            {
                if (lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967308)].Index > ConstantLookup.ConstantLookup2(967312))
                {
                    this.AddAmendmentRow();
                    lvsalesummary.Items[_selectedPartyIndex].BackColor = InstanceHolder3794.GetColor();
                    _editEnable = ConstantLookup.ConstantLookup2(967316) != 0;
                    _deleteEnable = ConstantLookup.ConstantLookup2(967320) != 0;
                }
            }
        }

        /// <summary>
        /// Saves only when at least one pair row exists. On success it confirms, clears the form
        /// with InstanceHolder01913.ClearForm, reruns Initialize, returns to the party screen and
        /// clears the party id and summary list, so the next pairing starts from a fresh party
        /// choice. On failure SaveAmendments has already shown the error and the pair rows stay for
        /// another try.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (lvnewsalessummary.Items.Count > ConstantLookup.ConstantLookup2(967324))
            {
                if (this.SaveAmendments())
                {
                    DialogResult _confirm = MessageBox.Show(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(967328), (MessageBoxIcon)ConstantLookup.ConstantLookup2(967332));
                    InstanceHolder01913.ClearForm(this);
                    // Runs after ClearForm so the drag fields and locked list are reset on an
                    // already emptied form.
                    this.Initialize();
                    grp_notes.Visible = ConstantLookup.ConstantLookup2(967336) != 0;
                    grp_party.Visible = ConstantLookup.ConstantLookup2(967340) != 0;
                    lvnewsalessummary.Left = ConstantLookup.ConstantLookup2(967344);
                    lvnewsalessummary.Height = ConstantLookup.ConstantLookup2(967348);
                    pnl_notes.Visible = ConstantLookup.ConstantLookup2(967352) != 0;
                    // Reset after Initialize so btn_show does nothing until a party is picked
                    // again.
                    _xlocid = ConstantLookup.LookupDouble(967356);
                    lvsalesummary.Items.Clear();
                    txt_invoiceno.Focus();
                }
            }
        }

        /// <summary>
        /// Writes every pair row through two BLL objects: _objdncnBLL finds a master row by one id
        /// cell and gets a reference id from another cell plus looked-up values, and bll finds a
        /// row by a third id cell and gets a value chosen by comparing an integer cell with a
        /// looked-up one. Every row is handled before any Update call. bll is updated only after
        /// _objdncnBLL succeeds, and the result is true only when both succeed; if the second
        /// fails, nothing here reverts the first.
        /// </summary>
        private bool SaveAmendments()
        {
            bool isvalid = ConstantLookup.ConstantLookup2(967364) != 0;
            _objdncnBLL = new GST_DebitCreditNoteRegister_BLL();
            GST_DebitCreditNoteRegister_BLL bll = new GST_DebitCreditNoteRegister_BLL();
            foreach (ListViewItem dataRow in lvnewsalessummary.Items)
            {
                // SharedInstanceHolder330.ToId turns cell text into the id each call needs.
                SelfHolder256.FindRow(_objdncnBLL.DataGST_DebitCreditNoteRegisterMaster, SharedInstanceHolder330.ToId(dataRow.SubItems[ConstantLookup.ConstantLookup2(967368)].Text));
                SingletonHolder2788.SetReference(_objdncnBLL.DataGST_DebitCreditNoteRegisterMaster, SharedInstanceHolder330.ToId(dataRow.SubItems[ConstantLookup.ConstantLookup2(967372)].Text));
                SingletonHolder442.SetValue(_objdncnBLL.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(1012098));
                SingletonHolder26613.SetValue(_objdncnBLL.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(967376));
                SingletonHolder442.SetValue(_objdncnBLL.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(213042));
                // These two Apply calls run on the first object for each row before the row's
                // second half is handled.
                BirchJettyHolder.Apply(_objdncnBLL);
                InstanceHolder25410.Apply(_objdncnBLL);
                SelfHolder256.FindRow(bll.DataGST_DebitCreditNoteRegisterMaster, SharedInstanceHolder330.ToId(dataRow.SubItems[ConstantLookup.ConstantLookup2(967380)].Text));
                // The cell must hold integer text, since Convert.ToInt32 throws on blank or other
                // text.
                if (Convert.ToInt32(dataRow.SubItems[ConstantLookup.ConstantLookup2(967384)].Text) == ConstantLookup.ConstantLookup2(967388))
                {
                    SingletonHolder26613.SetValue(bll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(967392));
                }
                else
                {
                    SingletonHolder26613.SetValue(bll.DataGST_DebitCreditNoteRegisterMaster, ConstantLookup.ConstantLookup2(967396));
                }
                SingletonHolder442.SetValue(bll.DataGST_DebitCreditNoteRegisterMaster, StringTable.LookupString(213042));
                BirchJettyHolder.Apply(bll);
                InstanceHolder25410.Apply(bll);
            }
            // The second Update is only attempted inside this branch.
            if (SingletonHolder38712.Update(_objdncnBLL, ref _WebtelException))
            {
                if (SingletonHolder38712.Update(bll, ref _WebtelException))
                {
                    isvalid = ConstantLookup.ConstantLookup2(967400) != 0;
                    // Sets the flag the FormClosing handler reads before it reaches the
                    // computation form.
                    _isclose = ConstantLookup.ConstantLookup2(967404) != 0;
                }
                else
                {
                    isvalid = ConstantLookup.ConstantLookup2(967408) != 0;
                    DialogResult _confirm = MessageBox.Show(Singleton2866.GetMessage(_WebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(967412), (MessageBoxIcon)ConstantLookup.ConstantLookup2(967416));
                }
            }
            else
            {
                isvalid = ConstantLookup.ConstantLookup2(967420) != 0;
                DialogResult _confirm = MessageBox.Show(Singleton2866.GetMessage(_WebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(967424), (MessageBoxIcon)ConstantLookup.ConstantLookup2(967428));
            }
            return isvalid;
        }

        /// <summary>
        /// Builds the single pair row for the amend path. It clears lvnewsalessummary first, so
        /// this path holds one pair at a time while the drag path appends. Cells come from the
        /// stored summary row and the selected amend note: ten summary cells, eight note cells,
        /// four combined amounts and one more note cell, 23 in all. It then shows the notes group
        /// with the layout set by the looked-up constants.
        /// </summary>
        private void AddAmendmentRow()
        {
            lvnewsalessummary.Items.Clear();
            // Uses the stored index, so the row is the one the panel opened for, whatever is
            // selected now.
            ListViewItem invoice = lvsalesummary.Items[_selectedPartyIndex];
            ListViewItem lvi = lvnewsalessummary.Items.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967432)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967436)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967440)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967444)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967448)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967452)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967456)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967460)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967464)].Text);
            lvi.SubItems.Add(invoice.SubItems[ConstantLookup.ConstantLookup2(967468)].Text);
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967472)].SubItems[ConstantLookup.ConstantLookup2(967476)].Text);
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967480)].SubItems[ConstantLookup.ConstantLookup2(967484)].Text);
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967488)].SubItems[ConstantLookup.ConstantLookup2(967492)].Text);
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967496)].SubItems[ConstantLookup.ConstantLookup2(967500)].Text);
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967504)].SubItems[ConstantLookup.ConstantLookup2(967508)].Text);
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967512)].SubItems[ConstantLookup.ConstantLookup2(967516)].Text);
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967520)].SubItems[ConstantLookup.ConstantLookup2(967524)].Text);
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967528)].SubItems[ConstantLookup.ConstantLookup2(967532)].Text);
            // Combined as on the drag path: both cell texts are parsed, passed to
            // SharedHolder0012.ToDecimal, and a zero result leaves the cell blank.
            lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(invoice.SubItems[ConstantLookup.ConstantLookup2(967536)].Text), Singleton3425.ParseAmount(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967540)].SubItems[ConstantLookup.ConstantLookup2(967544)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(invoice.SubItems[ConstantLookup.ConstantLookup2(967548)].Text), Singleton3425.ParseAmount(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967552)].SubItems[ConstantLookup.ConstantLookup2(967556)].Text))) : "");
            lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(invoice.SubItems[ConstantLookup.ConstantLookup2(967560)].Text), Singleton3425.ParseAmount(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967564)].SubItems[ConstantLookup.ConstantLookup2(967568)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(invoice.SubItems[ConstantLookup.ConstantLookup2(967572)].Text), Singleton3425.ParseAmount(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967576)].SubItems[ConstantLookup.ConstantLookup2(967580)].Text))) : "");
            lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(invoice.SubItems[ConstantLookup.ConstantLookup2(967584)].Text), Singleton3425.ParseAmount(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967588)].SubItems[ConstantLookup.ConstantLookup2(967592)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(invoice.SubItems[ConstantLookup.ConstantLookup2(967596)].Text), Singleton3425.ParseAmount(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967600)].SubItems[ConstantLookup.ConstantLookup2(967604)].Text))) : "");
            lvi.SubItems.Add(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(invoice.SubItems[ConstantLookup.ConstantLookup2(967608)].Text), Singleton3425.ParseAmount(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967612)].SubItems[ConstantLookup.ConstantLookup2(967616)].Text)) != decimal.Zero ? Convert.ToString(SharedHolder0012.ToDecimal(Singleton3425.ParseAmount(invoice.SubItems[ConstantLookup.ConstantLookup2(967620)].Text), Singleton3425.ParseAmount(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967624)].SubItems[ConstantLookup.ConstantLookup2(967628)].Text))) : "");
            lvi.SubItems.Add(lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967632)].SubItems[ConstantLookup.ConstantLookup2(967636)].Text);
            grp_party.Visible = ConstantLookup.ConstantLookup2(967640) != 0;
            grp_notes.Location = new Point(ConstantLookup.ConstantLookup2(967644), ConstantLookup.ConstantLookup2(967648));
            grp_notes.Visible = ConstantLookup.ConstantLookup2(967652) != 0;
            grp_amend.Visible = ConstantLookup.ConstantLookup2(967656) != 0;
            pnl_notes.Visible = ConstantLookup.ConstantLookup2(967660) != 0;
            lvnewsalessummary.Left = ConstantLookup.ConstantLookup2(967664);
            lvnewsalessummary.Height = ConstantLookup.ConstantLookup2(967668);
        }

        /// <summary>
        /// Shows the remove menu at the pointer for the looked-up button, and only while
        /// _deleteEnable is set.
        /// </summary>
        private void lvnewsalessummary_MouseUp(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(967672))
            {
                if (_deleteEnable)
                {
                    cnt_amend.Show(lvnewsalessummary, e.Location);
                }
            }
        }

        /// <summary>
        /// Needs a selected pair row; with none the menu item does nothing.
        /// </summary>
        private void mnu_remove_Click(object sender, EventArgs e)
        {
            if (lvnewsalessummary.SelectedItems.Count > 0)
                this.RemoveAmendmentRow();
        }

        /// <summary>
        /// Undoes one pair row. The first nine cells go back to lv_gstr1_salesinvmaster_gstr; when
        /// the note id is found in the first table of _dssummary, ten note cells go back to
        /// lv_notes too. Then the id leaves _arrLockedInvoice and the pair row is removed. A note
        /// from a month no longer loaded is unlocked but not listed again until that month is
        /// reloaded.
        /// </summary>
        private void RemoveAmendmentRow()
        {
            ListViewItem lvi = lv_gstr1_salesinvmaster_gstr.Items.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967676)].SubItems[ConstantLookup.ConstantLookup2(967680)].Text);
            lvi.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967684)].SubItems[ConstantLookup.ConstantLookup2(967688)].Text);
            lvi.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967692)].SubItems[ConstantLookup.ConstantLookup2(967696)].Text);
            lvi.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967700)].SubItems[ConstantLookup.ConstantLookup2(967704)].Text);
            lvi.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967708)].SubItems[ConstantLookup.ConstantLookup2(967712)].Text);
            lvi.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967716)].SubItems[ConstantLookup.ConstantLookup2(967720)].Text);
            lvi.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967724)].SubItems[ConstantLookup.ConstantLookup2(967728)].Text);
            lvi.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967732)].SubItems[ConstantLookup.ConstantLookup2(967736)].Text);
            lvi.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967740)].SubItems[ConstantLookup.ConstantLookup2(967744)].Text);
            // The id text is spliced into a row filter with its quotes doubled, so text holding a
            // quote still parses.
            if (_dssummary.Tables[StringTable.LookupString(124546)].Select(string.Concat(StringTable.LookupString(96355), lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967748)].SubItems[ConstantLookup.ConstantLookup2(967752)].Text.Replace("'", "''"))).Length != 0)
            {
                ListViewItem note = lv_notes.Items.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967756)].SubItems[ConstantLookup.ConstantLookup2(967760)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967764)].SubItems[ConstantLookup.ConstantLookup2(967768)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967772)].SubItems[ConstantLookup.ConstantLookup2(967776)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967780)].SubItems[ConstantLookup.ConstantLookup2(967784)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967788)].SubItems[ConstantLookup.ConstantLookup2(967792)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967796)].SubItems[ConstantLookup.ConstantLookup2(967800)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967804)].SubItems[ConstantLookup.ConstantLookup2(967808)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967812)].SubItems[ConstantLookup.ConstantLookup2(967816)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967820)].SubItems[ConstantLookup.ConstantLookup2(967824)].Text);
                note.SubItems.Add(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967828)].SubItems[ConstantLookup.ConstantLookup2(967832)].Text);
            }
            // ArrayList.Remove drops only the first equal entry and ignores text that is not
            // present.
            _arrLockedInvoice.Remove(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967836)].SubItems[ConstantLookup.ConstantLookup2(967840)].Text);
            lvnewsalessummary.Items.Remove(lvnewsalessummary.SelectedItems[ConstantLookup.ConstantLookup2(967844)]);
        }

        /// <summary>
        /// Double-click shortcut for btn_ok, with the same index check.
        /// </summary>
        private void lv_amendnotes_DoubleClick(object sender, EventArgs e)
        {
            if (lv_amendnotes.Items.Count > ConstantLookup.ConstantLookup2(967848))
            {
                if (lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967852)].Index > ConstantLookup.ConstantLookup2(967856))
                {
                    this.AddAmendmentRow();
                    lvsalesummary.Items[_selectedPartyIndex].BackColor = InstanceHolder3794.GetColor();
                    _editEnable = ConstantLookup.ConstantLookup2(967860) != 0;
                    _deleteEnable = ConstantLookup.ConstantLookup2(967864) != 0;
                }
            }
        }

        /// <summary>
        /// Looked-up key shortcut for btn_ok, with the same guards.
        /// </summary>
        private void lv_amendnotes_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(967868))
            {
                if (lv_amendnotes.Items.Count > ConstantLookup.ConstantLookup2(967872) && lv_amendnotes.SelectedItems.Count > 0)
                {
                    if (lv_amendnotes.SelectedItems[ConstantLookup.ConstantLookup2(967876)].Index > ConstantLookup.ConstantLookup2(967880))
                    {
                        this.AddAmendmentRow();
                        lvsalesummary.Items[_selectedPartyIndex].BackColor = InstanceHolder3794.GetColor();
                        _editEnable = ConstantLookup.ConstantLookup2(967884) != 0;
                        _deleteEnable = ConstantLookup.ConstantLookup2(967888) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Acts only after a successful save. When StatusBar.ComputationForm exists and
        /// InstanceHolder40316.IsOpen returns false for it, that form is highlighted with looked-up
        /// values and activated; the close itself is never cancelled here.
        /// </summary>
        private void Frm_GSTR1DbCr_Ammendment_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_isclose)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!InstanceHolder40316.IsOpen(StatusBar.ComputationForm))
                    {
                        SingletonHolder10210.Highlight(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(967892), ConstantLookup.ConstantLookup2(967896), ConstantLookup.ConstantLookup2(967900) != 0);
                        InstanceHolder32016.Activate(StatusBar.ComputationForm);
                    }
                }
            }
        }

        /// <summary>
        /// Mouse path to SelectParty, matching the keyboard path in txt_invoiceno_KeyDown.
        /// </summary>
        private void lv_invoices_DoubleClick(object sender, EventArgs e)
        {
            if (lv_invoices.SelectedItems.Count > ConstantLookup.ConstantLookup2(967904))
            {
                this.SelectParty(lv_invoices.SelectedItems[ConstantLookup.ConstantLookup2(967908)]);
                btn_show.Focus();
            }
        }

        #endregion

        /// <summary>
        /// Disposes the component container, which owns both context menus because they were
        /// created with it, before the base form disposes its controls.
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
        /// Creates every control, lays it out from looked-up sizes and texts, builds one tooltip
        /// each for lv_invoices and the two month combos, and wires each event handler in this
        /// class. grp_amend, grp_notes and grp_party are added to the form directly, so their
        /// Visible flags decide which screen shows; renaming a handler means changing its wiring
        /// here too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip toolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTip3 = new WebControl.NewCBToolTip();
            this.periodLabel = new Label();
            this.lbl_fyear = new Label();
            this.gstinLabel = new Label();
            this.taxLabel = new Label();
            this.totalLabel = new Label();
            this.summaryLabel = new Label();
            this.grp_party = new GroupBox();
            this.label7 = new Label();
            this.btn_summary = new Button();
            this.btn_close = new Button();
            this.titleLabel = new WebControl.WebLabel3D();
            this.lv_invoices = new WebControl.WebListView();
            this.columnHeader10 = new ColumnHeader();
            this.columnHeader11 = new ColumnHeader();
            this.columnHeader12 = new ColumnHeader();
            this.columnHeader13 = new ColumnHeader();
            this.lbl_selinrt = new Label();
            this.label2 = new Label();
            this.lbl_selin = new Label();
            this.label3 = new Label();
            this.btn_show = new Button();
            this.txt_invoiceno = new WebControl.WebTextBox();
            this.label1 = new Label();
            this.lvsalesummary = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.columnHeader9 = new ColumnHeader();
            this.columnHeader59 = new ColumnHeader();
            this.columnHeader47 = new ColumnHeader();
            this.columnHeader65 = new ColumnHeader();
            this.grp_notes = new GroupBox();
            this.pnl_notes = new Panel();
            this.label9 = new Label();
            this.label6 = new Label();
            this.lv_gstr1_salesinvmaster_gstr = new ListView();
            this.columnHeader14 = new ColumnHeader();
            this.columnHeader15 = new ColumnHeader();
            this.columnHeader16 = new ColumnHeader();
            this.columnHeader17 = new ColumnHeader();
            this.columnHeader18 = new ColumnHeader();
            this.columnHeader19 = new ColumnHeader();
            this.columnHeader48 = new ColumnHeader();
            this.columnHeader60 = new ColumnHeader();
            this.columnHeader66 = new ColumnHeader();
            this.noteMonthCombo = new WebControl.WebCombo();
            this.btn_load = new Button();
            this.label4 = new Label();
            this.label5 = new Label();
            this.lv_notes = new ListView();
            this.columnHeader35 = new ColumnHeader();
            this.columnHeader36 = new ColumnHeader();
            this.columnHeader37 = new ColumnHeader();
            this.columnHeader38 = new ColumnHeader();
            this.columnHeader39 = new ColumnHeader();
            this.columnHeader40 = new ColumnHeader();
            this.columnHeader49 = new ColumnHeader();
            this.columnHeader52 = new ColumnHeader();
            this.columnHeader61 = new ColumnHeader();
            this.columnHeader67 = new ColumnHeader();
            this.lbl_noteparty = new Label();
            this.lbl_notedetail = new Label();
            this.btn_back = new Button();
            this.btn_save = new Button();
            this.lvnewsalessummary = new ListView();
            this.columnHeader20 = new ColumnHeader();
            this.columnHeader21 = new ColumnHeader();
            this.columnHeader22 = new ColumnHeader();
            this.columnHeader23 = new ColumnHeader();
            this.columnHeader24 = new ColumnHeader();
            this.columnHeader25 = new ColumnHeader();
            this.columnHeader26 = new ColumnHeader();
            this.columnHeader27 = new ColumnHeader();
            this.columnHeader28 = new ColumnHeader();
            this.columnHeader50 = new ColumnHeader();
            this.columnHeader29 = new ColumnHeader();
            this.columnHeader30 = new ColumnHeader();
            this.columnHeader31 = new ColumnHeader();
            this.columnHeader32 = new ColumnHeader();
            this.columnHeader33 = new ColumnHeader();
            this.columnHeader34 = new ColumnHeader();
            this.columnHeader51 = new ColumnHeader();
            this.columnHeader53 = new ColumnHeader();
            this.columnHeader55 = new ColumnHeader();
            this.columnHeader56 = new ColumnHeader();
            this.columnHeader57 = new ColumnHeader();
            this.columnHeader58 = new ColumnHeader();
            this.columnHeader62 = new ColumnHeader();
            this.columnHeader68 = new ColumnHeader();
            this.columnHeader69 = new ColumnHeader();
            this.columnHeader70 = new ColumnHeader();
            this.btn_cancel = new Button();
            this.grp_amend = new GroupBox();
            this.btn_amendload = new Button();
            this.label8 = new Label();
            this.amendMonthCombo = new WebControl.WebCombo();
            this.btn_ok = new Button();
            this.btn_cancelamend = new Button();
            this.lv_amendnotes = new ListView();
            this.columnHeader41 = new ColumnHeader();
            this.columnHeader42 = new ColumnHeader();
            this.columnHeader43 = new ColumnHeader();
            this.columnHeader44 = new ColumnHeader();
            this.columnHeader45 = new ColumnHeader();
            this.columnHeader46 = new ColumnHeader();
            this.columnHeader64 = new ColumnHeader();
            this.columnHeader54 = new ColumnHeader();
            this.columnHeader63 = new ColumnHeader();
            this.cnt_Invo_Detail = new ContextMenuStrip(this.components);
            this.mnu_amend = new ToolStripMenuItem();
            this.cnt_amend = new ContextMenuStrip(this.components);
            this.mnu_remove = new ToolStripMenuItem();
            this.monthTitleLabel = new Label();
            this.grp_party.SuspendLayout();
            this.grp_notes.SuspendLayout();
            this.pnl_notes.SuspendLayout();
            this.grp_amend.SuspendLayout();
            this.cnt_Invo_Detail.SuspendLayout();
            this.cnt_amend.SuspendLayout();
            this.SuspendLayout();
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(967912) != 0;
            this.periodLabel.BackColor = InstanceHolder36011.GetColor();
            this.periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(967916), (FontStyle)ConstantLookup.ConstantLookup2(967920), (GraphicsUnit)ConstantLookup.ConstantLookup2(967924), (byte)ConstantLookup.ConstantLookup2(967928));
            this.periodLabel.ForeColor = InstanceHolder3284.GetColor();
            this.periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(967932), ConstantLookup.ConstantLookup2(967936));
            this.periodLabel.Name = StringTable.LookupString(227765);
            this.periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(967940), ConstantLookup.ConstantLookup2(967944));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(967948);
            this.periodLabel.Text = StringTable.LookupString(237170);
            // 
            // lbl_fyear
            // 
            this.lbl_fyear.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(967952);
            this.lbl_fyear.AutoSize = ConstantLookup.ConstantLookup2(967956) != 0;
            this.lbl_fyear.BackColor = InstanceHolder36011.GetColor();
            this.lbl_fyear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(967960), (FontStyle)ConstantLookup.ConstantLookup2(967964), (GraphicsUnit)ConstantLookup.ConstantLookup2(967968), (byte)ConstantLookup.ConstantLookup2(967972));
            this.lbl_fyear.ForeColor = InstanceHolder3284.GetColor();
            this.lbl_fyear.Location = new Point(ConstantLookup.ConstantLookup2(967976), ConstantLookup.ConstantLookup2(967980));
            this.lbl_fyear.Name = StringTable.LookupString(287658);
            this.lbl_fyear.Size = new Size(ConstantLookup.ConstantLookup2(967984), ConstantLookup.ConstantLookup2(967988));
            this.lbl_fyear.TabIndex = ConstantLookup.ConstantLookup2(967992);
            this.lbl_fyear.Text = StringTable.LookupString(287675);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(967996) != 0;
            this.gstinLabel.BackColor = InstanceHolder36011.GetColor();
            this.gstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968000), (FontStyle)ConstantLookup.ConstantLookup2(968004), (GraphicsUnit)ConstantLookup.ConstantLookup2(968008), (byte)ConstantLookup.ConstantLookup2(968012));
            this.gstinLabel.ForeColor = InstanceHolder3284.GetColor();
            this.gstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(968016), ConstantLookup.ConstantLookup2(968020));
            this.gstinLabel.Name = StringTable.LookupString(57972);
            this.gstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(968024), ConstantLookup.ConstantLookup2(968028));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(968032);
            this.gstinLabel.Text = StringTable.LookupString(287754);
            // 
            // taxLabel
            // 
            this.taxLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(968036);
            this.taxLabel.AutoSize = ConstantLookup.ConstantLookup2(968040) != 0;
            this.taxLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968044), (FontStyle)ConstantLookup.ConstantLookup2(968048), (GraphicsUnit)ConstantLookup.ConstantLookup2(968052), (byte)ConstantLookup.ConstantLookup2(968056));
            this.taxLabel.ForeColor = SingletonHolder4119.GetColor();
            this.taxLabel.Location = new Point(ConstantLookup.ConstantLookup2(968060), ConstantLookup.ConstantLookup2(968064));
            this.taxLabel.Name = StringTable.LookupString(287699);
            this.taxLabel.Size = new Size(ConstantLookup.ConstantLookup2(968068), ConstantLookup.ConstantLookup2(968072));
            this.taxLabel.TabIndex = ConstantLookup.ConstantLookup2(968076);
            this.taxLabel.Text = StringTable.LookupString(237208);
            // 
            // totalLabel
            // 
            this.totalLabel.AutoSize = ConstantLookup.ConstantLookup2(968080) != 0;
            this.totalLabel.BackColor = InstanceHolder36011.GetColor();
            this.totalLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968084), (FontStyle)ConstantLookup.ConstantLookup2(968088), (GraphicsUnit)ConstantLookup.ConstantLookup2(968092), (byte)ConstantLookup.ConstantLookup2(968096));
            this.totalLabel.ForeColor = InstanceHolder3284.GetColor();
            this.totalLabel.Location = new Point(ConstantLookup.ConstantLookup2(968100), ConstantLookup.ConstantLookup2(968104));
            this.totalLabel.Name = StringTable.LookupString(287714);
            this.totalLabel.Size = new Size(ConstantLookup.ConstantLookup2(968108), ConstantLookup.ConstantLookup2(968112));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(968116);
            this.totalLabel.Text = StringTable.LookupString(287675);
            // 
            // summaryLabel
            // 
            this.summaryLabel.AutoSize = ConstantLookup.ConstantLookup2(968120) != 0;
            this.summaryLabel.BackColor = InstanceHolder36011.GetColor();
            this.summaryLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968124), (FontStyle)ConstantLookup.ConstantLookup2(968128), (GraphicsUnit)ConstantLookup.ConstantLookup2(968132), (byte)ConstantLookup.ConstantLookup2(968136));
            this.summaryLabel.ForeColor = InstanceHolder3284.GetColor();
            this.summaryLabel.Location = new Point(ConstantLookup.ConstantLookup2(968140), ConstantLookup.ConstantLookup2(968144));
            this.summaryLabel.Name = StringTable.LookupString(287680);
            this.summaryLabel.Size = new Size(ConstantLookup.ConstantLookup2(968148), ConstantLookup.ConstantLookup2(968152));
            this.summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(968156);
            this.summaryLabel.Text = StringTable.LookupString(237170);
            // 
            // grp_party
            // 
            this.grp_party.Controls.Add(this.monthTitleLabel);
            this.grp_party.Controls.Add(this.label7);
            this.grp_party.Controls.Add(this.taxLabel);
            this.grp_party.Controls.Add(this.lbl_fyear);
            this.grp_party.Controls.Add(this.btn_summary);
            this.grp_party.Controls.Add(this.periodLabel);
            this.grp_party.Controls.Add(this.btn_close);
            this.grp_party.Controls.Add(this.gstinLabel);
            this.grp_party.Controls.Add(this.titleLabel);
            this.grp_party.Controls.Add(this.lv_invoices);
            this.grp_party.Controls.Add(this.totalLabel);
            this.grp_party.Controls.Add(this.lbl_selinrt);
            this.grp_party.Controls.Add(this.summaryLabel);
            this.grp_party.Controls.Add(this.label2);
            this.grp_party.Controls.Add(this.lbl_selin);
            this.grp_party.Controls.Add(this.label3);
            this.grp_party.Controls.Add(this.btn_show);
            this.grp_party.Controls.Add(this.txt_invoiceno);
            this.grp_party.Controls.Add(this.label1);
            this.grp_party.Controls.Add(this.lvsalesummary);
            this.grp_party.Location = new Point(ConstantLookup.ConstantLookup2(968160), ConstantLookup.ConstantLookup2(968164));
            this.grp_party.Name = StringTable.LookupString(1012119);
            this.grp_party.Size = new Size(ConstantLookup.ConstantLookup2(968168), ConstantLookup.ConstantLookup2(968172));
            this.grp_party.TabIndex = ConstantLookup.ConstantLookup2(968176);
            this.grp_party.TabStop = ConstantLookup.ConstantLookup2(968180) != 0;
            // 
            // label7
            // 
            this.label7.BackColor = Sentinel217.GetColor();
            this.label7.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968184), (FontStyle)ConstantLookup.ConstantLookup2(968188), (GraphicsUnit)ConstantLookup.ConstantLookup2(968192), (byte)ConstantLookup.ConstantLookup2(968196));
            this.label7.Location = new Point(ConstantLookup.ConstantLookup2(968200), ConstantLookup.ConstantLookup2(968204));
            this.label7.Name = StringTable.LookupString(280997);
            this.label7.Size = new Size(ConstantLookup.ConstantLookup2(968208), ConstantLookup.ConstantLookup2(968212));
            this.label7.TabIndex = ConstantLookup.ConstantLookup2(968216);
            // 
            // btn_summary
            // 
            this.btn_summary.Location = new Point(ConstantLookup.ConstantLookup2(968220), ConstantLookup.ConstantLookup2(968224));
            this.btn_summary.Name = StringTable.LookupString(297856);
            this.btn_summary.Size = new Size(ConstantLookup.ConstantLookup2(968228), ConstantLookup.ConstantLookup2(968232));
            this.btn_summary.TabIndex = ConstantLookup.ConstantLookup2(968236);
            this.btn_summary.Text = StringTable.LookupString(574416);
            this.btn_summary.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(968240) != 0;
            this.btn_summary.Click += new EventHandler(this.btn_summary_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new Point(ConstantLookup.ConstantLookup2(968244), ConstantLookup.ConstantLookup2(968248));
            this.btn_close.Name = StringTable.LookupString(289068);
            this.btn_close.Size = new Size(ConstantLookup.ConstantLookup2(968252), ConstantLookup.ConstantLookup2(968256));
            this.btn_close.TabIndex = ConstantLookup.ConstantLookup2(968260);
            this.btn_close.Text = StringTable.LookupString(273706);
            this.btn_close.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(968264) != 0;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(968268);
            SingletonHolder3377.Apply(this.titleLabel, ConstantLookup.ConstantLookup2(968272));
            InstanceHost294.Apply(this.titleLabel, ConstantLookup.ConstantLookup2(968276) != 0);
            this.titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(968280), (FontStyle)ConstantLookup.ConstantLookup2(968284), (GraphicsUnit)ConstantLookup.ConstantLookup2(968288), (byte)ConstantLookup.ConstantLookup2(968292));
            this.titleLabel.ForeColor = InstanceHolder3284.GetColor();
            InstanceHolder2409.Apply(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(968296));
            SelfHolder006.Apply(this.titleLabel, SharedInstanceHolder132.GetColor());
            InstanceHolder418.Apply(this.titleLabel, Sentinel163.GetColor());
            InstanceHolder400.Apply(this.titleLabel, InstanceHolder3794.GetColor());
            InstanceHolder382.Apply(this.titleLabel, Sentinel2373.GetColor());
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(968300), ConstantLookup.ConstantLookup2(968304));
            this.titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.Apply(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(968308));
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(968312), ConstantLookup.ConstantLookup2(968316));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(968320);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // lv_invoices
            // 
            InstanceHolder37216.Apply(toolTip1, ConstantLookup.ConstantLookup2(968324));
            Tag077.Apply(toolTip1, ConstantLookup.ConstantLookup2(968328) != 0);
            InstanceHolder3011.Apply(toolTip1, ConstantLookup.ConstantLookup2(968332));
            SingletonHolder22723.Apply(toolTip1, ConstantLookup.ConstantLookup2(968336));
            KeyMonitor.Apply(toolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(968340));
            SingletonHolder30310.Apply(toolTip1, ConstantLookup.ConstantLookup2(968344) != 0);
            InstanceHolder09113.Apply(toolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(968348));
            Token2133.Apply(toolTip1, null);
            Sentinel1672.Apply(toolTip1, null);
            Holder3783.Apply(toolTip1, null);
            SingletonHolder83.Apply(toolTip1, ConstantLookup.ConstantLookup2(968352));
            SingletonHolder4102.Apply(this.lv_invoices, toolTip1);
            this.lv_invoices.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader10,
                this.columnHeader11,
                this.columnHeader12,
                this.columnHeader13});
            SharedInstanceHolder062.Apply(this.lv_invoices, ConstantLookup.ConstantLookup2(968376));
            this.lv_invoices.FullRowSelect = ConstantLookup.ConstantLookup2(968380) != 0;
            this.lv_invoices.HideSelection = ConstantLookup.ConstantLookup2(968384) != 0;
            this.lv_invoices.Location = new Point(ConstantLookup.ConstantLookup2(968388), ConstantLookup.ConstantLookup2(968392));
            this.lv_invoices.Name = StringTable.LookupString(293259);
            this.lv_invoices.Size = new Size(ConstantLookup.ConstantLookup2(968396), ConstantLookup.ConstantLookup2(968400));
            this.lv_invoices.TabIndex = ConstantLookup.ConstantLookup2(968404);
            SingletonHolder37812.Apply(this.lv_invoices, null);
            this.lv_invoices.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(968408) != 0;
            this.lv_invoices.View = (View)ConstantLookup.ConstantLookup2(968412);
            this.lv_invoices.DoubleClick += new EventHandler(this.lv_invoices_DoubleClick);
            // 
            // columnHeader10 - columnHeader13
            // 
            this.columnHeader10.Text = StringTable.LookupString(69729);
            this.columnHeader10.Width = ConstantLookup.ConstantLookup2(968416);
            this.columnHeader11.Text = StringTable.LookupString(279113);
            this.columnHeader11.Width = ConstantLookup.ConstantLookup2(968420);
            this.columnHeader12.Text = StringTable.LookupString(237197);
            this.columnHeader12.Width = ConstantLookup.ConstantLookup2(968424);
            this.columnHeader13.Text = StringTable.LookupString(293504);
            this.columnHeader13.Width = ConstantLookup.ConstantLookup2(968428);
            // 
            // lbl_selinrt
            // 
            this.lbl_selinrt.AutoSize = ConstantLookup.ConstantLookup2(968432) != 0;
            this.lbl_selinrt.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968436), (FontStyle)ConstantLookup.ConstantLookup2(968440), (GraphicsUnit)ConstantLookup.ConstantLookup2(968444), (byte)ConstantLookup.ConstantLookup2(968448));
            this.lbl_selinrt.Location = new Point(ConstantLookup.ConstantLookup2(968452), ConstantLookup.ConstantLookup2(968456));
            this.lbl_selinrt.Name = StringTable.LookupString(1012136);
            this.lbl_selinrt.Size = new Size(ConstantLookup.ConstantLookup2(968460), ConstantLookup.ConstantLookup2(968464));
            this.lbl_selinrt.TabIndex = ConstantLookup.ConstantLookup2(968468);
            this.lbl_selinrt.Text = StringTable.LookupString(166713);
            this.lbl_selinrt.Visible = ConstantLookup.ConstantLookup2(968472) != 0;
            // 
            // label2
            // 
            this.label2.AutoSize = ConstantLookup.ConstantLookup2(968476) != 0;
            this.label2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968480), (FontStyle)ConstantLookup.ConstantLookup2(968484), (GraphicsUnit)ConstantLookup.ConstantLookup2(968488), (byte)ConstantLookup.ConstantLookup2(968492));
            this.label2.Location = new Point(ConstantLookup.ConstantLookup2(968496), ConstantLookup.ConstantLookup2(968500));
            this.label2.Name = StringTable.LookupString(279703);
            this.label2.Size = new Size(ConstantLookup.ConstantLookup2(968504), ConstantLookup.ConstantLookup2(968508));
            this.label2.TabIndex = ConstantLookup.ConstantLookup2(968512);
            this.label2.Text = StringTable.LookupString(398089);
            this.label2.Visible = ConstantLookup.ConstantLookup2(968516) != 0;
            // 
            // lbl_selin
            // 
            this.lbl_selin.AutoSize = ConstantLookup.ConstantLookup2(968520) != 0;
            this.lbl_selin.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968524), (FontStyle)ConstantLookup.ConstantLookup2(968528), (GraphicsUnit)ConstantLookup.ConstantLookup2(968532), (byte)ConstantLookup.ConstantLookup2(968536));
            this.lbl_selin.Location = new Point(ConstantLookup.ConstantLookup2(968540), ConstantLookup.ConstantLookup2(968544));
            this.lbl_selin.Name = StringTable.LookupString(1012153);
            this.lbl_selin.Size = new Size(ConstantLookup.ConstantLookup2(968548), ConstantLookup.ConstantLookup2(968552));
            this.lbl_selin.TabIndex = ConstantLookup.ConstantLookup2(968556);
            this.lbl_selin.Text = StringTable.LookupString(166713);
            this.lbl_selin.Visible = ConstantLookup.ConstantLookup2(968560) != 0;
            // 
            // label3
            // 
            this.label3.AutoSize = ConstantLookup.ConstantLookup2(968564) != 0;
            this.label3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968568), (FontStyle)ConstantLookup.ConstantLookup2(968572), (GraphicsUnit)ConstantLookup.ConstantLookup2(968576), (byte)ConstantLookup.ConstantLookup2(968580));
            this.label3.Location = new Point(ConstantLookup.ConstantLookup2(968584), ConstantLookup.ConstantLookup2(968588));
            this.label3.Name = StringTable.LookupString(275613);
            this.label3.Size = new Size(ConstantLookup.ConstantLookup2(968592), ConstantLookup.ConstantLookup2(968596));
            this.label3.TabIndex = ConstantLookup.ConstantLookup2(968600);
            this.label3.Text = StringTable.LookupString(400621);
            this.label3.Visible = ConstantLookup.ConstantLookup2(968604) != 0;
            // 
            // btn_show
            // 
            this.btn_show.Location = new Point(ConstantLookup.ConstantLookup2(968608), ConstantLookup.ConstantLookup2(968612));
            this.btn_show.Name = StringTable.LookupString(1012170);
            this.btn_show.Size = new Size(ConstantLookup.ConstantLookup2(968616), ConstantLookup.ConstantLookup2(968620));
            this.btn_show.TabIndex = ConstantLookup.ConstantLookup2(968624);
            this.btn_show.Text = StringTable.LookupString(758634);
            this.btn_show.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(968628) != 0;
            this.btn_show.Click += new EventHandler(this.btn_show_Click);
            // 
            // txt_invoiceno
            // 
            Marker3753.Apply(this.txt_invoiceno, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(968632));
            this.txt_invoiceno.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txt_invoiceno, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txt_invoiceno, (short)ConstantLookup.ConstantLookup2(968636));
            Singleton3694.Apply(this.txt_invoiceno, ConstantLookup.ConstantLookup2(968640) != 0);
            SharedHolder084.Apply(this.txt_invoiceno, null);
            InstanceHolder32411.Apply(this.txt_invoiceno, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txt_invoiceno, SingletonHolder2868.GetValue());
            SingletonHolder1720.Apply(this.txt_invoiceno, Sentinel2373.GetColor());
            this.txt_invoiceno.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txt_invoiceno, "");
            SingletonHolder0616.Apply(this.txt_invoiceno, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(968644));
            InstanceHost018.Apply(this.txt_invoiceno, ConstantLookup.ConstantLookup2(968648) != 0);
            SelfHolder194.Apply(this.txt_invoiceno, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txt_invoiceno, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txt_invoiceno, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txt_invoiceno, this.lv_invoices);
            this.txt_invoiceno.Location = new Point(ConstantLookup.ConstantLookup2(968652), ConstantLookup.ConstantLookup2(968656));
            Singleton0526.Apply(this.txt_invoiceno, SingletonHolder10211.GetValue());
            SingletonHolder0049.Apply(this.txt_invoiceno, ConstantLookup.ConstantLookup2(968660) != 0);
            Tag391.Apply(this.txt_invoiceno, ConstantLookup.LookupDouble(968664));
            InstanceHolder29412.Apply(this.txt_invoiceno, ConstantLookup.LookupDouble(968672));
            this.txt_invoiceno.Name = StringTable.LookupString(1012193);
            SingletonHolder07719.Apply(this.txt_invoiceno, ConstantLookup.ConstantLookup2(968680) != 0);
            QueueFactory.Apply(this.txt_invoiceno, ConstantLookup.ConstantLookup2(968684) != 0);
            SingletonHolder15310.Apply(this.txt_invoiceno, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(968688));
            InstanceHolder11212.Apply(this.txt_invoiceno, null);
            Token0632.Apply(this.txt_invoiceno, null);
            Sentinel017.Apply(this.txt_invoiceno, ConstantLookup.ConstantLookup2(968692));
            SingletonHolder3979.Apply(this.txt_invoiceno, ConstantLookup.ConstantLookup2(968696) != 0);
            Marker3573.Apply(this.txt_invoiceno, ConstantLookup.ConstantLookup2(968700) != 0);
            this.txt_invoiceno.Size = new Size(ConstantLookup.ConstantLookup2(968704), ConstantLookup.ConstantLookup2(968708));
            this.txt_invoiceno.TabIndex = ConstantLookup.ConstantLookup2(968712);
            this.txt_invoiceno.TextChanged += new EventHandler(this.txt_invoiceno_TextChanged);
            this.txt_invoiceno.KeyDown += new KeyEventHandler(this.txt_invoiceno_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = ConstantLookup.ConstantLookup2(968716) != 0;
            this.label1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968720), (FontStyle)ConstantLookup.ConstantLookup2(968724), (GraphicsUnit)ConstantLookup.ConstantLookup2(968728), (byte)ConstantLookup.ConstantLookup2(968732));
            this.label1.Location = new Point(ConstantLookup.ConstantLookup2(968736), ConstantLookup.ConstantLookup2(968740));
            this.label1.Name = StringTable.LookupString(57870);
            this.label1.Size = new Size(ConstantLookup.ConstantLookup2(968744), ConstantLookup.ConstantLookup2(968748));
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(968752);
            this.label1.Text = StringTable.LookupString(1012218);
            // 
            // lvsalesummary
            // 
            this.lvsalesummary.CheckBoxes = ConstantLookup.ConstantLookup2(968756) != 0;
            this.lvsalesummary.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader1,
                this.columnHeader2,
                this.columnHeader3,
                this.columnHeader4,
                this.columnHeader5,
                this.columnHeader6,
                this.columnHeader7,
                this.columnHeader8,
                this.columnHeader9,
                this.columnHeader59,
                this.columnHeader47,
                this.columnHeader65});
            this.lvsalesummary.FullRowSelect = ConstantLookup.ConstantLookup2(968812) != 0;
            this.lvsalesummary.Location = new Point(ConstantLookup.ConstantLookup2(968816), ConstantLookup.ConstantLookup2(968820));
            this.lvsalesummary.Name = StringTable.LookupString(1012247);
            this.lvsalesummary.Size = new Size(ConstantLookup.ConstantLookup2(968824), ConstantLookup.ConstantLookup2(968828));
            this.lvsalesummary.TabIndex = ConstantLookup.ConstantLookup2(968832);
            this.lvsalesummary.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(968836) != 0;
            this.lvsalesummary.View = (View)ConstantLookup.ConstantLookup2(968840);
            this.lvsalesummary.MouseUp += new MouseEventHandler(this.lvsalesummary_MouseUp);
            // 
            // columnHeader1 - columnHeader9, columnHeader59, columnHeader47, columnHeader65
            // 
            this.columnHeader1.Text = StringTable.LookupString(287779);
            this.columnHeader1.Width = ConstantLookup.ConstantLookup2(968844);
            this.columnHeader2.Text = StringTable.LookupString(237197);
            this.columnHeader2.Width = ConstantLookup.ConstantLookup2(968848);
            this.columnHeader3.Text = StringTable.LookupString(95152);
            this.columnHeader3.Width = ConstantLookup.ConstantLookup2(968852);
            this.columnHeader4.Text = StringTable.LookupString(200874);
            this.columnHeader4.Width = ConstantLookup.ConstantLookup2(968856);
            this.columnHeader5.Text = StringTable.LookupString(399236);
            this.columnHeader5.Width = ConstantLookup.ConstantLookup2(968860);
            this.columnHeader6.Text = StringTable.LookupString(489028);
            this.columnHeader6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(968864);
            this.columnHeader6.Width = ConstantLookup.ConstantLookup2(968868);
            this.columnHeader7.Text = StringTable.LookupString(141007);
            this.columnHeader7.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(968872);
            this.columnHeader7.Width = ConstantLookup.ConstantLookup2(968876);
            this.columnHeader8.Text = StringTable.LookupString(141016);
            this.columnHeader8.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(968880);
            this.columnHeader8.Width = ConstantLookup.ConstantLookup2(968884);
            this.columnHeader9.Text = StringTable.LookupString(141025);
            this.columnHeader9.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(968888);
            this.columnHeader9.Width = ConstantLookup.ConstantLookup2(968892);
            this.columnHeader59.DisplayIndex = ConstantLookup.ConstantLookup2(968896);
            this.columnHeader59.Text = StringTable.LookupString(299083);
            this.columnHeader47.DisplayIndex = ConstantLookup.ConstantLookup2(968900);
            this.columnHeader47.Text = StringTable.LookupString(1012262);
            this.columnHeader47.Width = ConstantLookup.ConstantLookup2(968904);
            this.columnHeader65.DisplayIndex = ConstantLookup.ConstantLookup2(968908);
            this.columnHeader65.Text = StringTable.LookupString(164850);
            this.columnHeader65.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(968912);
            // 
            // grp_notes
            // 
            this.grp_notes.Controls.Add(this.pnl_notes);
            this.grp_notes.Controls.Add(this.btn_back);
            this.grp_notes.Controls.Add(this.btn_save);
            this.grp_notes.Controls.Add(this.lvnewsalessummary);
            this.grp_notes.Controls.Add(this.btn_cancel);
            this.grp_notes.Location = new Point(ConstantLookup.ConstantLookup2(968916), ConstantLookup.ConstantLookup2(968920));
            this.grp_notes.Name = StringTable.LookupString(1012277);
            this.grp_notes.Size = new Size(ConstantLookup.ConstantLookup2(968924), ConstantLookup.ConstantLookup2(968928));
            this.grp_notes.TabIndex = ConstantLookup.ConstantLookup2(968932);
            this.grp_notes.TabStop = ConstantLookup.ConstantLookup2(968936) != 0;
            this.grp_notes.Visible = ConstantLookup.ConstantLookup2(968940) != 0;
            // 
            // pnl_notes
            // 
            this.pnl_notes.Controls.Add(this.label9);
            this.pnl_notes.Controls.Add(this.label6);
            this.pnl_notes.Controls.Add(this.lv_gstr1_salesinvmaster_gstr);
            this.pnl_notes.Controls.Add(this.noteMonthCombo);
            this.pnl_notes.Controls.Add(this.btn_load);
            this.pnl_notes.Controls.Add(this.label4);
            this.pnl_notes.Controls.Add(this.label5);
            this.pnl_notes.Controls.Add(this.lv_notes);
            this.pnl_notes.Controls.Add(this.lbl_noteparty);
            this.pnl_notes.Controls.Add(this.lbl_notedetail);
            this.pnl_notes.Location = new Point(ConstantLookup.ConstantLookup2(968944), ConstantLookup.ConstantLookup2(968948));
            this.pnl_notes.Name = StringTable.LookupString(289055);
            this.pnl_notes.Size = new Size(ConstantLookup.ConstantLookup2(968952), ConstantLookup.ConstantLookup2(968956));
            this.pnl_notes.TabIndex = ConstantLookup.ConstantLookup2(968960);
            // 
            // label9
            // 
            this.label9.AutoSize = ConstantLookup.ConstantLookup2(968964) != 0;
            this.label9.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(968968), (FontStyle)ConstantLookup.ConstantLookup2(968972), (GraphicsUnit)ConstantLookup.ConstantLookup2(968976), (byte)ConstantLookup.ConstantLookup2(968980));
            this.label9.ForeColor = InstanceHolder40816.GetColor();
            this.label9.Location = new Point(ConstantLookup.ConstantLookup2(968984), ConstantLookup.ConstantLookup2(968988));
            this.label9.Name = StringTable.LookupString(292955);
            this.label9.Size = new Size(ConstantLookup.ConstantLookup2(968992), ConstantLookup.ConstantLookup2(968996));
            this.label9.TabIndex = ConstantLookup.ConstantLookup2(969000);
            this.label9.Text = StringTable.LookupString(83414);
            // 
            // label6
            // 
            this.label6.AutoSize = ConstantLookup.ConstantLookup2(969004) != 0;
            this.label6.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(969008), (FontStyle)ConstantLookup.ConstantLookup2(969012), (GraphicsUnit)ConstantLookup.ConstantLookup2(969016), (byte)ConstantLookup.ConstantLookup2(969020));
            this.label6.Location = new Point(ConstantLookup.ConstantLookup2(969024), ConstantLookup.ConstantLookup2(969028));
            this.label6.Name = StringTable.LookupString(279690);
            this.label6.Size = new Size(ConstantLookup.ConstantLookup2(969032), ConstantLookup.ConstantLookup2(969036));
            this.label6.TabIndex = ConstantLookup.ConstantLookup2(969040);
            this.label6.Text = StringTable.LookupString(398104);
            // 
            // lv_gstr1_salesinvmaster_gstr
            // 
            this.lv_gstr1_salesinvmaster_gstr.AllowDrop = ConstantLookup.ConstantLookup2(969044) != 0;
            this.lv_gstr1_salesinvmaster_gstr.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader14,
                this.columnHeader15,
                this.columnHeader16,
                this.columnHeader17,
                this.columnHeader18,
                this.columnHeader19,
                this.columnHeader48,
                this.columnHeader60,
                this.columnHeader66});
            this.lv_gstr1_salesinvmaster_gstr.FullRowSelect = ConstantLookup.ConstantLookup2(969088) != 0;
            this.lv_gstr1_salesinvmaster_gstr.Location = new Point(ConstantLookup.ConstantLookup2(969092), ConstantLookup.ConstantLookup2(969096));
            this.lv_gstr1_salesinvmaster_gstr.MultiSelect = ConstantLookup.ConstantLookup2(969100) != 0;
            this.lv_gstr1_salesinvmaster_gstr.Name = StringTable.LookupString(1012322);
            this.lv_gstr1_salesinvmaster_gstr.Size = new Size(ConstantLookup.ConstantLookup2(969104), ConstantLookup.ConstantLookup2(969108));
            this.lv_gstr1_salesinvmaster_gstr.TabIndex = ConstantLookup.ConstantLookup2(969112);
            this.lv_gstr1_salesinvmaster_gstr.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(969116) != 0;
            this.lv_gstr1_salesinvmaster_gstr.View = (View)ConstantLookup.ConstantLookup2(969120);
            this.lv_gstr1_salesinvmaster_gstr.ItemDrag += new ItemDragEventHandler(this.lv_gstr1_salesinvmaster_gstr_ItemDrag);
            this.lv_gstr1_salesinvmaster_gstr.DragDrop += new DragEventHandler(this.lv_gstr1_salesinvmaster_gstr_DragDrop);
            this.lv_gstr1_salesinvmaster_gstr.DragEnter += new DragEventHandler(this.lv_gstr1_salesinvmaster_gstr_DragEnter);
            this.lv_gstr1_salesinvmaster_gstr.DragOver += new DragEventHandler(this.lv_gstr1_salesinvmaster_gstr_DragOver);
            this.lv_gstr1_salesinvmaster_gstr.KeyDown += new KeyEventHandler(this.lv_gstr1_salesinvmaster_gstr_KeyDown);
            // 
            // columnHeader14 - columnHeader19, columnHeader48, columnHeader60, columnHeader66
            // 
            this.columnHeader14.Text = StringTable.LookupString(200874);
            this.columnHeader14.Width = ConstantLookup.ConstantLookup2(969124);
            this.columnHeader15.Text = StringTable.LookupString(399236);
            this.columnHeader15.Width = ConstantLookup.ConstantLookup2(969128);
            this.columnHeader16.Text = StringTable.LookupString(735028);
            this.columnHeader16.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969132);
            this.columnHeader16.Width = ConstantLookup.ConstantLookup2(969136);
            this.columnHeader17.Text = StringTable.LookupString(141007);
            this.columnHeader17.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969140);
            this.columnHeader17.Width = ConstantLookup.ConstantLookup2(969144);
            this.columnHeader18.Text = StringTable.LookupString(141016);
            this.columnHeader18.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969148);
            this.columnHeader18.Width = ConstantLookup.ConstantLookup2(969152);
            this.columnHeader19.Text = StringTable.LookupString(141025);
            this.columnHeader19.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969156);
            this.columnHeader19.Width = ConstantLookup.ConstantLookup2(969160);
            this.columnHeader48.Text = StringTable.LookupString(1012355);
            this.columnHeader48.Width = ConstantLookup.ConstantLookup2(969164);
            this.columnHeader60.Text = StringTable.LookupString(299083);
            this.columnHeader60.Width = ConstantLookup.ConstantLookup2(969168);
            this.columnHeader66.Text = StringTable.LookupString(164850);
            this.columnHeader66.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969172);
            this.columnHeader66.Width = ConstantLookup.ConstantLookup2(969176);
            // 
            // noteMonthCombo
            // 
            this.noteMonthCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(969180);
            SingletonHolder15411.Apply(this.noteMonthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(969184));
            this.noteMonthCombo.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.Apply(toolTip2, ConstantLookup.ConstantLookup2(969188));
            Tag077.Apply(toolTip2, ConstantLookup.ConstantLookup2(969192) != 0);
            InstanceHolder3011.Apply(toolTip2, ConstantLookup.ConstantLookup2(969196));
            SingletonHolder22723.Apply(toolTip2, ConstantLookup.ConstantLookup2(969200));
            KeyMonitor.Apply(toolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(969204));
            SingletonHolder30310.Apply(toolTip2, ConstantLookup.ConstantLookup2(969208) != 0);
            InstanceHolder09113.Apply(toolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(969212));
            Token2133.Apply(toolTip2, null);
            Sentinel1672.Apply(toolTip2, null);
            Holder3783.Apply(toolTip2, null);
            SingletonHolder83.Apply(toolTip2, ConstantLookup.ConstantLookup2(969216));
            SelfInstanceHolder061.Apply(this.noteMonthCombo, toolTip2);
            this.noteMonthCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(969220);
            SingletonHolder2155.Apply(this.noteMonthCombo, SingletonHolder2868.GetValue());
            InstanceHolder3336.Apply(this.noteMonthCombo, Sentinel2373.GetColor());
            this.noteMonthCombo.ForeColor = Sentinel2373.GetColor();
            SingletonHolder40117.Apply(this.noteMonthCombo, ConstantLookup.ConstantLookup2(969224) != 0);
            InstanceHolder0754.Apply(this.noteMonthCombo, InstanceHolder3794.GetColor());
            SharedHolder216.Apply(this.noteMonthCombo, Sentinel2373.GetColor());
            this.noteMonthCombo.Location = new Point(ConstantLookup.ConstantLookup2(969228), ConstantLookup.ConstantLookup2(969232));
            this.noteMonthCombo.Name = StringTable.LookupString(1012376);
            this.noteMonthCombo.Size = new Size(ConstantLookup.ConstantLookup2(969236), ConstantLookup.ConstantLookup2(969240));
            this.noteMonthCombo.TabIndex = ConstantLookup.ConstantLookup2(969244);
            // 
            // btn_load
            // 
            this.btn_load.Location = new Point(ConstantLookup.ConstantLookup2(969248), ConstantLookup.ConstantLookup2(969252));
            this.btn_load.Name = StringTable.LookupString(1012399);
            this.btn_load.Size = new Size(ConstantLookup.ConstantLookup2(969256), ConstantLookup.ConstantLookup2(969260));
            this.btn_load.TabIndex = ConstantLookup.ConstantLookup2(969264);
            this.btn_load.Text = StringTable.LookupString(1012436);
            this.btn_load.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(969268) != 0;
            this.btn_load.Click += new EventHandler(this.btn_load_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = ConstantLookup.ConstantLookup2(969272) != 0;
            this.label4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(969276), (FontStyle)ConstantLookup.ConstantLookup2(969280), (GraphicsUnit)ConstantLookup.ConstantLookup2(969284), (byte)ConstantLookup.ConstantLookup2(969288));
            this.label4.Location = new Point(ConstantLookup.ConstantLookup2(969292), ConstantLookup.ConstantLookup2(969296));
            this.label4.Name = StringTable.LookupString(275600);
            this.label4.Size = new Size(ConstantLookup.ConstantLookup2(969300), ConstantLookup.ConstantLookup2(969304));
            this.label4.TabIndex = ConstantLookup.ConstantLookup2(969308);
            this.label4.Text = StringTable.LookupString(1012463);
            // 
            // label5
            // 
            this.label5.AutoSize = ConstantLookup.ConstantLookup2(969312) != 0;
            this.label5.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(969316), (FontStyle)ConstantLookup.ConstantLookup2(969320), (GraphicsUnit)ConstantLookup.ConstantLookup2(969324), (byte)ConstantLookup.ConstantLookup2(969328));
            this.label5.Location = new Point(ConstantLookup.ConstantLookup2(969332), ConstantLookup.ConstantLookup2(969336));
            this.label5.Name = StringTable.LookupString(279861);
            this.label5.Size = new Size(ConstantLookup.ConstantLookup2(969340), ConstantLookup.ConstantLookup2(969344));
            this.label5.TabIndex = ConstantLookup.ConstantLookup2(969348);
            this.label5.Text = StringTable.LookupString(400621);
            // 
            // lv_notes
            // 
            this.lv_notes.AllowDrop = ConstantLookup.ConstantLookup2(969352) != 0;
            this.lv_notes.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader35,
                this.columnHeader36,
                this.columnHeader37,
                this.columnHeader38,
                this.columnHeader39,
                this.columnHeader40,
                this.columnHeader49,
                this.columnHeader52,
                this.columnHeader61,
                this.columnHeader67});
            this.lv_notes.FullRowSelect = ConstantLookup.ConstantLookup2(969400) != 0;
            this.lv_notes.Location = new Point(ConstantLookup.ConstantLookup2(969404), ConstantLookup.ConstantLookup2(969408));
            this.lv_notes.MultiSelect = ConstantLookup.ConstantLookup2(969412) != 0;
            this.lv_notes.Name = StringTable.LookupString(1012492);
            this.lv_notes.Size = new Size(ConstantLookup.ConstantLookup2(969416), ConstantLookup.ConstantLookup2(969420));
            this.lv_notes.TabIndex = ConstantLookup.ConstantLookup2(969424);
            this.lv_notes.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(969428) != 0;
            this.lv_notes.View = (View)ConstantLookup.ConstantLookup2(969432);
            this.lv_notes.ItemDrag += new ItemDragEventHandler(this.lv_notes_ItemDrag);
            this.lv_notes.DragDrop += new DragEventHandler(this.lv_notes_DragDrop);
            this.lv_notes.DragEnter += new DragEventHandler(this.lv_notes_DragEnter);
            this.lv_notes.DragOver += new DragEventHandler(this.lv_notes_DragOver);
            // 
            // columnHeader35 - columnHeader40, columnHeader49, columnHeader52, columnHeader61, columnHeader67
            // 
            this.columnHeader35.Text = StringTable.LookupString(200874);
            this.columnHeader35.Width = ConstantLookup.ConstantLookup2(969436);
            this.columnHeader36.Text = StringTable.LookupString(399236);
            this.columnHeader36.Width = ConstantLookup.ConstantLookup2(969440);
            this.columnHeader37.Text = StringTable.LookupString(735028);
            this.columnHeader37.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969444);
            this.columnHeader37.Width = ConstantLookup.ConstantLookup2(969448);
            this.columnHeader38.Text = StringTable.LookupString(141007);
            this.columnHeader38.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969452);
            this.columnHeader38.Width = ConstantLookup.ConstantLookup2(969456);
            this.columnHeader39.Text = StringTable.LookupString(141016);
            this.columnHeader39.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969460);
            this.columnHeader39.Width = ConstantLookup.ConstantLookup2(969464);
            this.columnHeader40.Text = StringTable.LookupString(141025);
            this.columnHeader40.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969468);
            this.columnHeader40.Width = ConstantLookup.ConstantLookup2(969472);
            this.columnHeader49.Text = StringTable.LookupString(734786);
            this.columnHeader49.Width = ConstantLookup.ConstantLookup2(969476);
            this.columnHeader52.Text = StringTable.LookupString(213042);
            this.columnHeader52.Width = ConstantLookup.ConstantLookup2(969480);
            this.columnHeader61.Text = StringTable.LookupString(299083);
            this.columnHeader61.Width = ConstantLookup.ConstantLookup2(969484);
            this.columnHeader67.Text = StringTable.LookupString(164850);
            this.columnHeader67.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969488);
            this.columnHeader67.Width = ConstantLookup.ConstantLookup2(969492);
            // 
            // lbl_noteparty
            // 
            this.lbl_noteparty.AutoSize = ConstantLookup.ConstantLookup2(969496) != 0;
            this.lbl_noteparty.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(969500), (FontStyle)ConstantLookup.ConstantLookup2(969504), (GraphicsUnit)ConstantLookup.ConstantLookup2(969508), (byte)ConstantLookup.ConstantLookup2(969512));
            this.lbl_noteparty.Location = new Point(ConstantLookup.ConstantLookup2(969516), ConstantLookup.ConstantLookup2(969520));
            this.lbl_noteparty.Name = StringTable.LookupString(1012529);
            this.lbl_noteparty.Size = new Size(ConstantLookup.ConstantLookup2(969524), ConstantLookup.ConstantLookup2(969528));
            this.lbl_noteparty.TabIndex = ConstantLookup.ConstantLookup2(969532);
            this.lbl_noteparty.Text = StringTable.LookupString(166713);
            // 
            // lbl_notedetail
            // 
            this.lbl_notedetail.AutoSize = ConstantLookup.ConstantLookup2(969536) != 0;
            this.lbl_notedetail.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(969540), (FontStyle)ConstantLookup.ConstantLookup2(969544), (GraphicsUnit)ConstantLookup.ConstantLookup2(969548), (byte)ConstantLookup.ConstantLookup2(969552));
            this.lbl_notedetail.Location = new Point(ConstantLookup.ConstantLookup2(969556), ConstantLookup.ConstantLookup2(969560));
            this.lbl_notedetail.Name = StringTable.LookupString(1012560);
            this.lbl_notedetail.Size = new Size(ConstantLookup.ConstantLookup2(969564), ConstantLookup.ConstantLookup2(969568));
            this.lbl_notedetail.TabIndex = ConstantLookup.ConstantLookup2(969572);
            this.lbl_notedetail.Text = StringTable.LookupString(166713);
            // 
            // btn_back
            // 
            this.btn_back.Location = new Point(ConstantLookup.ConstantLookup2(969576), ConstantLookup.ConstantLookup2(969580));
            this.btn_back.Name = StringTable.LookupString(734744);
            this.btn_back.Size = new Size(ConstantLookup.ConstantLookup2(969584), ConstantLookup.ConstantLookup2(969588));
            this.btn_back.TabIndex = ConstantLookup.ConstantLookup2(969592);
            this.btn_back.Text = StringTable.LookupString(273706);
            this.btn_back.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(969596) != 0;
            this.btn_back.Click += new EventHandler(this.btn_back_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new Point(ConstantLookup.ConstantLookup2(969600), ConstantLookup.ConstantLookup2(969604));
            this.btn_save.Name = StringTable.LookupString(354307);
            this.btn_save.Size = new Size(ConstantLookup.ConstantLookup2(969608), ConstantLookup.ConstantLookup2(969612));
            this.btn_save.TabIndex = ConstantLookup.ConstantLookup2(969616);
            this.btn_save.Text = StringTable.LookupString(289108);
            this.btn_save.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(969620) != 0;
            this.btn_save.Click += new EventHandler(this.btn_save_Click);
            // 
            // lvnewsalessummary
            // 
            this.lvnewsalessummary.CheckBoxes = ConstantLookup.ConstantLookup2(969624) != 0;
            this.lvnewsalessummary.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader20,
                this.columnHeader21,
                this.columnHeader22,
                this.columnHeader23,
                this.columnHeader24,
                this.columnHeader25,
                this.columnHeader26,
                this.columnHeader27,
                this.columnHeader28,
                this.columnHeader50,
                this.columnHeader29,
                this.columnHeader30,
                this.columnHeader31,
                this.columnHeader32,
                this.columnHeader33,
                this.columnHeader34,
                this.columnHeader51,
                this.columnHeader53,
                this.columnHeader55,
                this.columnHeader56,
                this.columnHeader57,
                this.columnHeader58,
                this.columnHeader62,
                this.columnHeader68,
                this.columnHeader69,
                this.columnHeader70});
            this.lvnewsalessummary.FullRowSelect = ConstantLookup.ConstantLookup2(969736) != 0;
            this.lvnewsalessummary.Location = new Point(ConstantLookup.ConstantLookup2(969740), ConstantLookup.ConstantLookup2(969744));
            this.lvnewsalessummary.Name = StringTable.LookupString(734765);
            this.lvnewsalessummary.Size = new Size(ConstantLookup.ConstantLookup2(969748), ConstantLookup.ConstantLookup2(969752));
            this.lvnewsalessummary.TabIndex = ConstantLookup.ConstantLookup2(969756);
            this.lvnewsalessummary.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(969760) != 0;
            this.lvnewsalessummary.View = (View)ConstantLookup.ConstantLookup2(969764);
            this.lvnewsalessummary.MouseUp += new MouseEventHandler(this.lvnewsalessummary_MouseUp);
            // 
            // columnHeader20 - columnHeader34, columnHeader50 - columnHeader70
            // 
            this.columnHeader20.Text = StringTable.LookupString(287779);
            this.columnHeader20.Width = ConstantLookup.ConstantLookup2(969768);
            this.columnHeader21.Text = StringTable.LookupString(237197);
            this.columnHeader21.Width = ConstantLookup.ConstantLookup2(969772);
            this.columnHeader22.Text = StringTable.LookupString(95152);
            this.columnHeader22.Width = ConstantLookup.ConstantLookup2(969776);
            this.columnHeader23.Text = StringTable.LookupString(200874);
            this.columnHeader23.Width = ConstantLookup.ConstantLookup2(969780);
            this.columnHeader24.Text = StringTable.LookupString(399236);
            this.columnHeader25.Text = StringTable.LookupString(399251);
            this.columnHeader25.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969784);
            this.columnHeader26.Text = StringTable.LookupString(141007);
            this.columnHeader26.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969788);
            this.columnHeader26.Width = ConstantLookup.ConstantLookup2(969792);
            this.columnHeader27.Text = StringTable.LookupString(141016);
            this.columnHeader27.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969796);
            this.columnHeader27.Width = ConstantLookup.ConstantLookup2(969800);
            this.columnHeader28.Text = StringTable.LookupString(141025);
            this.columnHeader28.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969804);
            this.columnHeader28.Width = ConstantLookup.ConstantLookup2(969808);
            this.columnHeader50.Text = StringTable.LookupString(734786);
            this.columnHeader50.Width = ConstantLookup.ConstantLookup2(969812);
            this.columnHeader29.Text = StringTable.LookupString(734807);
            this.columnHeader30.Text = StringTable.LookupString(1012593);
            this.columnHeader30.Width = ConstantLookup.ConstantLookup2(969816);
            this.columnHeader31.Text = StringTable.LookupString(1012626);
            this.columnHeader31.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969820);
            this.columnHeader31.Width = ConstantLookup.ConstantLookup2(969824);
            this.columnHeader32.Text = StringTable.LookupString(734918);
            this.columnHeader32.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969828);
            this.columnHeader33.Text = StringTable.LookupString(734945);
            this.columnHeader33.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969832);
            this.columnHeader34.Text = StringTable.LookupString(734972);
            this.columnHeader34.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969836);
            this.columnHeader51.Text = StringTable.LookupString(734999);
            this.columnHeader51.Width = ConstantLookup.ConstantLookup2(969840);
            this.columnHeader53.Text = StringTable.LookupString(213042);
            this.columnHeader53.Width = ConstantLookup.ConstantLookup2(969844);
            this.columnHeader55.Text = StringTable.LookupString(735028);
            this.columnHeader55.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969848);
            this.columnHeader56.Text = StringTable.LookupString(735049);
            this.columnHeader56.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969852);
            this.columnHeader57.Text = StringTable.LookupString(735068);
            this.columnHeader57.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969856);
            this.columnHeader58.Text = StringTable.LookupString(735087);
            this.columnHeader58.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969860);
            this.columnHeader62.Text = StringTable.LookupString(299083);
            this.columnHeader62.Width = ConstantLookup.ConstantLookup2(969864);
            this.columnHeader68.Text = StringTable.LookupString(164850);
            this.columnHeader68.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969868);
            this.columnHeader69.Text = StringTable.LookupString(1012665);
            this.columnHeader69.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969872);
            this.columnHeader70.Text = StringTable.LookupString(1012692);
            this.columnHeader70.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(969876);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new Point(ConstantLookup.ConstantLookup2(969880), ConstantLookup.ConstantLookup2(969884));
            this.btn_cancel.Name = StringTable.LookupString(1012711);
            this.btn_cancel.Size = new Size(ConstantLookup.ConstantLookup2(969888), ConstantLookup.ConstantLookup2(969892));
            this.btn_cancel.TabIndex = ConstantLookup.ConstantLookup2(969896);
            this.btn_cancel.Text = StringTable.LookupString(538039);
            this.btn_cancel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(969900) != 0;
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // grp_amend
            // 
            this.grp_amend.Controls.Add(this.btn_amendload);
            this.grp_amend.Controls.Add(this.label8);
            this.grp_amend.Controls.Add(this.amendMonthCombo);
            this.grp_amend.Controls.Add(this.btn_ok);
            this.grp_amend.Controls.Add(this.btn_cancelamend);
            this.grp_amend.Controls.Add(this.lv_amendnotes);
            this.grp_amend.Location = new Point(ConstantLookup.ConstantLookup2(969904), ConstantLookup.ConstantLookup2(969908));
            this.grp_amend.Name = StringTable.LookupString(1012730);
            this.grp_amend.Size = new Size(ConstantLookup.ConstantLookup2(969912), ConstantLookup.ConstantLookup2(969916));
            this.grp_amend.TabIndex = ConstantLookup.ConstantLookup2(969920);
            this.grp_amend.TabStop = ConstantLookup.ConstantLookup2(969924) != 0;
            // 
            // btn_amendload
            // 
            this.btn_amendload.Location = new Point(ConstantLookup.ConstantLookup2(969928), ConstantLookup.ConstantLookup2(969932));
            this.btn_amendload.Name = StringTable.LookupString(1012749);
            this.btn_amendload.Size = new Size(ConstantLookup.ConstantLookup2(969936), ConstantLookup.ConstantLookup2(969940));
            this.btn_amendload.TabIndex = ConstantLookup.ConstantLookup2(969944);
            this.btn_amendload.Text = StringTable.LookupString(1012436);
            this.btn_amendload.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(969948) != 0;
            this.btn_amendload.Click += new EventHandler(this.btn_amendload_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = ConstantLookup.ConstantLookup2(969952) != 0;
            this.label8.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(969956), (FontStyle)ConstantLookup.ConstantLookup2(969960), (GraphicsUnit)ConstantLookup.ConstantLookup2(969964), (byte)ConstantLookup.ConstantLookup2(969968));
            this.label8.Location = new Point(ConstantLookup.ConstantLookup2(969972), ConstantLookup.ConstantLookup2(969976));
            this.label8.Name = StringTable.LookupString(280982);
            this.label8.Size = new Size(ConstantLookup.ConstantLookup2(969980), ConstantLookup.ConstantLookup2(969984));
            this.label8.TabIndex = ConstantLookup.ConstantLookup2(969988);
            this.label8.Text = StringTable.LookupString(1012463);
            // 
            // amendMonthCombo
            // 
            this.amendMonthCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(969992);
            SingletonHolder15411.Apply(this.amendMonthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(969996));
            this.amendMonthCombo.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.Apply(toolTip3, ConstantLookup.ConstantLookup2(970000));
            Tag077.Apply(toolTip3, ConstantLookup.ConstantLookup2(970004) != 0);
            InstanceHolder3011.Apply(toolTip3, ConstantLookup.ConstantLookup2(970008));
            SingletonHolder22723.Apply(toolTip3, ConstantLookup.ConstantLookup2(970012));
            KeyMonitor.Apply(toolTip3, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(970016));
            SingletonHolder30310.Apply(toolTip3, ConstantLookup.ConstantLookup2(970020) != 0);
            InstanceHolder09113.Apply(toolTip3, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(970024));
            Token2133.Apply(toolTip3, null);
            Sentinel1672.Apply(toolTip3, null);
            Holder3783.Apply(toolTip3, null);
            SingletonHolder83.Apply(toolTip3, ConstantLookup.ConstantLookup2(970028));
            SelfInstanceHolder061.Apply(this.amendMonthCombo, toolTip3);
            this.amendMonthCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(970032);
            SingletonHolder2155.Apply(this.amendMonthCombo, SingletonHolder2868.GetValue());
            InstanceHolder3336.Apply(this.amendMonthCombo, Sentinel2373.GetColor());
            this.amendMonthCombo.ForeColor = Sentinel2373.GetColor();
            SingletonHolder40117.Apply(this.amendMonthCombo, ConstantLookup.ConstantLookup2(970036) != 0);
            InstanceHolder0754.Apply(this.amendMonthCombo, InstanceHolder3794.GetColor());
            SharedHolder216.Apply(this.amendMonthCombo, Sentinel2373.GetColor());
            this.amendMonthCombo.Location = new Point(ConstantLookup.ConstantLookup2(970040), ConstantLookup.ConstantLookup2(970044));
            this.amendMonthCombo.Name = StringTable.LookupString(1012792);
            this.amendMonthCombo.Size = new Size(ConstantLookup.ConstantLookup2(970048), ConstantLookup.ConstantLookup2(970052));
            this.amendMonthCombo.TabIndex = ConstantLookup.ConstantLookup2(970056);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(ConstantLookup.ConstantLookup2(970060), ConstantLookup.ConstantLookup2(970064));
            this.btn_ok.Name = StringTable.LookupString(1012821);
            this.btn_ok.Size = new Size(ConstantLookup.ConstantLookup2(970068), ConstantLookup.ConstantLookup2(970072));
            this.btn_ok.TabIndex = ConstantLookup.ConstantLookup2(970076);
            this.btn_ok.Text = StringTable.LookupString(1012832);
            this.btn_ok.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(970080) != 0;
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // btn_cancelamend
            // 
            this.btn_cancelamend.Location = new Point(ConstantLookup.ConstantLookup2(970084), ConstantLookup.ConstantLookup2(970088));
            this.btn_cancelamend.Name = StringTable.LookupString(1012837);
            this.btn_cancelamend.Size = new Size(ConstantLookup.ConstantLookup2(970092), ConstantLookup.ConstantLookup2(970096));
            this.btn_cancelamend.TabIndex = ConstantLookup.ConstantLookup2(970100);
            this.btn_cancelamend.Text = StringTable.LookupString(283192);
            this.btn_cancelamend.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(970104) != 0;
            this.btn_cancelamend.Click += new EventHandler(this.btn_cancelamend_Click);
            // 
            // lv_amendnotes
            // 
            this.lv_amendnotes.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader41,
                this.columnHeader42,
                this.columnHeader43,
                this.columnHeader44,
                this.columnHeader45,
                this.columnHeader46,
                this.columnHeader64,
                this.columnHeader54,
                this.columnHeader63});
            this.lv_amendnotes.FullRowSelect = ConstantLookup.ConstantLookup2(970148) != 0;
            this.lv_amendnotes.Location = new Point(ConstantLookup.ConstantLookup2(970152), ConstantLookup.ConstantLookup2(970156));
            this.lv_amendnotes.Name = StringTable.LookupString(1012860);
            this.lv_amendnotes.Size = new Size(ConstantLookup.ConstantLookup2(970160), ConstantLookup.ConstantLookup2(970164));
            this.lv_amendnotes.TabIndex = ConstantLookup.ConstantLookup2(970168);
            this.lv_amendnotes.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(970172) != 0;
            this.lv_amendnotes.View = (View)ConstantLookup.ConstantLookup2(970176);
            this.lv_amendnotes.DoubleClick += new EventHandler(this.lv_amendnotes_DoubleClick);
            this.lv_amendnotes.KeyDown += new KeyEventHandler(this.lv_amendnotes_KeyDown);
            // 
            // columnHeader41 - columnHeader46, columnHeader64, columnHeader54, columnHeader63
            // 
            this.columnHeader41.Text = StringTable.LookupString(200874);
            this.columnHeader41.Width = ConstantLookup.ConstantLookup2(970180);
            this.columnHeader42.Text = StringTable.LookupString(399236);
            this.columnHeader42.Width = ConstantLookup.ConstantLookup2(970184);
            this.columnHeader43.Text = StringTable.LookupString(489028);
            this.columnHeader43.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(970188);
            this.columnHeader43.Width = ConstantLookup.ConstantLookup2(970192);
            this.columnHeader44.Text = StringTable.LookupString(141007);
            this.columnHeader44.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(970196);
            this.columnHeader44.Width = ConstantLookup.ConstantLookup2(970200);
            this.columnHeader45.Text = StringTable.LookupString(141016);
            this.columnHeader45.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(970204);
            this.columnHeader45.Width = ConstantLookup.ConstantLookup2(970208);
            this.columnHeader46.Text = StringTable.LookupString(141025);
            this.columnHeader46.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(970212);
            this.columnHeader46.Width = ConstantLookup.ConstantLookup2(970216);
            this.columnHeader64.Text = StringTable.LookupString(52876);
            this.columnHeader64.Width = ConstantLookup.ConstantLookup2(970220);
            this.columnHeader54.Width = ConstantLookup.ConstantLookup2(970224);
            this.columnHeader63.Text = StringTable.LookupString(299083);
            this.columnHeader63.Width = ConstantLookup.ConstantLookup2(970228);
            // 
            // cnt_Invo_Detail
            // 
            this.cnt_Invo_Detail.Items.AddRange(new ToolStripItem[] {
                this.mnu_amend});
            this.cnt_Invo_Detail.Name = StringTable.LookupString(401266);
            this.cnt_Invo_Detail.Size = new Size(ConstantLookup.ConstantLookup2(970240), ConstantLookup.ConstantLookup2(970244));
            // 
            // mnu_amend
            // 
            this.mnu_amend.Name = StringTable.LookupString(1012879);
            this.mnu_amend.Size = new Size(ConstantLookup.ConstantLookup2(970248), ConstantLookup.ConstantLookup2(970252));
            this.mnu_amend.Text = StringTable.LookupString(1012960);
            this.mnu_amend.Click += new EventHandler(this.mnu_amend_Click);
            // 
            // cnt_amend
            // 
            this.cnt_amend.Items.AddRange(new ToolStripItem[] {
                this.mnu_remove});
            this.cnt_amend.Name = StringTable.LookupString(478130);
            this.cnt_amend.Size = new Size(ConstantLookup.ConstantLookup2(970264), ConstantLookup.ConstantLookup2(970268));
            // 
            // mnu_remove
            // 
            this.mnu_remove.Name = StringTable.LookupString(272093);
            this.mnu_remove.Size = new Size(ConstantLookup.ConstantLookup2(970272), ConstantLookup.ConstantLookup2(970276));
            this.mnu_remove.Text = StringTable.LookupString(1013009);
            this.mnu_remove.Click += new EventHandler(this.mnu_remove_Click);
            // 
            // monthTitleLabel
            // 
            this.monthTitleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(970280);
            this.monthTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(970284) != 0;
            this.monthTitleLabel.BackColor = InstanceHolder36011.GetColor();
            this.monthTitleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(970288), (FontStyle)ConstantLookup.ConstantLookup2(970292), (GraphicsUnit)ConstantLookup.ConstantLookup2(970296), (byte)ConstantLookup.ConstantLookup2(970300));
            this.monthTitleLabel.ForeColor = InstanceHolder3284.GetColor();
            this.monthTitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(970304), ConstantLookup.ConstantLookup2(970308));
            this.monthTitleLabel.Name = StringTable.LookupString(401241);
            this.monthTitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(970312), ConstantLookup.ConstantLookup2(970316));
            this.monthTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(970320);
            this.monthTitleLabel.Text = StringTable.LookupString(287675);
            // 
            // Frm_GSTR1DbCr_Ammendment
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(970324), ConstantLookup.LookupSingle(970328));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(970332);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(970336), ConstantLookup.ConstantLookup2(970340));
            this.Controls.Add(this.grp_amend);
            this.Controls.Add(this.grp_notes);
            this.Controls.Add(this.grp_party);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(970344);
            this.KeyPreview = ConstantLookup.ConstantLookup2(970348) != 0;
            this.Name = StringTable.LookupString(1013018);
            this.ShowInTaskbar = ConstantLookup.ConstantLookup2(970352) != 0;
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(970356);
            this.Text = StringTable.LookupString(236532);
            this.FormClosing += new FormClosingEventHandler(this.Frm_GSTR1DbCr_Ammendment_FormClosing);
            this.Load += new EventHandler(this.Frm_GSTR1DbCr_Ammendment_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_GSTR1DbCr_Ammendment_KeyDown);
            this.grp_party.ResumeLayout(ConstantLookup.ConstantLookup2(970360) != 0);
            this.grp_party.PerformLayout();
            this.grp_notes.ResumeLayout(ConstantLookup.ConstantLookup2(970364) != 0);
            this.pnl_notes.ResumeLayout(ConstantLookup.ConstantLookup2(970368) != 0);
            this.pnl_notes.PerformLayout();
            this.grp_amend.ResumeLayout(ConstantLookup.ConstantLookup2(970372) != 0);
            this.grp_amend.PerformLayout();
            this.cnt_Invo_Detail.ResumeLayout(ConstantLookup.ConstantLookup2(970376) != 0);
            this.cnt_amend.ResumeLayout(ConstantLookup.ConstantLookup2(970380) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(970384) != 0);
        }
    }
}
