/*
 * Windows Forms screen that lists a chosen party's sale summaries for the form's month and pairs
 * selected rows with rows from a register loaded for a second month. The paired rows go into
 * lvamended, which can be saved as amendments. SendOption must run first: it stores the assessee,
 * premise, fiscal year and month ids, and it loads the party DataSet that every later summary
 * build joins against. Rows reach lvamended in two ways. Checking invoices and pressing btnamend
 * opens a drag-and-drop panel where rows of lvoriginal are paired with rows of lvrevised. The
 * invoice context menu opens the grppick panel, where one picked row is paired with one invoice.
 * The addingarray list records revised rows already paired so that reloads leave them out.
 * SaveAmendments writes every lvamended row through two business-layer objects and sets the saved
 * flag, which the closing handler reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Ammendment : Form
    {
        /// <summary>
        /// Business-layer object for the sale register. Each query creates a fresh one and drops
        /// the reference right after the call. SaveAmendments keeps one instance for the whole
        /// batch of rows it stages.
        /// </summary>
        GST_SaleRegisterMaster_BLL gsbo;
        PartyMaster_BLL psbo;
        /// <summary>
        /// ppds is the party DataSet, loaded once by REPORTING; every summary build joins against
        /// it, so it must be loaded before any of them. qpds holds the register for the form's own
        /// month. rpds is overwritten by each load for the second month, and it is the only copy
        /// RemoveAmendedRow consults.
        /// </summary>
        DataSet ppds, qpds, rpds;
        /// <summary>
        /// Result list rebuilt from scratch by pre_datas, FillRevisedList and FillPickList.
        /// Whichever of them ran last owns its contents, which is why SetGSTR1ListViewInv is only
        /// called straight after pre_datas has filled it.
        /// </summary>
        List<PartywiseSaleSummary> psummarylist;
        /// <summary>
        /// Error holder passed by reference into each business-layer call. When a load returns null
        /// or a save reports failure, its text is read back through Singleton2866.Get and shown in
        /// the message box.
        /// </summary>
        WebtelException.WebtelException we = null;
        /// <summary>
        /// Set only by SendOption and passed unchanged into every load, so all queries of the form
        /// share one assessee, one premise and one fiscal year. Monthid is also the month the
        /// second-month buttons refuse.
        /// </summary>
        Double Assesseeid = 0.00, Premiseid = 0.00;
        int Fyearid = 0, Monthid = 0;
        /// <summary>
        /// Key of the chosen party. SelectParty sets it; InitilizeSomeObjectsss and
        /// txtparty_TextChanged reset it to looked-up values. btnprocess_Click loads nothing unless
        /// it exceeds its threshold, and the row filters in pre_datas, FillRevisedList and
        /// FillPickList embed it as text.
        /// </summary>
        double selectedGid = 0.00;
        /// <summary>
        /// Texts of revised rows already paired. CombineItems adds one per pairing, FillRevisedList
        /// skips summaries whose formatted gid is in here, and RemoveAmendedRow takes the key out
        /// again when a pairing is undone.
        /// </summary>
        ArrayList addingarray;
        /// <summary>
        /// Drag state. ItemDrag stores the list the drag started in and the dragged row, and each
        /// DragDrop handler stores the list it was dropped on. CombineItems clears the first two
        /// after a pairing, so later drops return early until a new drag starts.
        /// </summary>
        ListView selectedlistview;
        ListViewItem selecteditem;
        ListView selectedlistview_target;
        /// <summary>
        /// Index into listview_gstr1_inv of the row chosen through the context menu. mnuamend_Click
        /// sets it. btnpickcancel_Click, AddAmendedRow and the grppick confirm handlers read it,
        /// which assumes the invoice list was not rebuilt in between.
        /// </summary>
        int selectedRowIndex;
        /// <summary>
        /// menuEnabled gates the invoice context menu in listview_gstr1_inv_Mouse, and
        /// removeEnabled gates the remove menu in lvamended_Mouse. Each handler that opens or
        /// closes a panel sets them from looked-up values.
        /// </summary>
        bool menuEnabled;
        bool removeEnabled;
        /// <summary>
        /// Set only after both business-layer saves in SaveAmendments succeed. It is never cleared,
        /// so one successful save makes the closing handler act even if later saves fail.
        /// </summary>
        bool saved;
        private IContainer components;
        internal WebControl.WebLabel3D TitleLabel;
        internal Label HeaderLabel;
        internal Label FiscalYearLabel;
        internal Label GstinLabel;
        internal Label lblcaption;
        internal Label StateLabel;
        internal Label RegistrationLabel;
        private GroupBox InvoiceGroup;
        private ListView listview_gstr1_inv;
        private ColumnHeader colInvoice1;
        private ColumnHeader colInvoice2;
        private ColumnHeader colInvoice3;
        private ColumnHeader colInvoice4;
        private ColumnHeader colInvoice5;
        private ColumnHeader colInvoice6;
        private ColumnHeader colInvoice7;
        private ColumnHeader colInvoice8;
        private ColumnHeader colInvoice9;
        private WebControl.WebTextBox txtparty;
        private Label lblparty;
        private Button btnprocess;
        private WebControl.WebListView lstparty;
        private ColumnHeader colParty1;
        private ColumnHeader colParty2;
        private ColumnHeader colParty3;
        private ColumnHeader colParty4;
        private Label lblpartyinfo2;
        private Label lblpartycaption2;
        private Label lblpartyinfo1;
        private Label lblpartycaption1;
        private GroupBox grpamend;
        private Label lblmonthcaption;
        internal WebControl.WebCombo MonthCombo;
        private ListView lvoriginal;
        private ColumnHeader colOriginal1;
        private ColumnHeader colOriginal2;
        private ColumnHeader colOriginal3;
        private ColumnHeader colOriginal4;
        private ColumnHeader colOriginal5;
        private ColumnHeader colOriginal6;
        private Button btnexit;
        private Button btnback;
        private Button btnamend;
        private ListView lvamended;
        private ColumnHeader colAmended1;
        private ColumnHeader colAmended2;
        private ColumnHeader colAmended3;
        private ColumnHeader colAmended4;
        private ColumnHeader colAmended5;
        private ColumnHeader colAmended6;
        private ColumnHeader colAmended7;
        private ColumnHeader colAmended8;
        private ColumnHeader colAmended9;
        private ColumnHeader colAmended11;
        private ColumnHeader colAmended12;
        private ColumnHeader colAmended13;
        private ColumnHeader colAmended14;
        private ColumnHeader colAmended15;
        private ColumnHeader colAmended16;
        private ListView lvrevised;
        private ColumnHeader colRevised1;
        private ColumnHeader colRevised2;
        private ColumnHeader colRevised3;
        private ColumnHeader colRevised4;
        private ColumnHeader colRevised5;
        private ColumnHeader colRevised6;
        private Label lblselected2;
        private Label lblselected1;
        private Label lblrevised;
        private Label lbloriginal;
        private Label lblnote;
        private Button btnshowrevised;
        private Button btnclose;
        private Button btnsave;
        private GroupBox grppick;
        private Button btnok;
        private Button btnpickcancel;
        private ListView lvpick;
        private ColumnHeader colPick1;
        private ColumnHeader colPick2;
        private ColumnHeader colPick3;
        private ColumnHeader colPick4;
        private ColumnHeader colPick5;
        private ColumnHeader colPick6;
        private Button btnpickshow;
        private Label lblpickmonth;
        internal WebControl.WebCombo AmendmentMonthCombo;
        private ContextMenuStrip invoiceMenu;
        private ToolStripMenuItem mnuamend;
        private Panel pnlamend;
        private ColumnHeader colInvoice10;
        private ColumnHeader colOriginal7;
        private ColumnHeader colRevised7;
        private ColumnHeader colAmended10;
        private ColumnHeader colAmended17;
        private ContextMenuStrip amendMenu;
        private ToolStripMenuItem mnuremove;
        private ColumnHeader colRevised8;
        private ColumnHeader colAmended18;
        private ColumnHeader colPick8;
        private Label lblhint;
        private ColumnHeader colAmended19;
        private ColumnHeader colAmended20;
        private ColumnHeader colAmended21;
        private ColumnHeader colAmended22;
        private ColumnHeader colPick7;
        private ColumnHeader colInvoice11;
        private ColumnHeader colOriginal8;
        private ColumnHeader colRevised9;
        private ColumnHeader colAmended23;
        private ColumnHeader colAmended24;
        private ColumnHeader colAmended25;
        internal Label MonthLabel;
        /// <summary>
        /// Format string used for every displayed amount. It comes from the same string key that
        /// FillRevisedList uses to turn a gid into the text it looks up in addingarray, so both
        /// depend on one table entry.
        /// </summary>
        private string numberFormat = Str(287991);

        /// <summary>
        /// Every numeric value in the form passes through this key lookup: sizes, enum casts,
        /// thresholds, flags and sub-item indexes. Changing a key therefore changes behaviour as
        /// well as layout.
        /// </summary>
        private static int Num(int key)
        {
            return ConstantLookup.ConstantLookup2(key);
        }

        /// <summary>
        /// Column names, table names, filter pieces, captions and messages all come from this
        /// string table. One key can serve several roles: the key read as the party and sale key
        /// column is also the colPick7 header text.
        /// </summary>
        private static string Str(int key)
        {
            return StringTable.LookupString(key);
        }

        /// <summary>
        /// Resets the pairing state after a successful save. It gives selectedGid its looked-up
        /// start value, so btnprocess_Click stays idle until a party is picked again. It also
        /// replaces addingarray, so no earlier pairing hides revised rows, and it clears all three
        /// drag references.
        /// </summary>
        private void InitilizeSomeObjectsss()
        {
            selectedGid = ConstantLookup.GetDouble(991260);
            addingarray = new ArrayList();
            selectedlistview = null;
            selecteditem = null;
            selectedlistview_target = null;
        }

        /// <summary>
        /// Only builds the controls. No data is loaded until SendOption is called, so the party
        /// list and every id stay empty or zero until then.
        /// </summary>
        public Frm_GSTR1_Ammendment ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point the caller uses after constructing the form. It stores the ids, prepares
        /// both month combos, loads and lists the parties, fills the header labels, starts a fresh
        /// pairing record and finally adjusts btnamend.
        /// </summary>
        public void SendOption (int fyear, int Monthid, double Assesseeid, double Premiseid)
        {
            TextNormalizer.Apply(this);
            // The ids are stored before REPORTING runs, because the party load reads Assesseeid
            // and Premiseid from these fields and would otherwise query with zeros.
            this.Assesseeid = Assesseeid;  this.Premiseid = Premiseid;
            this.Fyearid = fyear; this.Monthid = Monthid;

            // Both month combos start on Monthid. Each call passes its own two looked-up values,
            // so the amend panel's combo and the pick panel's combo can be prepared differently.
            TextNormalizer.ShowFormDefaults(MonthCombo, Monthid, Num(991268), Num(991272));
            TextNormalizer.ShowFormDefaults(AmendmentMonthCombo, Monthid, Num(991276), Num(991280));
            SingletonHolder3048.Apply(MonthCombo, Num(991284));

            this.FiscalYearLabel.Text = TextNormalizer.ShowFormDefaults(Fyearid);
            // Fills lstparty from the database before the party detail labels are blanked. A
            // previously shown party's details therefore never sit beside a freshly loaded list.
            REPORTING();
            lblpartyinfo1.Text = ""; lblpartyinfo2.Text = "";
            MonthLabel.Text = TextNormalizer.Get(Monthid);
            this.RegistrationLabel.Text = Singleton2336.Get();
            this.StateLabel.Text = Sentinel4173.CurrentSessionKey();
            this.FiscalYearLabel.Text = TextNormalizer.ShowFormDefaults(fyear);
            // A new pairing record for this call, so keys kept from an earlier use of the form do
            // not hide revised rows.
            addingarray = new ArrayList();
            // The invoice context menu is gated by this flag from the start. mnuamend_Click,
            // btnpickcancel_Click and the grppick confirm handlers change it later.
            this.menuEnabled = Num(991288) != 0;
            // Runs last, after the labels and flags are set, so its change to btnamend is the
            // final word on that button's state for this call.
            Ifenablequot();
        }

        /// <summary>
        /// Changes btnamend through Sentinel2572 only when either global submission flag equals its
        /// looked-up value. Otherwise the button keeps the state InitializeComponent gave it.
        /// </summary>
        private void Ifenablequot ()
        {
            if (GlobalVariable.GSTR1Submit == Num(991292) || GlobalVariable.GSTR1File == Num(991296))
            {
                Sentinel2572.Set(btnamend, Num(991300) != 0);
            }
        }

        /// <summary>
        /// Loads the party DataSet into ppds through SingletonHolder2020, passing the error holder
        /// by reference, and drops the PartyMaster_BLL reference once the call returns. It then
        /// rebuilds the party list from that data.
        /// </summary>
        private void REPORTING ()
        {
            psbo = new PartyMaster_BLL();
            ppds = SingletonHolder2020.Get(psbo, Assesseeid, Premiseid, ref we);
            psbo = null;
            GSTR1_SUM();
        }

        /// <summary>
        /// Rebuilds lstparty from ppds with one row per party. The four cells are in a fixed order
        /// that SelectParty reads back by index. When ppds is null or has too few tables, the list
        /// stays empty, but its visibility is still set below.
        /// </summary>
        private void GSTR1_SUM ()
        {
            lstparty.Items.Clear();
            if (ppds != null)
            {
                if (ppds.Tables.Count > Num(991304))
                {
                    // The first cell is read from the same column name that pre_datas,
                    // FillRevisedList and FillPickList use as the party-side join key, so the list
                    // and the summaries refer to parties by one value.
                    foreach (DataRow dr in ppds.Tables[Str(123539)].Rows)
                    {
                        ListViewItem lvi = lstparty.Items.Add(InstanceHolder1607.Get(dr[Str(52876)]));
                        lvi.SubItems.Add(InstanceHolder1607.Get(dr[Str(101712)]));
                        lvi.SubItems.Add(InstanceHolder1607.Get(dr[Str(288043)]));
                        lvi.SubItems.Add(TextNormalizer.Normalize(InstanceHolder1607.Get(dr[Str(100338)])));
                    }
                }
            }
            // Visibility comes from a looked-up flag after the rebuild, regardless of how many
            // rows were added.
            lstparty.Visible = Num(991308) != 0;
        }

        /// <summary>
        /// Key handler on txtparty. Keys whose value falls in a looked-up range, or one further key
        /// code, open the party list; a second key code takes the highlighted party or moves focus
        /// on.
        /// </summary>
        private void txtkeypress (object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= Num(991312) && e.KeyValue <= Num(991316) || (int)e.KeyCode == Num(991320))
            {
                if (!lstparty.Visible)
                {
                    // Before the list is shown, it is configured through four setters: two take
                    // looked-up values and two take values read from txtparty. This only happens
                    // while the list is hidden, so an open list is not reset on every keystroke.
                    SharedHolder271.Set(lstparty, Num(991324));
                    Sentinel0312.Set(lstparty, Num(991328));
                    SingletonHolder682.Set(lstparty, InstanceHolder3048.Get(txtparty));
                    SingletonHolder0424.Set(lstparty, SingletonHolder13923.Get(txtparty));
                    lstparty.Visible = Num(991332) != 0;
                }
            }
            else if ((int)e.KeyCode == Num(991336))
            {
                // With a highlighted party, that party is taken and focus jumps to btnprocess.
                // With nothing highlighted, a hidden list also sends focus on, while an open list
                // is only hidden, so a second press then moves focus.
                if (lstparty.SelectedItems.Count > Num(991340))
                {
                    SelectParty(lstparty.SelectedItems[Num(991344)]);
                    btnprocess.Focus();
                }
                else if (!lstparty.Visible)
                {
                    btnprocess.Focus();
                }
                else
                {
                    lstparty.Visible = Num(991348) != 0;
                }
            }
        }

        /// <summary>
        /// Takes a party row from lstparty and hides the list. It puts the row's key into
        /// selectedGid, one cell into txtparty and two cells into the detail labels. The cell
        /// indexes rely on the column order GSTR1_SUM writes.
        /// </summary>
        private void SelectParty (ListViewItem item)
        {
            lstparty.Visible = Num(991352) != 0;
            // selectedGid must come from the same row whose text fills txtparty, because
            // btnprocess_Click checks both and the row filters embed this value.
            selectedGid = SharedHolder175.Get(SingletonHolder0544.Get(item));
            // Setting txtparty.Text raises txtparty_TextChanged. If that handler's check passes
            // for this text, it resets selectedGid, which is why the key is assigned before the
            // text.
            txtparty.Text = item.SubItems[Num(991364)].Text;
            lblpartyinfo1.Text = item.SubItems[Num(991368)].Text;
            lblpartyinfo2.Text = item.SubItems[Num(991372)].Text;
        }

        /// <summary>
        /// Sets the window state when the form loads. The cast value comes from the lookup, so the
        /// starting state is decided by the table.
        /// </summary>
        private void Frm_GSTR1_Ammendment_Load (object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)Num(991376);
        }

        /// <summary>
        /// When the text, passed through SingletonHolder2224.Get, meets the check against the empty
        /// string, the chosen party is dropped by resetting selectedGid. The guard in
        /// btnprocess_Click then sees the reset value rather than the last party's key.
        /// </summary>
        private void txtparty_TextChanged (object sender, EventArgs e)
        {
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Get(txtparty.Text), ""))
            {
                selectedGid = ConstantLookup.GetDouble(991380);
                lstparty.Visible = Num(991388) != 0;
            }
        }

        /// <summary>
        /// Builds one summary from a sale row and its matching party row. Field&lt;T&gt; throws
        /// InvalidCastException when a column holds DBNull for a value type such as long, int,
        /// decimal or short, or when the stored type differs, so those sale columns must always be
        /// filled. The int and short values are converted before being stored.
        /// </summary>
        private static PartywiseSaleSummary CreateSummary (DataRow sale, DataRow party)
        {
            PartywiseSaleSummary summary = new PartywiseSaleSummary();
            SingletonHolder10112.Set(summary, sale.Field<long>(Str(52876)));
            Singleton3975.Set(summary, party.Field<string>(Str(101712)));
            SummaryNameSetter.Set(summary, party.Field<string>(Str(100331)));
            SingletonHolder3517.Set(summary, TextNormalizer.Normalize(party.Field<string>(Str(301106))));
            SingletonHolder39312.Set(summary, Sentinel2932.Get(sale.Field<int>(Str(400500))));
            Sentinel0642.Set(summary, sale.Field<string>(Str(400481)));
            Singleton3436.Set(summary, sale.Field<decimal>(Str(208035)));
            SingletonHolder29511.Set(summary, InstanceHolder1607.Get(sale.Field<short>(Str(213042))));
            return summary;
        }

        /// <summary>
        /// Reads the shared item columns: two long keys and three decimal amounts. The first long
        /// comes from the same column name used as the party key elsewhere, and a DBNull in any of
        /// these columns throws from Field&lt;T&gt;.
        /// </summary>
        private static GSTEntity.GST_ItemwiseSaleRegister CreateItem (DataRow row)
        {
            GSTEntity.GST_ItemwiseSaleRegister item = new GSTEntity.GST_ItemwiseSaleRegister();
            InstanceHolder2957.Set(item, row.Field<long>(Str(52876)));
            Marker3303.Set(item, row.Field<long>(Str(181181)));
            Token0842.Set(item, row.Field<decimal>(Str(213592)));
            SingletonHolder4186.Set(item, row.Field<decimal>(Str(213332)));
            InstanceHolder3488.Set(item, row.Field<decimal>(Str(213351)));
            return item;
        }

        /// <summary>
        /// Adds the amount from the column named by lastColumnKey. pre_datas passes a different key
        /// from FillRevisedList and FillPickList, which read the same rpds table.
        /// </summary>
        private static GSTEntity.GST_ItemwiseSaleRegister CreateItem (DataRow row, int lastColumnKey)
        {
            GSTEntity.GST_ItemwiseSaleRegister item = CreateItem(row);
            SharedHolder039.Set(item, row.Field<decimal>(Str(lastColumnKey)));
            return item;
        }

        /// <summary>
        /// Loads the register for the form's own month and lists the chosen party's summaries in
        /// listview_gstr1_inv, each with four totals summed from the month's item rows. It reads
        /// ppds without a null check, so SendOption must have loaded the parties first.
        /// </summary>
        private void pre_datas ()
        {
            gsbo = new GST_SaleRegisterMaster_BLL();
            // The month passed is Monthid from SendOption, not the value in either combo, so this
            // list always shows the base month.
            qpds = SelfHolder058.Get(gsbo, Assesseeid, Premiseid, Fyearid, Monthid, ref we);
            gsbo = null;
            if (qpds != null)
            {
                // The table count must exceed a looked-up threshold before the named tables are
                // read. DataTableCollection returns null for a missing name, so a DataSet with
                // enough tables but the wrong names fails at the Select below.
                if (qpds.Tables.Count > Num(991392))
                {
                    // The filter text is the looked-up prefix, selectedGid and a looked-up suffix;
                    // a whole-number key such as 1045 renders as 1045. The rows kept are
                    // inner-joined to party rows, matching the sale key column against the party
                    // key column. A sale whose party key has no party row is dropped, and one
                    // matching two party rows yields two summaries.
                    List<PartywiseSaleSummary> salelist = qpds.Tables[Str(115975)]
                        .Select(string.Concat(Str(1011618), selectedGid, Str(1011647))).AsEnumerable()
                        .Join(ppds.Tables[Str(123539)].AsEnumerable(), s => s.Field<long>(Str(123064)), p => p.Field<long>(Str(52876)), (s, p) => CreateSummary(s, p))
                        .ToList();
                    // Every item row of the month becomes an entity with the extra amount column
                    // keyed 431483. Each summary below filters this whole list four times, so the
                    // work grows with summaries times items.
                    List<GSTEntity.GST_ItemwiseSaleRegister> itmlist = qpds.Tables[Str(123699)].AsEnumerable()
                        .Select(r => CreateItem(r, 431483)).ToList();
                    if (salelist != null)
                    {
                        if (salelist.Count > Num(991396) && itmlist != null)
                        {
                            if (itmlist.Count > Num(991400))
                            {
                                // The list is replaced, not appended to. Each summary gets its own
                                // holder, whose Summary is the object returned by
                                // SingletonHolder11613.Get for that summary. The holder's four
                                // predicates choose which item rows feed each total.
                                psummarylist = new List<PartywiseSaleSummary>();
                                foreach (PartywiseSaleSummary pl in salelist)
                                {
                                    SaleSummaryHolder holder = new SaleSummaryHolder();
                                    holder.Summary = (PartywiseSaleSummary)SingletonHolder11613.Get(pl);
                                    // Example: if two items pass MatchesTaxable and
                                    // SingletonHolder10622.Get reads 100 and 250 from them, the
                                    // value set is 350. When no item passes, Sum over the empty
                                    // sequence gives 0 rather than an error.
                                    SummaryIgstSetter.Set(holder.Summary, itmlist.Where(holder.MatchesTaxable).Sum(i => SingletonHolder10622.Get(i)));
                                    SummaryTaxSetter.Set(holder.Summary, itmlist.Where(holder.MatchesCgst).Sum(i => SingletonHolder2279.Get(i)));
                                    Sentinel3082.Set(holder.Summary, itmlist.Where(holder.MatchesSgst).Sum(i => Marker1873.Get(i)));
                                    InstanceHolder1548.Set(holder.Summary, itmlist.Where(holder.MatchesIgst).Sum(i => SingletonHolder1233.Get(i)));
                                    psummarylist.Add(holder.Summary);
                                }
                                // The invoice list is rebuilt only when the summary count exceeds
                                // its threshold. Otherwise rows from an earlier load stay on
                                // screen.
                                if (psummarylist.Count > Num(991404))
                                {
                                    SetGSTR1ListViewInv();
                                }
                                // The first row is marked through SingletonHolder2789, and then
                                // the list is passed to SingletonHolder35512.Apply;
                                // FillRevisedList and FillPickList finish their lists with the
                                // same pair of calls.
                                if (listview_gstr1_inv.Items.Count > Num(991408))
                                {
                                    SingletonHolder2789.Set(listview_gstr1_inv.Items[Num(991412)], Num(991416) != 0);
                                    SingletonHolder35512.Apply(listview_gstr1_inv);
                                }
                                // Returning here skips the message below. The message therefore
                                // appears only when the register loaded but the sale or item list
                                // was empty or below its threshold; a null qpds or too few tables
                                // ends the method with no message.
                                return;
                            }
                        }
                    }
                    SingletonHolder0436.ShowMessage(Str(1021652), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991420), (MessageBoxIcon)Num(991424));
                }
            }
        }

        /// <summary>
        /// Clears the invoice list and writes one row per entry of psummarylist, then passes the
        /// list to InstanceHolder2749.Apply. The lvamended, lvrevised, lvoriginal and lvpick fills
        /// make the same call after filling.
        /// </summary>
        private void SetGSTR1ListViewInv ()
        {
            listview_gstr1_inv.Items.Clear();
            foreach (PartywiseSaleSummary pd in psummarylist)
            {
                SetGSTR1ListViewInv(pd, ref listview_gstr1_inv);
            }
            InstanceHolder2749.Apply(listview_gstr1_inv);
        }

        /// <summary>
        /// An amount is written with numberFormat only when InstanceHolder10113.Check against zero
        /// passes; otherwise the cell is blank. DifferenceText and FormatColumn later parse these
        /// cells through Singleton3425.ParseDecimal, so how that call treats blank text decides
        /// what a blank amount counts as.
        /// </summary>
        private string FormatAmount (decimal value)
        {
            return InstanceHolder10113.Check(value, decimal.Zero) ? value.ToString(numberFormat) : "";
        }

        /// <summary>
        /// Writes eleven cells, one for each invoice column: five text values, four amounts, the
        /// gid and one more amount. The summary is attached to the row through
        /// InstanceHolder184.Set. ShowAmendPanel and AddAmendedRow copy cells from these rows by
        /// index, so they depend on this order.
        /// </summary>
        private void SetGSTR1ListViewInv (PartywiseSaleSummary p, ref ListView listview)
        {
            ListViewItem lvi = listview.Items.Add(InstanceHost308.Get(p));
            lvi.SubItems.Add(InstanceHolder2549.Get(p));
            lvi.SubItems.Add(SelfHolder021.Get(p));
            lvi.SubItems.Add(SharedHolder0212.Get(p));
            lvi.SubItems.Add(Holder326.Get(p));
            lvi.SubItems.Add(FormatAmount(QueueWriter.Get(p)));
            lvi.SubItems.Add(FormatAmount(DiscountAmountReader.Get(p)));
            lvi.SubItems.Add(FormatAmount(Token3714.Get(p)));
            lvi.SubItems.Add(FormatAmount(Sentinel3252.Get(p)));
            // The gid is written with plain ToString here. FillRevisedList instead formats the
            // same value with the numberFormat key before looking it up in addingarray.
            long gid = InstanceHolder16811.Get(p);
            lvi.SubItems.Add(gid.ToString());
            lvi.SubItems.Add(FormatAmount(SingletonHolder1056.Get(p)));
            InstanceHolder184.Set(lvi, p);
        }

        /// <summary>
        /// Nine cells for lvrevised and lvpick. It starts with the fourth value of the invoice
        /// layout, then adds four amounts and the gid, then a value from Sentinel0812.Get that the
        /// invoice layout lacks, and ends with the last amount. lvpick has eight columns, so its
        /// ninth cell is stored on the row without a column to show it, but it can still be read by
        /// index.
        /// </summary>
        private void SetInvoiceSummaryItem (PartywiseSaleSummary p, ref ListView listview)
        {
            ListViewItem lvi = listview.Items.Add(SharedHolder0212.Get(p));
            lvi.SubItems.Add(Holder326.Get(p));
            lvi.SubItems.Add(FormatAmount(QueueWriter.Get(p)));
            lvi.SubItems.Add(FormatAmount(DiscountAmountReader.Get(p)));
            lvi.SubItems.Add(FormatAmount(Token3714.Get(p)));
            lvi.SubItems.Add(FormatAmount(Sentinel3252.Get(p)));
            long gid = InstanceHolder16811.Get(p);
            lvi.SubItems.Add(gid.ToString());
            lvi.SubItems.Add(Sentinel0812.Get(p));
            lvi.SubItems.Add(FormatAmount(SingletonHolder1056.Get(p)));
            InstanceHolder184.Set(lvi, p);
        }

        /// <summary>
        /// Loads the invoice list only when a party key above the looked-up threshold is set and
        /// txtparty passes its check against the empty string. Otherwise the click does nothing and
        /// shows no message.
        /// </summary>
        private void btnprocess_Click (object sender, EventArgs e)
        {
            if (selectedGid > ConstantLookup.GetDouble(991428))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.Get(txtparty.Text), ""))
                {
                    pre_datas();
                }
            }
        }

        //closing the form
        private void btn_exit_click (object sender, EventArgs e)
        {
            // The form is passed to WindowParser.Apply only when the dialog returns the looked-up
            // result; any other answer leaves the form as it was.
            if ((int)SingletonHolder0436.ShowMessage(Str(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991436), (MessageBoxIcon)Num(991440)) == Num(991444))
            {
                WindowParser.Apply(this);
            }
        }

        /// <summary>
        /// Form-level key handler. For one key code it either steps back out of the amend view or
        /// asks the same exit question as btn_exit_click.
        /// </summary>
        private void Frm_GSTR1_Ammendment_Key (object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == Num(991448))
            {
                // While the amend group is showing, the key works as a back step: it restores the
                // invoice view and the lvamended and pnlamend settings as btnback_Click does,
                // except that it does not pass addingarray to JuniperOrchardHolder.Apply.
                if (grpamend.Visible)
                {
                    grpamend.Visible = Num(991452) != 0;
                    InvoiceGroup.Visible = Num(991456) != 0;
                    SingletonHolder682.Set(lvamended, Num(991460));
                    Sentinel0312.Set(lvamended, Num(991464));
                    pnlamend.Visible = Num(991468) != 0;
                    SingletonHolder35512.Apply(listview_gstr1_inv);
                    return;
                }
                // With the invoice view already showing, the key asks for confirmation, and only
                // the looked-up dialog result leads to WindowParser.Apply.
                if ((int)SingletonHolder0436.ShowMessage(Str(107781), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991472), (MessageBoxIcon)Num(991476)) == Num(991480))
                {
                    WindowParser.Apply(this);
                }
            }
        }

        /// <summary>
        /// Lists in lvrevised the chosen party's summaries from rpds, the second-month register,
        /// with the same four totals as pre_datas. Summaries whose formatted gid is already in
        /// addingarray are left out, so a reload never offers a revised row that is already paired.
        /// </summary>
        private void FillRevisedList ()
        {
            lvrevised.Items.Clear();
            // A null rpds means the load failed. The message text comes from the error holder, and
            // lvrevised stays empty because it was cleared first.
            if (rpds == null)
            {
                SingletonHolder0436.ShowMessage(Singleton2866.Get(we), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(992068), (MessageBoxIcon)Num(992072));
                return;
            }
            // The filter suffix key differs from the one pre_datas uses, so the second-month rows
            // are picked by a different condition on the same party key. They are joined to ppds
            // just as in pre_datas.
            List<PartywiseSaleSummary> salelist = rpds.Tables[Str(115975)]
                .Select(string.Concat(Str(1011618), selectedGid, Str(1011753))).AsEnumerable()
                .Join(ppds.Tables[Str(123539)].AsEnumerable(), s => s.Field<long>(Str(123064)), p => p.Field<long>(Str(52876)), (s, p) => CreateSummary(s, p))
                .ToList();
            List<GSTEntity.GST_ItemwiseSaleRegister> itmlist = rpds.Tables[Str(123699)].AsEnumerable()
                .Select(r => CreateItem(r, 213611)).ToList();
            if (salelist != null)
            {
                if (salelist.Count > Num(991484) && itmlist != null)
                {
                    if (itmlist.Count > Num(991488))
                    {
                        // psummarylist is overwritten here, so after this call it no longer holds
                        // the base-month summaries shown in listview_gstr1_inv.
                        psummarylist = new List<PartywiseSaleSummary>();
                        foreach (PartywiseSaleSummary pl in salelist)
                        {
                            AmendmentSummaryHolder holder = new AmendmentSummaryHolder();
                            holder.Summary = (PartywiseSaleSummary)SingletonHolder11613.Get(pl);
                            SummaryIgstSetter.Set(holder.Summary, itmlist.Where(holder.MatchesTaxable).Sum(i => SingletonHolder10622.Get(i)));
                            SummaryTaxSetter.Set(holder.Summary, itmlist.Where(holder.MatchesCgst).Sum(i => SingletonHolder2279.Get(i)));
                            Sentinel3082.Set(holder.Summary, itmlist.Where(holder.MatchesSgst).Sum(i => Marker1873.Get(i)));
                            InstanceHolder1548.Set(holder.Summary, itmlist.Where(holder.MatchesIgst).Sum(i => SingletonHolder1233.Get(i)));
                            psummarylist.Add(holder.Summary);
                        }
                        if (psummarylist.Count > Num(991492))
                        {
                            foreach (PartywiseSaleSummary pd in psummarylist)
                            {
                                long gid = InstanceHolder16811.Get(pd);
                                // The lookup is an exact string comparison. A gid counts as paired
                                // only when its text, formatted with the numberFormat key, equals
                                // the cell text CombineItems stored. Example: a stored "1045"
                                // hides the summary only if 1045 formats to exactly "1045".
                                if (!addingarray.Contains(gid.ToString(Str(287991))))
                                {
                                    SetInvoiceSummaryItem(pd, ref lvrevised);
                                }
                            }
                            // Only when at least one row survived the exclusion is the list passed
                            // to InstanceHolder2749.Apply and its first row marked. A month whose
                            // rows are all already paired leaves an empty list with no message.
                            if (lvrevised.Items.Count > Num(991496))
                            {
                                InstanceHolder2749.Apply(lvrevised);
                                SingletonHolder2789.Set(lvrevised.Items[Num(991500)], Num(991504) != 0);
                                SingletonHolder35512.Apply(lvrevised);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns from the amend view to the invoice view: it hides the amend group, shows
        /// InvoiceGroup, applies two settings to lvamended and sets pnlamend's visibility. Finally
        /// it passes the pairing record to JuniperOrchardHolder.Apply.
        /// </summary>
        private void btnback_Click (object sender, EventArgs e)
        {
            grpamend.Visible = Num(991508) != 0;
            InvoiceGroup.Visible = Num(991512) != 0;
            SingletonHolder682.Set(lvamended, Num(991516));
            Sentinel0312.Set(lvamended, Num(991520));
            pnlamend.Visible = Num(991524) != 0;
            JuniperOrchardHolder.Apply(addingarray);
        }

        private void lvoriginal_Key (object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Opens the drag-and-drop amend panel for the checked invoice rows. With no checked rows,
        /// a message is shown and nothing else changes.
        /// </summary>
        private void btnamend_Click (object sender, EventArgs e)
        {
            if (listview_gstr1_inv.CheckedItems.Count > Num(991536))
            {
                int month;
                int year;
                // StatusBar.Resolve derives a year and a month from Fyearid and Monthid, and only
                // the month is used. A month at or below the threshold ends the click with no
                // message, unlike the no-checked-rows case.
                Singletons.StatusBar.Resolve(Fyearid, Monthid, out year, out month);
                if (month > Num(991548))
                {
                    SingletonHolder4008.Set(MonthCombo, month);
                    ShowAmendPanel();
                    gsbo = new GST_SaleRegisterMaster_BLL();
                    // The register is loaded for the month now in MonthCombo, which was just set
                    // from Resolve's result. The revised list therefore opens on that month, and
                    // btnshowrevised_Click can reload it for another.
                    rpds = SelfHolder058.Get(gsbo, Assesseeid, Premiseid, Fyearid, IntConverter.Get(SharedHolder198.Get(MonthCombo)), ref we);
                    gsbo = null;
                    FillRevisedList();
                    return;
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(Str(1021729), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991552), (MessageBoxIcon)Num(991556));
            }
        }

        /// <summary>
        /// Appends cells in the order the keys are given. Each key is first mapped through Num to a
        /// sub-item index of the source row, so the key list decides both which cells are read and
        /// their order in the target. Seven keys append seven cells, and an index past the source
        /// row's last cell throws ArgumentOutOfRangeException.
        /// </summary>
        private static void AddSubItems (ListViewItem target, ListViewItem source, params int[] indexKeys)
        {
            foreach (int key in indexKeys)
            {
                target.SubItems.Add(source.SubItems[Num(key)].Text);
            }
        }

        /// <summary>
        /// Prepares the pairing panel: it empties the three amend lists, shows the party text and
        /// first detail label, and copies every checked invoice row into lvoriginal. It then hides
        /// InvoiceGroup and moves and shows the amend group.
        /// </summary>
        private void ShowAmendPanel ()
        {
            lvoriginal.Items.Clear();
            lvamended.Items.Clear();
            lvrevised.Items.Clear();
            lblselected1.Text = txtparty.Text;
            lblselected2.Text = lblpartyinfo1.Text;
            // Only checked rows are copied, so a row that is selected but not checked is not
            // offered for pairing.
            foreach (ListViewItem item in listview_gstr1_inv.CheckedItems)
            {
                ListViewItem lvi = lvoriginal.Items.Add(item.SubItems[Num(991560)].Text);
                // One leading cell plus seven copied cells gives eight, matching lvoriginal's
                // eight columns.
                AddSubItems(lvi, item, 991564, 991568, 991572, 991576, 991580, 991584, 991588);
            }
            if (lvoriginal.Items.Count > Num(991592))
            {
                InstanceHolder2749.Apply(lvoriginal);
            }
            InvoiceGroup.Visible = Num(991596) != 0;
            grpamend.Location = new Point(Num(991600), Num(991604));
            grpamend.Visible = Num(991608) != 0;
            // Sets the flag that gates the remove menu on lvamended for this panel from a
            // looked-up value.
            removeEnabled = Num(991612) != 0;
        }

        /// <summary>
        /// Starts a drag from lvoriginal. The source list and row are remembered for the drop
        /// handlers, and the row is marked and coloured with the SharedHolder092 colour; DragDrop
        /// later restores it with the InstanceHolder3794 colour.
        /// </summary>
        private void lvoriginal_ItemDrag (object sender, ItemDragEventArgs e)
        {
            selectedlistview = (ListView)sender;
            selecteditem = (ListViewItem)e.Item;
            SingletonHolder2789.Set(selecteditem, Num(991616) != 0);
            SingletonHolder0997.Set(selecteditem, SharedHolder092.GetColor());
            DoDragDrop(e.Item, (DragDropEffects)Num(991620));
        }

        /// <summary>
        /// Accepts any drag entering lvoriginal with the looked-up effect. No check is made here on
        /// what is being dragged; the drop handler decides that.
        /// </summary>
        private void lvoriginal_DragEnter (object sender, DragEventArgs e)
        {
            e.Effect = (DragDropEffects)Num(991624);
        }

        /// <summary>
        /// Converts the screen position to lvoriginal's client coordinates and marks the row under
        /// the pointer through SingletonHolder2789. A pointer over empty space leaves every row as
        /// it was.
        /// </summary>
        private void lvoriginal_DragOver (object sender, DragEventArgs e)
        {
            Point point = lvoriginal.PointToClient(new Point(e.X, e.Y));
            ListViewItem item = lvoriginal.GetItemAt(point.X, point.Y);
            if (item != null)
            {
                SingletonHolder2789.Set(item, Num(991628) != 0);
                SingletonHolder35512.Apply(lvoriginal);
            }
        }

        /// <summary>
        /// Pairs rows when something is dropped on lvoriginal. Without a remembered drag row, it
        /// returns at once.
        /// </summary>
        private void lvoriginal_DragDrop (object sender, DragEventArgs e)
        {
            selectedlistview_target = (ListView)sender;
            if (selecteditem == null)
            {
                return;
            }
            // The dragged row's cell at the looked-up index gets the InstanceHolder3794 colour
            // back, even if the checks below then stop the pairing.
            Singleton3376.Set(selecteditem.SubItems[Num(991632)], InstanceHolder3794.GetColor());
            if (selectedlistview_target != null)
            {
                // The pairing goes ahead only when the check on the two lists' values passes,
                // compared through PebbleValleyHolder.Get for the drag source and the drop target.
                if (InstanceHolder27612.IsPrimarySource(PebbleValleyHolder.Get(selectedlistview), PebbleValleyHolder.Get(selectedlistview_target)))
                {
                    if (selectedlistview_target.Items.Count > Num(991636))
                    {
                        if (lvoriginal.SelectedItems.Count > Num(991640))
                        {
                            // For a drop onto lvoriginal, the revised row comes from the list
                            // where the drag started, and the original row comes from lvoriginal's
                            // own selection rather than from the drag data. Both drop handlers put
                            // the list that started as revised into CombineItems' second
                            // parameter.
                            CombineItems(selectedlistview_target, selectedlistview, lvoriginal.SelectedItems[Num(991644)]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same marking as lvoriginal_DragOver, using lvrevised's client coordinates.
        /// </summary>
        private void lvrevised_DragOver (object sender, DragEventArgs e)
        {
            Point point = lvrevised.PointToClient(new Point(e.X, e.Y));
            ListViewItem item = lvrevised.GetItemAt(point.X, point.Y);
            if (item != null)
            {
                SingletonHolder2789.Set(item, Num(991648) != 0);
                SingletonHolder35512.Apply(lvrevised);
            }
        }

        /// <summary>
        /// Pairs rows when something is dropped on lvrevised. Here the dragged row itself is the
        /// original, and lvrevised supplies the revised row through its own selection.
        /// </summary>
        private void lvrevised_DragDrop (object sender, DragEventArgs e)
        {
            selectedlistview_target = (ListView)sender;
            if (selecteditem == null)
            {
                return;
            }
            Singleton3376.Set(selecteditem.SubItems[Num(991652)], InstanceHolder3794.GetColor());
            if (selectedlistview_target != null)
            {
                if (InstanceHolder27612.IsPrimarySource(PebbleValleyHolder.Get(selectedlistview), PebbleValleyHolder.Get(selectedlistview_target)))
                {
                    if (selectedlistview_target.Items.Count > Num(991656))
                    {
                        CombineItems(selectedlistview, selectedlistview_target, selecteditem);
                    }
                }
            }
        }

        /// <summary>
        /// Accepts any drag entering lvrevised with the looked-up effect, like
        /// lvoriginal_DragEnter.
        /// </summary>
        private void lvrevised_DragEnter (object sender, DragEventArgs e)
        {
            e.Effect = (DragDropEffects)Num(991660);
        }

        /// <summary>
        /// lvrevised rows are drag sources as well, so a pairing can start from either list. The
        /// remembered state and the colour are set exactly as in lvoriginal_ItemDrag.
        /// </summary>
        private void lvrevised_ItemDrag (object sender, ItemDragEventArgs e)
        {
            selectedlistview = (ListView)sender;
            selecteditem = (ListViewItem)e.Item;
            SingletonHolder2789.Set(selecteditem, Num(991664) != 0);
            SingletonHolder0997.Set(selecteditem, SharedHolder092.GetColor());
            DoDragDrop(e.Item, (DragDropEffects)Num(991668));
        }

        /// <summary>
        /// Returns text for one difference cell. Two cells, first and second, are parsed and
        /// combined through SharedHolder0012.ToDecimal; only when SharedHolder230.Check against
        /// zero passes for that result are the two value cells parsed, combined the same way and
        /// converted to text. Otherwise the cell is empty. The check pair and the value pair may
        /// name different columns.
        /// </summary>
        private static string DifferenceText (ListViewItem first, int firstKey, ListViewItem second, int secondKey,
            ListViewItem firstValue, int firstValueKey, ListViewItem secondValue, int secondValueKey)
        {
            return SharedHolder230.Check(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(first.SubItems[Num(firstKey)].Text), Singleton3425.ParseDecimal(second.SubItems[Num(secondKey)].Text)), decimal.Zero)
                ? InstanceHolder1607.Get(SharedHolder0012.ToDecimal(Singleton3425.ParseDecimal(firstValue.SubItems[Num(firstValueKey)].Text), Singleton3425.ParseDecimal(secondValue.SubItems[Num(secondValueKey)].Text)))
                : "";
        }

        /// <summary>
        /// Returns the value cell formatted with numberFormat, but only when the check cell parses
        /// to a value that passes InstanceHolder10113.Check against zero; otherwise it returns an
        /// empty string. This follows the same rule as FormatAmount, applied to text already in a
        /// list.
        /// </summary>
        private string FormatColumn (ListViewItem item, int checkKey, int valueKey)
        {
            if (!InstanceHolder10113.Check(Singleton3425.ParseDecimal(item.SubItems[Num(checkKey)].Text), decimal.Zero))
            {
                return "";
            }
            decimal value = Singleton3425.ParseDecimal(item.SubItems[Num(valueKey)].Text);
            return value.ToString(numberFormat);
        }

        /// <summary>
        /// Builds one lvamended row from an original row and the selected row of revisedList, then
        /// takes both rows out of the pairing lists. Only revisedList, originalItem and the party
        /// controls feed the new row.
        /// </summary>
        private void CombineItems (ListView source, ListView revisedList, ListViewItem originalItem)
        {
            ListViewItem revised = revisedList.SelectedItems[Num(991672)];
            if (revised != null)
            {
                // The row layout is the party text and two detail labels, seven original cells,
                // eight revised cells, five differences and two formatted values: 3 + 7 + 8 + 5 +
                // 2 = 25 cells, one for each lvamended column.
                ListViewItem lvi = lvamended.Items.Add(txtparty.Text);
                lvi.SubItems.Add(lblpartyinfo1.Text);
                lvi.SubItems.Add(lblpartyinfo2.Text);
                AddSubItems(lvi, originalItem, 991676, 991680, 991684, 991688, 991692, 991696, 991700);
                AddSubItems(lvi, revised, 991704, 991708, 991712, 991716, 991720, 991724, 991728, 991732);
                // Each difference compares one original cell with one revised cell, and fills the
                // cell only when the check pair passes, so unchanged values leave gaps in the row.
                lvi.SubItems.Add(DifferenceText(originalItem, 991736, revised, 991740, originalItem, 991744, revised, 991748));
                lvi.SubItems.Add(DifferenceText(originalItem, 991752, revised, 991756, originalItem, 991760, revised, 991764));
                lvi.SubItems.Add(DifferenceText(originalItem, 991768, revised, 991772, originalItem, 991776, revised, 991780));
                lvi.SubItems.Add(DifferenceText(originalItem, 991784, revised, 991788, originalItem, 991792, revised, 991796));
                lvi.SubItems.Add(DifferenceText(originalItem, 991800, revised, 991804, originalItem, 991808, revised, 991812));
                lvi.SubItems.Add(FormatColumn(originalItem, 991816, 991820));
                lvi.SubItems.Add(FormatColumn(revised, 991824, 991828));
                // The stored key is the revised row's cell text. FillRevisedList compares it with
                // a formatted gid, and RemoveAmendedRow removes it by an amended cell's text, so
                // those three values must be the same string.
                addingarray.Add(revised.SubItems[Num(991832)].Text);
                // Both rows leave their lists, so neither can be paired again unless
                // RemoveAmendedRow puts them back.
                revisedList.Items.Remove(revised);
                lvoriginal.Items.Remove(originalItem);
                // Clearing the drag state makes a later drop with no new drag return early in the
                // DragDrop handlers.
                selectedlistview = null;
                selecteditem = null;
                InstanceHolder2749.Apply(lvamended);
            }
        }

        /// <summary>
        /// Reloads the revised list for the month chosen in MonthCombo. The month must exceed a
        /// looked-up minimum and must not be Monthid; each refusal has its own message.
        /// </summary>
        private void btnshowrevised_Click (object sender, EventArgs e)
        {
            if (Sentinel053.Get(MonthCombo) > Num(991836))
            {
                // The base month is refused, because pre_datas already loads that month for the
                // original rows. The message is built around MonthLabel.Text, the label SendOption
                // fills from Monthid.
                if (Sentinel053.Get(MonthCombo) != Monthid)
                {
                    gsbo = new GST_SaleRegisterMaster_BLL();
                    rpds = SelfHolder058.Get(gsbo, Assesseeid, Premiseid, Fyearid, IntConverter.Get(SharedHolder198.Get(MonthCombo)), ref we);
                    gsbo = null;
                    FillRevisedList();
                    return;
                }
                SingletonHolder0436.ShowMessage(string.Concat(Str(1011884), MonthLabel.Text, Str(72146)), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991840), (MessageBoxIcon)Num(991844));
                return;
            }
            SingletonHolder0436.ShowMessage(Str(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991848), (MessageBoxIcon)Num(991852));
        }

        /// <summary>
        /// Calls WindowParser.Apply directly, with no confirmation, unlike btn_exit_click and the
        /// form key handler.
        /// </summary>
        private void btnclose_Click (object sender, EventArgs e)
        {
            WindowParser.Apply(this);
        }

        /// <summary>
        /// Closes the pick panel without pairing. The remembered invoice row gets its
        /// InstanceHolder3794 colour back and the context-menu flag is reset. It relies on
        /// selectedRowIndex still pointing at that row.
        /// </summary>
        private void btnpickcancel_Click (object sender, EventArgs e)
        {
            grppick.Visible = Num(991856) != 0;
            SingletonHolder0997.Set(listview_gstr1_inv.Items[selectedRowIndex], InstanceHolder3794.GetColor());
            menuEnabled = Num(991860) != 0;
        }

        /// <summary>
        /// Opens the pick panel for the invoice row selected in the list. This is the one-row
        /// alternative to btnamend_Click. As in btnamend_Click, the month from StatusBar.Resolve
        /// must exceed a threshold, or nothing happens.
        /// </summary>
        private void mnuamend_Click (object sender, EventArgs e)
        {
            int month;
            int year;
            Singletons.StatusBar.Resolve(Fyearid, Monthid, out year, out month);
            if (month > Num(991872))
            {
                SingletonHolder4008.Set(AmendmentMonthCombo, month);
                // The selected row is coloured with the SharedHolder092 colour, and its index is
                // kept because the grppick buttons act on this row later, after the list selection
                // may have moved.
                SingletonHolder0997.Set(listview_gstr1_inv.SelectedItems[Num(991876)], SharedHolder092.GetColor());
                selectedRowIndex = listview_gstr1_inv.SelectedItems[Num(991880)].Index;
                lvpick.Items.Clear();
                Sentinel0312.Set(grppick, Num(991884));
                SharedHolder271.Set(grppick, Num(991888));
                grppick.Location = new Point(Num(991892), Num(991896));
                grppick.Visible = Num(991900) != 0;
                Token3704.Apply(grppick);
                menuEnabled = Num(991904) != 0;
                // rpds is loaded for the month just set in AmendmentMonthCombo, replacing any rpds
                // the amend panel was using.
                gsbo = new GST_SaleRegisterMaster_BLL();
                rpds = SelfHolder058.Get(gsbo, Assesseeid, Premiseid, Fyearid, IntConverter.Get(SharedHolder198.Get(AmendmentMonthCombo)), ref we);
                gsbo = null;
                FillPickList();
            }
        }

        /// <summary>
        /// Shows the invoice context menu at the click position, but only for the looked-up mouse
        /// button and only while menuEnabled is set.
        /// </summary>
        private void listview_gstr1_inv_Mouse (object sender, MouseEventArgs e)
        {
            if ((int)e.Button == Num(991908))
            {
                if (menuEnabled)
                {
                    invoiceMenu.Show(listview_gstr1_inv, e.Location);
                }
            }
        }

        /// <summary>
        /// Reloads the pick list for the month in AmendmentMonthCombo, with the same minimum and
        /// base-month checks and messages as btnshowrevised_Click.
        /// </summary>
        private void btnpickshow_Click (object sender, EventArgs e)
        {
            if (Sentinel053.Get(AmendmentMonthCombo) > Num(991912))
            {
                if (Sentinel053.Get(AmendmentMonthCombo) != Monthid)
                {
                    gsbo = new GST_SaleRegisterMaster_BLL();
                    rpds = SelfHolder058.Get(gsbo, Assesseeid, Premiseid, Fyearid, IntConverter.Get(SharedHolder198.Get(AmendmentMonthCombo)), ref we);
                    gsbo = null;
                    FillPickList();
                    return;
                }
                SingletonHolder0436.ShowMessage(string.Concat(Str(1011884), MonthLabel.Text, Str(72146)), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991916), (MessageBoxIcon)Num(991920));
                return;
            }
            SingletonHolder0436.ShowMessage(Str(1011999), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991924), (MessageBoxIcon)Num(991928));
        }

        /// <summary>
        /// Fills lvpick from rpds for the month in AmendmentMonthCombo, with the same four totals
        /// as FillRevisedList. Unlike FillRevisedList, nothing is left out through addingarray
        /// here.
        /// </summary>
        private void FillPickList ()
        {
            lvpick.Items.Clear();
            if (rpds == null)
            {
                SingletonHolder0436.ShowMessage(Singleton2866.Get(we), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(992068), (MessageBoxIcon)Num(992072));
                return;
            }
            // Same filter, suffix key, join and item amount column as FillRevisedList, so for a
            // given month both panels draw on the same summaries.
            List<PartywiseSaleSummary> salelist = rpds.Tables[Str(115975)]
                .Select(string.Concat(Str(1011618), selectedGid, Str(1011753))).AsEnumerable()
                .Join(ppds.Tables[Str(123539)].AsEnumerable(), s => s.Field<long>(Str(123064)), p => p.Field<long>(Str(52876)), (s, p) => CreateSummary(s, p))
                .ToList();
            List<GSTEntity.GST_ItemwiseSaleRegister> itmlist = rpds.Tables[Str(123699)].AsEnumerable()
                .Select(r => CreateItem(r, 213611)).ToList();
            if (salelist != null)
            {
                if (salelist.Count > Num(991932) && itmlist != null)
                {
                    if (itmlist.Count > Num(991936))
                    {
                        psummarylist = new List<PartywiseSaleSummary>();
                        foreach (PartywiseSaleSummary pl in salelist)
                        {
                            RevisedSummaryHolder holder = new RevisedSummaryHolder();
                            holder.Summary = (PartywiseSaleSummary)SingletonHolder11613.Get(pl);
                            SummaryIgstSetter.Set(holder.Summary, itmlist.Where(holder.MatchesTaxable).Sum(i => SingletonHolder10622.Get(i)));
                            SummaryTaxSetter.Set(holder.Summary, itmlist.Where(holder.MatchesCgst).Sum(i => SingletonHolder2279.Get(i)));
                            Sentinel3082.Set(holder.Summary, itmlist.Where(holder.MatchesSgst).Sum(i => Marker1873.Get(i)));
                            InstanceHolder1548.Set(holder.Summary, itmlist.Where(holder.MatchesIgst).Sum(i => SingletonHolder1233.Get(i)));
                            psummarylist.Add(holder.Summary);
                        }
                        if (psummarylist.Count > Num(991940))
                        {
                            foreach (PartywiseSaleSummary pd in psummarylist)
                            {
                                SetInvoiceSummaryItem(pd, ref lvpick);
                            }
                            // Unlike FillRevisedList, InstanceHolder2749.Apply runs here before
                            // the item count is checked, so it also runs when no row was added.
                            InstanceHolder2749.Apply(lvpick);
                            if (lvpick.Items.Count > Num(991944))
                            {
                                SingletonHolder2789.Set(lvpick.Items[Num(991948)], Num(991952) != 0);
                                SingletonHolder35512.Apply(lvpick);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Confirms the pick. The selected lvpick row is paired with the remembered invoice row,
        /// that row's colour is restored, and both menu flags are set from looked-up values.
        /// </summary>
        private void btnok_Click (object sender, EventArgs e)
        {
            if (lvpick.Items.Count > Num(991956))
            {
                // SelectedItems.Count is checked first, so the indexer is never reached without a
                // selection. The selected row's index must then exceed a looked-up value, so rows
                // at low indexes can be refused without a message.
                if (lvpick.SelectedItems.Count > 0 && lvpick.SelectedItems[Num(991960)].Index > Num(991964))
                {
                    // AddAmendedRow runs before the colour reset, because it reads the invoice row
                    // at selectedRowIndex.
                    AddAmendedRow();
                    SingletonHolder0997.Set(listview_gstr1_inv.Items[selectedRowIndex], InstanceHolder3794.GetColor());
                    menuEnabled = Num(991968) != 0;
                    removeEnabled = Num(991972) != 0;
                }
            }
        }

        /// <summary>
        /// Saves when lvamended holds rows. On success it shows a message, resets the pairing state
        /// and returns to an empty invoice view; on failure SaveAmendments has already shown the
        /// error.
        /// </summary>
        private void btnsave_Click (object sender, EventArgs e)
        {
            if (lvamended.Items.Count > Num(991976))
            {
                if (SaveAmendments())
                {
                    SingletonHolder0436.ShowMessage(Str(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(991980), (MessageBoxIcon)Num(991984));
                    // After the success message the form is passed to InstanceHolder01913.Apply,
                    // and InitilizeSomeObjectsss resets the party key, the pairing record and the
                    // drag state. The invoice list is then emptied and focus returns to the party
                    // box for the next party.
                    InstanceHolder01913.Apply(this);
                    InitilizeSomeObjectsss();
                    grpamend.Visible = Num(991988) != 0;
                    InvoiceGroup.Visible = Num(991992) != 0;
                    SingletonHolder682.Set(lvamended, Num(991996));
                    Sentinel0312.Set(lvamended, Num(992000));
                    pnlamend.Visible = Num(992004) != 0;
                    listview_gstr1_inv.Items.Clear();
                    txtparty.Focus();
                }
            }
        }

        /// <summary>
        /// Stages every lvamended row on two business-layer objects, one for the original entries
        /// and one for the revised entries, then applies each object once. It returns true only
        /// when both applies succeed, and that is the only case that sets saved.
        /// </summary>
        private bool SaveAmendments ()
        {
            bool result = Num(992008) != 0;
            gsbo = new GST_SaleRegisterMaster_BLL();
            GST_SaleRegisterMaster_BLL revisedBll = new GST_SaleRegisterMaster_BLL();
            // Rows from CombineItems have 25 cells and rows from AddAmendedRow have 22, but both
            // are read here by the same indexes, so every index used must exist in both layouts.
            foreach (ListViewItem lvi in lvamended.Items)
            {
                // For each row, the first object gets two values parsed from cells through
                // SharedInstanceHolder330.Get, plus fixed text and a short value. It is then
                // passed to InstanceHolder31512.Apply and InstanceHolder23610.Apply before the
                // next row overwrites the same DataGST_SaleRegisterMaster.
                SingletonHolder16412.Set(gsbo.DataGST_SaleRegisterMaster, SharedInstanceHolder330.Get(lvi.SubItems[Num(992012)].Text));
                InstanceHolder355.Set(gsbo.DataGST_SaleRegisterMaster, SharedInstanceHolder330.Get(lvi.SubItems[Num(992016)].Text));
                SingletonHolder442.Set(gsbo.DataGST_SaleRegisterMaster, Str(339164));
                InstanceHolder16412.Set(gsbo.DataGST_SaleRegisterMaster, (short)Num(992020));
                SingletonHolder442.Set(gsbo.DataGST_SaleRegisterMaster, Str(213042));
                InstanceHolder31512.Apply(gsbo);
                InstanceHolder23610.Apply(gsbo);
                SingletonHolder16412.Set(revisedBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.Get(lvi.SubItems[Num(992024)].Text));
                // The short value staged for the revised entry depends on whether one cell, read
                // through IntConverter.Get, equals a looked-up value. Every other value takes the
                // second branch.
                if (IntConverter.Get(lvi.SubItems[Num(992028)].Text) == Num(992032))
                {
                    InstanceHolder16412.Set(revisedBll.DataGST_SaleRegisterMaster, (short)Num(992036));
                }
                else
                {
                    InstanceHolder16412.Set(revisedBll.DataGST_SaleRegisterMaster, (short)Num(992040));
                }
                SingletonHolder442.Set(revisedBll.DataGST_SaleRegisterMaster, Str(213042));
                InstanceHolder31512.Apply(revisedBll);
                InstanceHolder23610.Apply(revisedBll);
            }
            // Nothing is applied while the loop runs; the two InstanceHolder35612.Apply calls
            // after it run once each. The revised object is applied only if the first apply
            // succeeded, and if it then fails, the method returns false and shows the error with
            // the first object already applied.
            if (InstanceHolder35612.Apply(gsbo, ref we))
            {
                if (InstanceHolder35612.Apply(revisedBll, ref we))
                {
                    // The flag is set here, so only a fully successful save triggers the refresh
                    // in the closing handler.
                    saved = Num(992044) != 0;
                    result = Num(992048) != 0;
                }
                else
                {
                    result = Num(992052) != 0;
                    SingletonHolder0436.ShowMessage(Singleton2866.Get(we), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(992056), (MessageBoxIcon)Num(992060));
                }
            }
            else
            {
                result = Num(992064) != 0;
                SingletonHolder0436.ShowMessage(Singleton2866.Get(we), GlobalVariable.ApplicationName, (MessageBoxButtons)Num(992068), (MessageBoxIcon)Num(992072));
            }
            return result;
        }

        /// <summary>
        /// All picked values come from the current lvpick selection. itemKey maps through Num to a
        /// position within SelectedItems, so AddAmendedRow reads every picked cell from one row
        /// only if all its item keys map to the same index.
        /// </summary>
        private ListViewItem PickedItem (int itemKey)
        {
            return lvpick.SelectedItems[Num(itemKey)];
        }

        /// <summary>
        /// Reads one cell of a selected lvpick row. The first key picks the selected row and the
        /// second picks the cell, both through Num.
        /// </summary>
        private string PickedText (int itemKey, int subItemKey)
        {
            return PickedItem(itemKey).SubItems[Num(subItemKey)].Text;
        }

        /// <summary>
        /// Builds the amended row for the one-row pick path and switches the view to the amend
        /// group. In that view, the pairing panel is hidden and the pick panel is closed.
        /// </summary>
        private void AddAmendedRow ()
        {
            // Clearing first means this path always leaves exactly one row in lvamended, whereas
            // CombineItems appends to the existing rows.
            lvamended.Items.Clear();
            ListViewItem invoice = listview_gstr1_inv.Items[selectedRowIndex];
            ListViewItem lvi = lvamended.Items.Add(invoice.SubItems[Num(992076)].Text);
            // One leading cell and nine copied invoice cells, then eight picked cells and four
            // differences, give 22 cells, three fewer than the 25 columns CombineItems fills. The
            // remaining columns stay empty.
            AddSubItems(lvi, invoice, 992080, 992084, 992088, 992092, 992096, 992100, 992104, 992108, 992112);
            lvi.SubItems.Add(PickedText(992116, 992120));
            lvi.SubItems.Add(PickedText(992124, 992128));
            lvi.SubItems.Add(PickedText(992132, 992136));
            lvi.SubItems.Add(PickedText(992140, 992144));
            lvi.SubItems.Add(PickedText(992148, 992152));
            lvi.SubItems.Add(PickedText(992156, 992160));
            lvi.SubItems.Add(PickedText(992164, 992168));
            lvi.SubItems.Add(PickedText(992172, 992176));
            // The invoice row supplies the first check and value cells, and the picked row
            // supplies the second ones, so each difference follows the same rule as in
            // CombineItems.
            lvi.SubItems.Add(DifferenceText(invoice, 992180, PickedItem(992184), 992188, invoice, 992192, PickedItem(992196), 992200));
            lvi.SubItems.Add(DifferenceText(invoice, 992204, PickedItem(992208), 992212, invoice, 992216, PickedItem(992220), 992224));
            lvi.SubItems.Add(DifferenceText(invoice, 992228, PickedItem(992232), 992236, invoice, 992240, PickedItem(992244), 992248));
            lvi.SubItems.Add(DifferenceText(invoice, 992252, PickedItem(992256), 992260, invoice, 992264, PickedItem(992268), 992272));
            // Hiding pnlamend leaves lvamended and the save, close and back buttons visible inside
            // grpamend, because only the pairing lists sit on that panel.
            InvoiceGroup.Visible = Num(992276) != 0;
            grpamend.Location = new Point(Num(992280), Num(992284));
            grpamend.Visible = Num(992288) != 0;
            grppick.Visible = Num(992292) != 0;
            pnlamend.Visible = Num(992296) != 0;
            SingletonHolder682.Set(lvamended, Num(992300));
            Sentinel0312.Set(lvamended, Num(992304));
        }

        /// <summary>
        /// Shows the remove menu at the click position, but only for the looked-up mouse button and
        /// only while removeEnabled is set.
        /// </summary>
        private void lvamended_Mouse (object sender, MouseEventArgs e)
        {
            if ((int)e.Button == Num(992308))
            {
                if (removeEnabled)
                {
                    amendMenu.Show(lvamended, e.Location);
                }
            }
        }

        /// <summary>
        /// Undoes one pairing. It relies on a row being selected in lvamended, because every read
        /// in RemoveAmendedRow goes through that selection.
        /// </summary>
        private void mnuremove_Click (object sender, EventArgs e)
        {
            RemoveAmendedRow();
        }

        /// <summary>
        /// Reads one cell of a selected lvamended row. The first key picks the selected row and the
        /// second picks the cell, both through Num.
        /// </summary>
        private string AmendedText (int itemKey, int subItemKey)
        {
            return lvamended.SelectedItems[Num(itemKey)].SubItems[Num(subItemKey)].Text;
        }

        /// <summary>
        /// Undoes one pairing. The original cells go back to lvoriginal, the revised cells go back
        /// to lvrevised when rpds still holds that row, the key leaves addingarray and the amended
        /// row is removed.
        /// </summary>
        private void RemoveAmendedRow ()
        {
            // Eight cells go back to lvoriginal, matching its columns, so each key pair must point
            // at a copied original value in the amended layout.
            ListViewItem lvi = lvoriginal.Items.Add(AmendedText(992312, 992316));
            lvi.SubItems.Add(AmendedText(992320, 992324));
            lvi.SubItems.Add(AmendedText(992328, 992332));
            lvi.SubItems.Add(AmendedText(992336, 992340));
            lvi.SubItems.Add(AmendedText(992344, 992348));
            lvi.SubItems.Add(AmendedText(992352, 992356));
            lvi.SubItems.Add(AmendedText(992360, 992364));
            lvi.SubItems.Add(AmendedText(992368, 992372));
            // The revised row is restored only when the rpds table named by key 1021792 has a row
            // matching a filter built from an amended cell. The test runs against whatever rpds
            // holds now, so after a reload for another month it may find no match, and the revised
            // row is not put back.
            if (rpds.Tables[Str(1021792)].Select(string.Concat(Str(96355), AmendedText(992376, 992380))).Length != 0)
            {
                // Nine cells go back, matching lvrevised's nine columns and the layout
                // SetInvoiceSummaryItem writes.
                ListViewItem revised = lvrevised.Items.Add(AmendedText(992384, 992388));
                revised.SubItems.Add(AmendedText(992392, 992396));
                revised.SubItems.Add(AmendedText(992400, 992404));
                revised.SubItems.Add(AmendedText(992408, 992412));
                revised.SubItems.Add(AmendedText(992416, 992420));
                revised.SubItems.Add(AmendedText(992424, 992428));
                revised.SubItems.Add(AmendedText(992432, 992436));
                revised.SubItems.Add(AmendedText(992440, 992444));
                revised.SubItems.Add(AmendedText(992448, 992452));
            }
            // Removing the key lets FillRevisedList show that revised row again on the next
            // reload. ArrayList.Remove takes out only the first equal string and does nothing for
            // a key it does not hold.
            addingarray.Remove(AmendedText(992456, 992460));
            // The row is removed last, because every AmendedText call above reads it through
            // lvamended's selection.
            lvamended.Items.Remove(lvamended.SelectedItems[Num(992464)]);
        }

        /// <summary>
        /// Activating a row in lvpick confirms the pick with the same checks and steps as
        /// btnok_Click.
        /// </summary>
        private void lvpick_Activate (object sender, EventArgs e)
        {
            if (lvpick.Items.Count > Num(992468))
            {
                if (lvpick.SelectedItems.Count > 0 && lvpick.SelectedItems[Num(992472)].Index > Num(992476))
                {
                    AddAmendedRow();
                    SingletonHolder0997.Set(listview_gstr1_inv.Items[selectedRowIndex], InstanceHolder3794.GetColor());
                    menuEnabled = Num(992480) != 0;
                    removeEnabled = Num(992484) != 0;
                }
            }
        }

        /// <summary>
        /// Pressing the looked-up key in lvpick confirms the pick with the same checks and steps as
        /// btnok_Click.
        /// </summary>
        private void lvpick_Key (object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == Num(992488))
            {
                if (lvpick.Items.Count > Num(992492))
                {
                    if (lvpick.SelectedItems.Count > 0 && lvpick.SelectedItems[Num(992496)].Index > Num(992500))
                    {
                        AddAmendedRow();
                        SingletonHolder0997.Set(listview_gstr1_inv.Items[selectedRowIndex], InstanceHolder3794.GetColor());
                        menuEnabled = Num(992504) != 0;
                        removeEnabled = Num(992508) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// After a successful save, an open ComputationForm is refreshed on close. This happens
        /// only when it exists and InstanceHolder40316.Get returns false for it; the form first
        /// gets three looked-up values and is then passed to InstanceHolder32016.Apply.
        /// </summary>
        private void Frm_GSTR1_Ammendment_FormClosing (object sender, FormClosingEventArgs e)
        {
            if (saved)
            {
                if (Singletons.StatusBar.ComputationForm != null)
                {
                    if (!InstanceHolder40316.Get(Singletons.StatusBar.ComputationForm))
                    {
                        SingletonHolder10210.Apply(Singletons.StatusBar.ComputationForm, Num(992512), Num(992516), Num(992520) != 0);
                        InstanceHolder32016.Apply(Singletons.StatusBar.ComputationForm);
                    }
                }
            }
        }

        /// <summary>
        /// Activating a party row in lstparty selects it exactly as the key handler's selection key
        /// does, then moves focus to btnprocess.
        /// </summary>
        private void lstparty_Activate (object sender, EventArgs e)
        {
            if (lstparty.SelectedItems.Count > Num(992524))
            {
                SelectParty(lstparty.SelectedItems[Num(992528)]);
                btnprocess.Focus();
            }
        }

        /// <summary>
        /// Disposes the components container, which also disposes the two context menus created
        /// with it in InitializeComponent, and then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose (bool disposing)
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
        /// Creates and lays out every control, takes each size, position, flag and text from the
        /// lookups, and attaches the event handlers, some directly and some through helper Attach
        /// calls.
        /// </summary>
        private void InitializeComponent ()
        {
            this.components = new Container();
            // Three tooltip objects, one each for lstparty, MonthCombo and AmendmentMonthCombo,
            // are configured below with the same sequence of setters and handed to their control.
            WebControl.NewCBToolTip partyToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip monthToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip amendMonthToolTip = new WebControl.NewCBToolTip();
            this.HeaderLabel = new Label();
            this.FiscalYearLabel = new Label();
            this.GstinLabel = new Label();
            this.lblcaption = new Label();
            this.StateLabel = new Label();
            this.RegistrationLabel = new Label();
            this.InvoiceGroup = new GroupBox();
            this.lblnote = new Label();
            this.btnamend = new Button();
            this.btnexit = new Button();
            this.TitleLabel = new WebControl.WebLabel3D();
            this.lstparty = new WebControl.WebListView();
            this.colParty1 = new ColumnHeader();
            this.colParty2 = new ColumnHeader();
            this.colParty3 = new ColumnHeader();
            this.colParty4 = new ColumnHeader();
            this.lblpartyinfo2 = new Label();
            this.lblpartycaption2 = new Label();
            this.lblpartyinfo1 = new Label();
            this.lblpartycaption1 = new Label();
            this.btnprocess = new Button();
            this.txtparty = new WebControl.WebTextBox();
            this.lblparty = new Label();
            this.listview_gstr1_inv = new ListView();
            this.colInvoice1 = new ColumnHeader();
            this.colInvoice2 = new ColumnHeader();
            this.colInvoice3 = new ColumnHeader();
            this.colInvoice4 = new ColumnHeader();
            this.colInvoice5 = new ColumnHeader();
            this.colInvoice6 = new ColumnHeader();
            this.colInvoice7 = new ColumnHeader();
            this.colInvoice8 = new ColumnHeader();
            this.colInvoice9 = new ColumnHeader();
            this.colInvoice10 = new ColumnHeader();
            this.colInvoice11 = new ColumnHeader();
            this.grpamend = new GroupBox();
            this.pnlamend = new Panel();
            this.lblhint = new Label();
            this.lbloriginal = new Label();
            this.lvoriginal = new ListView();
            this.colOriginal1 = new ColumnHeader();
            this.colOriginal2 = new ColumnHeader();
            this.colOriginal3 = new ColumnHeader();
            this.colOriginal4 = new ColumnHeader();
            this.colOriginal5 = new ColumnHeader();
            this.colOriginal6 = new ColumnHeader();
            this.colOriginal7 = new ColumnHeader();
            this.colOriginal8 = new ColumnHeader();
            this.MonthCombo = new WebControl.WebCombo();
            this.btnshowrevised = new Button();
            this.lblmonthcaption = new Label();
            this.lblrevised = new Label();
            this.lvrevised = new ListView();
            this.colRevised1 = new ColumnHeader();
            this.colRevised2 = new ColumnHeader();
            this.colRevised3 = new ColumnHeader();
            this.colRevised4 = new ColumnHeader();
            this.colRevised5 = new ColumnHeader();
            this.colRevised6 = new ColumnHeader();
            this.colRevised7 = new ColumnHeader();
            this.colRevised8 = new ColumnHeader();
            this.colRevised9 = new ColumnHeader();
            this.lblselected1 = new Label();
            this.lblselected2 = new Label();
            this.btnclose = new Button();
            this.btnsave = new Button();
            this.lvamended = new ListView();
            this.colAmended1 = new ColumnHeader();
            this.colAmended2 = new ColumnHeader();
            this.colAmended3 = new ColumnHeader();
            this.colAmended4 = new ColumnHeader();
            this.colAmended5 = new ColumnHeader();
            this.colAmended6 = new ColumnHeader();
            this.colAmended7 = new ColumnHeader();
            this.colAmended8 = new ColumnHeader();
            this.colAmended9 = new ColumnHeader();
            this.colAmended10 = new ColumnHeader();
            this.colAmended11 = new ColumnHeader();
            this.colAmended12 = new ColumnHeader();
            this.colAmended13 = new ColumnHeader();
            this.colAmended14 = new ColumnHeader();
            this.colAmended15 = new ColumnHeader();
            this.colAmended16 = new ColumnHeader();
            this.colAmended17 = new ColumnHeader();
            this.colAmended18 = new ColumnHeader();
            this.colAmended19 = new ColumnHeader();
            this.colAmended20 = new ColumnHeader();
            this.colAmended21 = new ColumnHeader();
            this.colAmended22 = new ColumnHeader();
            this.colAmended23 = new ColumnHeader();
            this.colAmended24 = new ColumnHeader();
            this.colAmended25 = new ColumnHeader();
            this.btnback = new Button();
            this.grppick = new GroupBox();
            this.btnpickshow = new Button();
            this.lblpickmonth = new Label();
            this.AmendmentMonthCombo = new WebControl.WebCombo();
            this.btnok = new Button();
            this.btnpickcancel = new Button();
            this.lvpick = new ListView();
            this.colPick1 = new ColumnHeader();
            this.colPick2 = new ColumnHeader();
            this.colPick3 = new ColumnHeader();
            this.colPick4 = new ColumnHeader();
            this.colPick5 = new ColumnHeader();
            this.colPick6 = new ColumnHeader();
            this.colPick7 = new ColumnHeader();
            this.colPick8 = new ColumnHeader();
            // Both menus are created with the components container, so Dispose releases them along
            // with it.
            this.invoiceMenu = new ContextMenuStrip(this.components);
            this.mnuamend = new ToolStripMenuItem();
            this.amendMenu = new ContextMenuStrip(this.components);
            this.mnuremove = new ToolStripMenuItem();
            this.MonthLabel = new Label();
            // Layout is suspended on every container before the controls are configured and
            // resumed at the end, so the many property changes cause no intermediate relayouts.
            this.InvoiceGroup.SuspendLayout();
            this.grpamend.SuspendLayout();
            this.pnlamend.SuspendLayout();
            this.grppick.SuspendLayout();
            this.invoiceMenu.SuspendLayout();
            this.amendMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeaderLabel
            // 
            this.HeaderLabel.AutoSize = Num(992532) != 0;
            this.HeaderLabel.BackColor = InstanceHolder36011.GetColor();
            this.HeaderLabel.Font = new Font(Str(227289), ConstantLookup.GetFloat(992536), (FontStyle)Num(992540), (GraphicsUnit)Num(992544), (byte)Num(992548));
            this.HeaderLabel.ForeColor = InstanceHolder3284.GetColor();
            this.HeaderLabel.Location = new Point(Num(992552), Num(992556));
            this.HeaderLabel.Name = Str(227765);
            this.HeaderLabel.Size = new Size(Num(992560), Num(992564));
            this.HeaderLabel.TabIndex = Num(992568);
            this.HeaderLabel.Text = Str(237170);
            // 
            // FiscalYearLabel
            // 
            this.FiscalYearLabel.Anchor = (AnchorStyles)Num(992572);
            this.FiscalYearLabel.AutoSize = Num(992576) != 0;
            this.FiscalYearLabel.BackColor = InstanceHolder36011.GetColor();
            this.FiscalYearLabel.Font = new Font(Str(227289), ConstantLookup.GetFloat(992580), (FontStyle)Num(992584), (GraphicsUnit)Num(992588), (byte)Num(992592));
            this.FiscalYearLabel.ForeColor = InstanceHolder3284.GetColor();
            this.FiscalYearLabel.Location = new Point(Num(992596), Num(992600));
            this.FiscalYearLabel.Name = Str(287658);
            this.FiscalYearLabel.Size = new Size(Num(992604), Num(992608));
            this.FiscalYearLabel.TabIndex = Num(992612);
            this.FiscalYearLabel.Text = Str(287675);
            // 
            // GstinLabel
            // 
            this.GstinLabel.AutoSize = Num(992616) != 0;
            this.GstinLabel.BackColor = InstanceHolder36011.GetColor();
            this.GstinLabel.Font = new Font(Str(227289), ConstantLookup.GetFloat(992620), (FontStyle)Num(992624), (GraphicsUnit)Num(992628), (byte)Num(992632));
            this.GstinLabel.ForeColor = InstanceHolder3284.GetColor();
            this.GstinLabel.Location = new Point(Num(992636), Num(992640));
            this.GstinLabel.Name = Str(57972);
            this.GstinLabel.Size = new Size(Num(992644), Num(992648));
            this.GstinLabel.TabIndex = Num(992652);
            this.GstinLabel.Text = Str(237197);
            // 
            // lblcaption
            // 
            this.lblcaption.Anchor = (AnchorStyles)Num(992656);
            this.lblcaption.AutoSize = Num(992660) != 0;
            this.lblcaption.Font = new Font(Str(227289), ConstantLookup.GetFloat(992664), (FontStyle)Num(992668), (GraphicsUnit)Num(992672), (byte)Num(992676));
            this.lblcaption.ForeColor = SingletonHolder4119.GetColor();
            this.lblcaption.Location = new Point(Num(992680), Num(992684));
            this.lblcaption.Name = Str(287699);
            this.lblcaption.Size = new Size(Num(992688), Num(992692));
            this.lblcaption.TabIndex = Num(992696);
            this.lblcaption.Text = Str(237208);
            // 
            // StateLabel
            // 
            this.StateLabel.AutoSize = Num(992700) != 0;
            this.StateLabel.BackColor = InstanceHolder36011.GetColor();
            this.StateLabel.Font = new Font(Str(227289), ConstantLookup.GetFloat(992704), (FontStyle)Num(992708), (GraphicsUnit)Num(992712), (byte)Num(992716));
            this.StateLabel.ForeColor = InstanceHolder3284.GetColor();
            this.StateLabel.Location = new Point(Num(992720), Num(992724));
            this.StateLabel.Name = Str(287714);
            this.StateLabel.Size = new Size(Num(992728), Num(992732));
            this.StateLabel.TabIndex = Num(992736);
            this.StateLabel.Text = Str(287675);
            // 
            // RegistrationLabel
            // 
            this.RegistrationLabel.AutoSize = Num(992740) != 0;
            this.RegistrationLabel.BackColor = InstanceHolder36011.GetColor();
            this.RegistrationLabel.Font = new Font(Str(227289), ConstantLookup.GetFloat(992744), (FontStyle)Num(992748), (GraphicsUnit)Num(992752), (byte)Num(992756));
            this.RegistrationLabel.ForeColor = InstanceHolder3284.GetColor();
            this.RegistrationLabel.Location = new Point(Num(992760), Num(992764));
            this.RegistrationLabel.Name = Str(287680);
            this.RegistrationLabel.Size = new Size(Num(992768), Num(992772));
            this.RegistrationLabel.TabIndex = Num(992776);
            this.RegistrationLabel.Text = Str(237170);
            // 
            // InvoiceGroup
            // 
            this.InvoiceGroup.Controls.Add(this.MonthLabel);
            // InvoiceGroup holds the party picker, the invoice list, the header labels and
            // btnamend and btnexit. ShowAmendPanel and AddAmendedRow hide this whole group at
            // once.
            this.InvoiceGroup.Controls.Add(this.lblnote);
            this.InvoiceGroup.Controls.Add(this.lblcaption);
            this.InvoiceGroup.Controls.Add(this.FiscalYearLabel);
            this.InvoiceGroup.Controls.Add(this.btnamend);
            this.InvoiceGroup.Controls.Add(this.HeaderLabel);
            this.InvoiceGroup.Controls.Add(this.btnexit);
            this.InvoiceGroup.Controls.Add(this.GstinLabel);
            this.InvoiceGroup.Controls.Add(this.TitleLabel);
            this.InvoiceGroup.Controls.Add(this.lstparty);
            this.InvoiceGroup.Controls.Add(this.StateLabel);
            this.InvoiceGroup.Controls.Add(this.lblpartyinfo2);
            this.InvoiceGroup.Controls.Add(this.RegistrationLabel);
            this.InvoiceGroup.Controls.Add(this.lblpartycaption2);
            this.InvoiceGroup.Controls.Add(this.lblpartyinfo1);
            this.InvoiceGroup.Controls.Add(this.lblpartycaption1);
            this.InvoiceGroup.Controls.Add(this.btnprocess);
            this.InvoiceGroup.Controls.Add(this.txtparty);
            this.InvoiceGroup.Controls.Add(this.lblparty);
            this.InvoiceGroup.Controls.Add(this.listview_gstr1_inv);
            this.InvoiceGroup.Location = new Point(Num(992780), Num(992784));
            this.InvoiceGroup.Name = Str(1012119);
            this.InvoiceGroup.Size = new Size(Num(992788), Num(992792));
            this.InvoiceGroup.TabIndex = Num(992796);
            this.InvoiceGroup.TabStop = Num(992800) != 0;
            // 
            // lblnote
            // 
            this.lblnote.BackColor = Sentinel217.GetColor();
            this.lblnote.Font = new Font(Str(227289), ConstantLookup.GetFloat(992804), (FontStyle)Num(992808), (GraphicsUnit)Num(992812), (byte)Num(992816));
            this.lblnote.Location = new Point(Num(992820), Num(992824));
            this.lblnote.Name = Str(280997);
            this.lblnote.Size = new Size(Num(992828), Num(992832));
            this.lblnote.TabIndex = Num(992836);
            // 
            // btnamend
            // 
            this.btnamend.Location = new Point(Num(992840), Num(992844));
            this.btnamend.Name = Str(297856);
            this.btnamend.Size = new Size(Num(992848), Num(992852));
            this.btnamend.TabIndex = Num(992856);
            this.btnamend.Text = Str(574416);
            this.btnamend.UseVisualStyleBackColor = Num(992860) != 0;
            // btnamend gets its click handler directly; Ifenablequot may later change its state
            // when SendOption runs.
            this.btnamend.Click += new EventHandler(this.btnamend_Click);
            // 
            // btnexit
            // 
            this.btnexit.Location = new Point(Num(992864), Num(992868));
            this.btnexit.Name = Str(289068);
            this.btnexit.Size = new Size(Num(992872), Num(992876));
            this.btnexit.TabIndex = Num(992880);
            this.btnexit.Text = Str(273706);
            this.btnexit.UseVisualStyleBackColor = Num(992884) != 0;
            this.btnexit.Click += new EventHandler(this.btn_exit_click);
            // 
            // TitleLabel
            // 
            this.TitleLabel.Anchor = (AnchorStyles)Num(992888);
            SingletonHolder3377.Set(this.TitleLabel, Num(992892));
            InstanceHost294.Set(this.TitleLabel, Num(992896) != 0);
            this.TitleLabel.Font = new Font(Str(53298), ConstantLookup.GetFloat(992900), (FontStyle)Num(992904), (GraphicsUnit)Num(992908), (byte)Num(992912));
            this.TitleLabel.ForeColor = InstanceHolder3284.GetColor();
            InstanceHolder2409.Set(this.TitleLabel, (System.Drawing.Drawing2D.LinearGradientMode)Num(992916));
            SelfHolder006.Set(this.TitleLabel, SharedInstanceHolder132.GetColor());
            InstanceHolder418.Set(this.TitleLabel, Sentinel163.GetColor());
            InstanceHolder400.Set(this.TitleLabel, InstanceHolder3794.GetColor());
            InstanceHolder382.Set(this.TitleLabel, Sentinel2373.GetColor());
            this.TitleLabel.Location = new Point(Num(992920), Num(992924));
            this.TitleLabel.Name = Str(287620);
            InstanceHolder364.Set(this.TitleLabel, (WebControl.WebLabel3D.ShadowAlign)Num(992928));
            this.TitleLabel.Size = new Size(Num(992932), Num(992936));
            this.TitleLabel.TabIndex = Num(992940);
            this.TitleLabel.Text = Str(286701);
            // 
            // lstparty
            // 
            InstanceHolder37216.Set(partyToolTip, Num(992944));
            Tag077.Set(partyToolTip, Num(992948) != 0);
            InstanceHolder3011.Set(partyToolTip, Num(992952));
            SingletonHolder22723.Set(partyToolTip, Num(992956));
            KeyMonitor.Set(partyToolTip, (WebControl.NewCBToolTip.ttIconType)Num(992960));
            SingletonHolder30310.Set(partyToolTip, Num(992964) != 0);
            InstanceHolder09113.Set(partyToolTip, (WebControl.NewCBToolTip.ttStyleEnum)Num(992968));
            Token2133.Set(partyToolTip, null);
            Sentinel1672.Set(partyToolTip, null);
            Holder3783.Set(partyToolTip, null);
            SingletonHolder83.Set(partyToolTip, Num(992972));
            // The party list's tooltip is attached through SingletonHolder4102, while the combos
            // get theirs through SelfInstanceHolder061.
            SingletonHolder4102.Set(this.lstparty, partyToolTip);
            this.lstparty.Columns.AddRange(new ColumnHeader[] {
                this.colParty1,
                this.colParty2,
                this.colParty3,
                this.colParty4});
            SharedInstanceHolder062.Set(this.lstparty, Num(992996));
            this.lstparty.FullRowSelect = Num(993000) != 0;
            SharedHolder0062.Set(this.lstparty, Num(993004) != 0);
            this.lstparty.Location = new Point(Num(993008), Num(993012));
            this.lstparty.Name = Str(293259);
            this.lstparty.Size = new Size(Num(993016), Num(993020));
            this.lstparty.TabIndex = Num(993024);
            SingletonHolder37812.Set(this.lstparty, null);
            this.lstparty.UseCompatibleStateImageBehavior = Num(993028) != 0;
            this.lstparty.View = (View)Num(993032);
            // Row activation in lstparty is wired through Token3744.Attach to lstparty_Activate,
            // the mouse route to SelectParty.
            Token3744.Attach(this.lstparty, new EventHandler(this.lstparty_Activate));
            // 
            // colParty1
            // 
            this.colParty1.Text = Str(69729);
            this.colParty1.Width = Num(993036);
            // 
            // colParty2
            // 
            this.colParty2.Text = Str(279113);
            this.colParty2.Width = Num(993040);
            // 
            // colParty3
            // 
            this.colParty3.Text = Str(237197);
            this.colParty3.Width = Num(993044);
            // 
            // colParty4
            // 
            this.colParty4.Text = Str(293504);
            this.colParty4.Width = Num(993048);
            // 
            // lblpartyinfo2
            // 
            this.lblpartyinfo2.AutoSize = Num(993052) != 0;
            this.lblpartyinfo2.Font = new Font(Str(227289), ConstantLookup.GetFloat(993056), (FontStyle)Num(993060), (GraphicsUnit)Num(993064), (byte)Num(993068));
            this.lblpartyinfo2.Location = new Point(Num(993072), Num(993076));
            this.lblpartyinfo2.Name = Str(1012136);
            this.lblpartyinfo2.Size = new Size(Num(993080), Num(993084));
            this.lblpartyinfo2.TabIndex = Num(993088);
            this.lblpartyinfo2.Text = Str(166713);
            this.lblpartyinfo2.Visible = Num(993092) != 0;
            // 
            // lblpartycaption2
            // 
            this.lblpartycaption2.AutoSize = Num(993096) != 0;
            this.lblpartycaption2.Font = new Font(Str(227289), ConstantLookup.GetFloat(993100), (FontStyle)Num(993104), (GraphicsUnit)Num(993108), (byte)Num(993112));
            this.lblpartycaption2.Location = new Point(Num(993116), Num(993120));
            this.lblpartycaption2.Name = Str(279703);
            this.lblpartycaption2.Size = new Size(Num(993124), Num(993128));
            this.lblpartycaption2.TabIndex = Num(993132);
            this.lblpartycaption2.Text = Str(398089);
            this.lblpartycaption2.Visible = Num(993136) != 0;
            // 
            // lblpartyinfo1
            // 
            this.lblpartyinfo1.AutoSize = Num(993140) != 0;
            this.lblpartyinfo1.Font = new Font(Str(227289), ConstantLookup.GetFloat(993144), (FontStyle)Num(993148), (GraphicsUnit)Num(993152), (byte)Num(993156));
            this.lblpartyinfo1.Location = new Point(Num(993160), Num(993164));
            this.lblpartyinfo1.Name = Str(1012153);
            this.lblpartyinfo1.Size = new Size(Num(993168), Num(993172));
            this.lblpartyinfo1.TabIndex = Num(993176);
            this.lblpartyinfo1.Text = Str(166713);
            this.lblpartyinfo1.Visible = Num(993180) != 0;
            // 
            // lblpartycaption1
            // 
            this.lblpartycaption1.AutoSize = Num(993184) != 0;
            this.lblpartycaption1.Font = new Font(Str(227289), ConstantLookup.GetFloat(993188), (FontStyle)Num(993192), (GraphicsUnit)Num(993196), (byte)Num(993200));
            this.lblpartycaption1.Location = new Point(Num(993204), Num(993208));
            this.lblpartycaption1.Name = Str(275613);
            this.lblpartycaption1.Size = new Size(Num(993212), Num(993216));
            this.lblpartycaption1.TabIndex = Num(993220);
            this.lblpartycaption1.Text = Str(400621);
            this.lblpartycaption1.Visible = Num(993224) != 0;
            // 
            // btnprocess
            // 
            this.btnprocess.Location = new Point(Num(993228), Num(993232));
            this.btnprocess.Name = Str(1012170);
            this.btnprocess.Size = new Size(Num(993236), Num(993240));
            this.btnprocess.TabIndex = Num(993244);
            this.btnprocess.Text = Str(758634);
            this.btnprocess.UseVisualStyleBackColor = Num(993248) != 0;
            this.btnprocess.Click += new EventHandler(this.btnprocess_Click);
            // 
            // txtparty
            // 
            Marker3753.Set(this.txtparty, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Num(993252));
            this.txtparty.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Set(this.txtparty, InstanceHolder3794.GetColor());
            InstanceHolder2016.Set(this.txtparty, (short)Num(993256));
            Singleton3694.Set(this.txtparty, Num(993260) != 0);
            SharedHolder084.Set(this.txtparty, null);
            InstanceHolder32411.Set(this.txtparty, InstanceHolder3794.GetColor());
            InstanceHolder23310.Set(this.txtparty, SingletonHolder2868.GetColor());
            SingletonHolder1720.Set(this.txtparty, Sentinel2373.GetColor());
            this.txtparty.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Set(this.txtparty, "");
            SingletonHolder0616.Set(this.txtparty, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Num(993264));
            InstanceHost018.Set(this.txtparty, Num(993268) != 0);
            SelfHolder194.Set(this.txtparty, InstanceHolder3794.GetColor());
            SingletonHolder27413.Set(this.txtparty, InstanceHolder3794.GetColor());
            SharedHolder1942.Set(this.txtparty, Sentinel2373.GetColor());
            // txtparty is given lstparty through CedarHarvestHolder.Set, so the text box and the
            // party list it opens are linked from the start.
            CedarHarvestHolder.Set(this.txtparty, this.lstparty);
            this.txtparty.Location = new Point(Num(993272), Num(993276));
            Singleton0526.Set(this.txtparty, SingletonHolder10211.GetValue());
            SingletonHolder0049.Set(this.txtparty, Num(993280) != 0);
            Tag391.Set(this.txtparty, ConstantLookup.GetDouble(993284));
            InstanceHolder29412.Set(this.txtparty, ConstantLookup.GetDouble(993292));
            this.txtparty.Name = Str(1012193);
            SingletonHolder07719.Set(this.txtparty, Num(993300) != 0);
            QueueFactory.Set(this.txtparty, Num(993304) != 0);
            SingletonHolder15310.Set(this.txtparty, (WebControl.WebTextBox.PRECISION_SETTINGS)Num(993308));
            InstanceHolder11212.Set(this.txtparty, null);
            Token0632.Set(this.txtparty, null);
            Sentinel017.Set(this.txtparty, Num(993312));
            SingletonHolder3979.Set(this.txtparty, Num(993316) != 0);
            Marker3573.Set(this.txtparty, Num(993320) != 0);
            this.txtparty.Size = new Size(Num(993324), Num(993328));
            this.txtparty.TabIndex = Num(993332);
            // The text-change and key handlers are attached through helper Attach calls. Together
            // they drive party picking: typing can reset the chosen party, and keys open or use
            // the list.
            SingletonHolder15722.Attach(this.txtparty, new EventHandler(this.txtparty_TextChanged));
            Holder091.Attach(this.txtparty, new KeyEventHandler(this.txtkeypress));
            // 
            // lblparty
            // 
            this.lblparty.AutoSize = Num(993336) != 0;
            this.lblparty.Font = new Font(Str(227289), ConstantLookup.GetFloat(993340), (FontStyle)Num(993344), (GraphicsUnit)Num(993348), (byte)Num(993352));
            this.lblparty.Location = new Point(Num(993356), Num(993360));
            this.lblparty.Name = Str(57870);
            this.lblparty.Size = new Size(Num(993364), Num(993368));
            this.lblparty.TabIndex = Num(993372);
            this.lblparty.Text = Str(1012218);
            // 
            // listview_gstr1_inv
            // 
            this.listview_gstr1_inv.CheckBoxes = Num(993376) != 0;
            this.listview_gstr1_inv.Columns.AddRange(new ColumnHeader[] {
                this.colInvoice1,
                this.colInvoice2,
                this.colInvoice3,
                this.colInvoice4,
                this.colInvoice5,
                this.colInvoice6,
                this.colInvoice7,
                this.colInvoice8,
                this.colInvoice9,
                this.colInvoice10,
                this.colInvoice11});
            this.listview_gstr1_inv.FullRowSelect = Num(993428) != 0;
            this.listview_gstr1_inv.Location = new Point(Num(993432), Num(993436));
            this.listview_gstr1_inv.Name = Str(1012247);
            this.listview_gstr1_inv.Size = new Size(Num(993440), Num(993444));
            this.listview_gstr1_inv.TabIndex = Num(993448);
            this.listview_gstr1_inv.UseCompatibleStateImageBehavior = Num(993452) != 0;
            this.listview_gstr1_inv.View = (View)Num(993456);
            // The right-click route to the single-row amendment menu is attached here.
            Sentinel13.Attach(this.listview_gstr1_inv, new MouseEventHandler(this.listview_gstr1_inv_Mouse));
            // 
            // colInvoice1
            // 
            this.colInvoice1.Text = Str(287779);
            this.colInvoice1.Width = Num(993460);
            // 
            // colInvoice2
            // 
            this.colInvoice2.Text = Str(237197);
            this.colInvoice2.Width = Num(993464);
            // 
            // colInvoice3
            // 
            this.colInvoice3.Text = Str(95152);
            this.colInvoice3.Width = Num(993468);
            // 
            // colInvoice4
            // 
            this.colInvoice4.Text = Str(200874);
            this.colInvoice4.Width = Num(993472);
            // 
            // colInvoice5
            // 
            this.colInvoice5.Text = Str(399170);
            this.colInvoice5.Width = Num(993476);
            // 
            // colInvoice6
            // 
            this.colInvoice6.Text = Str(287848);
            this.colInvoice6.TextAlign = (HorizontalAlignment)Num(993480);
            this.colInvoice6.Width = Num(993484);
            // 
            // colInvoice7
            // 
            this.colInvoice7.Text = Str(141007);
            this.colInvoice7.TextAlign = (HorizontalAlignment)Num(993488);
            this.colInvoice7.Width = Num(993492);
            // 
            // colInvoice8
            // 
            this.colInvoice8.Text = Str(141016);
            this.colInvoice8.TextAlign = (HorizontalAlignment)Num(993496);
            this.colInvoice8.Width = Num(993500);
            // 
            // colInvoice9
            // 
            this.colInvoice9.Text = Str(141025);
            this.colInvoice9.TextAlign = (HorizontalAlignment)Num(993504);
            this.colInvoice9.Width = Num(993508);
            // 
            // colInvoice10
            // 
            this.colInvoice10.Text = Str(734786);
            this.colInvoice10.Width = Num(993512);
            // 
            // colInvoice11
            // 
            this.colInvoice11.Text = Str(164850);
            this.colInvoice11.TextAlign = (HorizontalAlignment)Num(993516);
            this.colInvoice11.Width = Num(993520);
            // 
            // grpamend
            // 
            this.grpamend.Controls.Add(this.pnlamend);
            // grpamend holds pnlamend, the three buttons and lvamended. lvamended sits outside
            // pnlamend, so it stays visible when AddAmendedRow hides the pairing panel.
            this.grpamend.Controls.Add(this.btnclose);
            this.grpamend.Controls.Add(this.btnsave);
            this.grpamend.Controls.Add(this.lvamended);
            this.grpamend.Controls.Add(this.btnback);
            this.grpamend.Location = new Point(Num(993524), Num(993528));
            this.grpamend.Name = Str(1012277);
            this.grpamend.Size = new Size(Num(993532), Num(993536));
            this.grpamend.TabIndex = Num(993540);
            this.grpamend.TabStop = Num(993544) != 0;
            // The amend group's starting visibility comes from the lookup; ShowAmendPanel and
            // AddAmendedRow move it and show it later.
            this.grpamend.Visible = Num(993548) != 0;
            // 
            // pnlamend
            // 
            this.pnlamend.Controls.Add(this.lblhint);
            this.pnlamend.Controls.Add(this.lbloriginal);
            this.pnlamend.Controls.Add(this.lvoriginal);
            this.pnlamend.Controls.Add(this.MonthCombo);
            this.pnlamend.Controls.Add(this.btnshowrevised);
            this.pnlamend.Controls.Add(this.lblmonthcaption);
            this.pnlamend.Controls.Add(this.lblrevised);
            this.pnlamend.Controls.Add(this.lvrevised);
            this.pnlamend.Controls.Add(this.lblselected1);
            this.pnlamend.Controls.Add(this.lblselected2);
            this.pnlamend.Location = new Point(Num(993552), Num(993556));
            this.pnlamend.Name = Str(289055);
            this.pnlamend.Size = new Size(Num(993560), Num(993564));
            this.pnlamend.TabIndex = Num(993568);
            // 
            // lblhint
            // 
            this.lblhint.AutoSize = Num(993572) != 0;
            this.lblhint.Font = new Font(Str(227289), ConstantLookup.GetFloat(993576), (FontStyle)Num(993580), (GraphicsUnit)Num(993584), (byte)Num(993588));
            this.lblhint.ForeColor = InstanceHolder40816.GetColor();
            this.lblhint.Location = new Point(Num(993592), Num(993596));
            this.lblhint.Name = Str(292955);
            this.lblhint.Size = new Size(Num(993600), Num(993604));
            this.lblhint.TabIndex = Num(993608);
            this.lblhint.Text = Str(83414);
            // 
            // lbloriginal
            // 
            this.lbloriginal.AutoSize = Num(993612) != 0;
            this.lbloriginal.Font = new Font(Str(227289), ConstantLookup.GetFloat(993616), (FontStyle)Num(993620), (GraphicsUnit)Num(993624), (byte)Num(993628));
            this.lbloriginal.Location = new Point(Num(993632), Num(993636));
            this.lbloriginal.Name = Str(279690);
            this.lbloriginal.Size = new Size(Num(993640), Num(993644));
            this.lbloriginal.TabIndex = Num(993648);
            this.lbloriginal.Text = Str(398104);
            // 
            // lvoriginal
            // 
            this.lvoriginal.AllowDrop = Num(993652) != 0;
            this.lvoriginal.Columns.AddRange(new ColumnHeader[] {
                this.colOriginal1,
                this.colOriginal2,
                this.colOriginal3,
                this.colOriginal4,
                this.colOriginal5,
                this.colOriginal6,
                this.colOriginal7,
                this.colOriginal8});
            this.lvoriginal.FullRowSelect = Num(993692) != 0;
            this.lvoriginal.Location = new Point(Num(993696), Num(993700));
            this.lvoriginal.MultiSelect = Num(993704) != 0;
            this.lvoriginal.Name = Str(1012322);
            this.lvoriginal.Size = new Size(Num(993708), Num(993712));
            this.lvoriginal.TabIndex = Num(993716);
            this.lvoriginal.UseCompatibleStateImageBehavior = Num(993720) != 0;
            this.lvoriginal.View = (View)Num(993724);
            // All four drag events of lvoriginal are wired, so it can both start a drag and
            // receive one.
            this.lvoriginal.ItemDrag += new ItemDragEventHandler(this.lvoriginal_ItemDrag);
            this.lvoriginal.DragDrop += new DragEventHandler(this.lvoriginal_DragDrop);
            this.lvoriginal.DragEnter += new DragEventHandler(this.lvoriginal_DragEnter);
            this.lvoriginal.DragOver += new DragEventHandler(this.lvoriginal_DragOver);
            // The key handler attached here has an empty body, so keys in lvoriginal trigger
            // nothing from this form.
            Holder091.Attach(this.lvoriginal, new KeyEventHandler(this.lvoriginal_Key));
            // 
            // colOriginal1
            // 
            this.colOriginal1.Text = Str(200874);
            this.colOriginal1.Width = Num(993728);
            // 
            // colOriginal2
            // 
            this.colOriginal2.Text = Str(399170);
            this.colOriginal2.Width = Num(993732);
            // 
            // colOriginal3
            // 
            this.colOriginal3.Text = Str(287848);
            this.colOriginal3.TextAlign = (HorizontalAlignment)Num(993736);
            this.colOriginal3.Width = Num(993740);
            // 
            // colOriginal4
            // 
            this.colOriginal4.Text = Str(141007);
            this.colOriginal4.TextAlign = (HorizontalAlignment)Num(993744);
            this.colOriginal4.Width = Num(993748);
            // 
            // colOriginal5
            // 
            this.colOriginal5.Text = Str(141016);
            this.colOriginal5.TextAlign = (HorizontalAlignment)Num(993752);
            this.colOriginal5.Width = Num(993756);
            // 
            // colOriginal6
            // 
            this.colOriginal6.Text = Str(141025);
            this.colOriginal6.TextAlign = (HorizontalAlignment)Num(993760);
            this.colOriginal6.Width = Num(993764);
            // 
            // colOriginal7
            // 
            this.colOriginal7.Text = Str(1012355);
            this.colOriginal7.Width = Num(993768);
            // 
            // colOriginal8
            // 
            this.colOriginal8.Text = Str(164850);
            this.colOriginal8.TextAlign = (HorizontalAlignment)Num(993772);
            this.colOriginal8.Width = Num(993776);
            // 
            // MonthCombo
            // 
            this.MonthCombo.Anchor = (AnchorStyles)Num(993780);
            SingletonHolder15411.Set(this.MonthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)Num(993784));
            this.MonthCombo.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.Set(monthToolTip, Num(993788));
            Tag077.Set(monthToolTip, Num(993792) != 0);
            InstanceHolder3011.Set(monthToolTip, Num(993796));
            SingletonHolder22723.Set(monthToolTip, Num(993800));
            KeyMonitor.Set(monthToolTip, (WebControl.NewCBToolTip.ttIconType)Num(993804));
            SingletonHolder30310.Set(monthToolTip, Num(993808) != 0);
            InstanceHolder09113.Set(monthToolTip, (WebControl.NewCBToolTip.ttStyleEnum)Num(993812));
            Token2133.Set(monthToolTip, null);
            Sentinel1672.Set(monthToolTip, null);
            Holder3783.Set(monthToolTip, null);
            SingletonHolder83.Set(monthToolTip, Num(993816));
            // MonthCombo gets its own tooltip. Its value is read in btnamend_Click and
            // btnshowrevised_Click to choose the month loaded into rpds.
            SelfInstanceHolder061.Set(this.MonthCombo, monthToolTip);
            this.MonthCombo.DropDownStyle = (ComboBoxStyle)Num(993820);
            SingletonHolder2155.Set(this.MonthCombo, SingletonHolder2868.GetColor());
            InstanceHolder3336.Set(this.MonthCombo, Sentinel2373.GetColor());
            this.MonthCombo.ForeColor = Sentinel2373.GetColor();
            SingletonHolder40117.Set(this.MonthCombo, Num(993824) != 0);
            InstanceHolder0754.Set(this.MonthCombo, InstanceHolder3794.GetColor());
            SharedHolder216.Set(this.MonthCombo, Sentinel2373.GetColor());
            this.MonthCombo.Location = new Point(Num(993828), Num(993832));
            this.MonthCombo.Name = Str(1012376);
            this.MonthCombo.Size = new Size(Num(993836), Num(993840));
            this.MonthCombo.TabIndex = Num(993844);
            // 
            // btnshowrevised
            // 
            this.btnshowrevised.Location = new Point(Num(993848), Num(993852));
            this.btnshowrevised.Name = Str(1012399);
            this.btnshowrevised.Size = new Size(Num(993856), Num(993860));
            this.btnshowrevised.TabIndex = Num(993864);
            this.btnshowrevised.Text = Str(1012436);
            this.btnshowrevised.UseVisualStyleBackColor = Num(993868) != 0;
            this.btnshowrevised.Click += new EventHandler(this.btnshowrevised_Click);
            // 
            // lblmonthcaption
            // 
            this.lblmonthcaption.AutoSize = Num(993872) != 0;
            this.lblmonthcaption.Font = new Font(Str(227289), ConstantLookup.GetFloat(993876), (FontStyle)Num(993880), (GraphicsUnit)Num(993884), (byte)Num(993888));
            this.lblmonthcaption.Location = new Point(Num(993892), Num(993896));
            this.lblmonthcaption.Name = Str(275600);
            this.lblmonthcaption.Size = new Size(Num(993900), Num(993904));
            this.lblmonthcaption.TabIndex = Num(993908);
            this.lblmonthcaption.Text = Str(1012463);
            // 
            // lblrevised
            // 
            this.lblrevised.AutoSize = Num(993912) != 0;
            this.lblrevised.Font = new Font(Str(227289), ConstantLookup.GetFloat(993916), (FontStyle)Num(993920), (GraphicsUnit)Num(993924), (byte)Num(993928));
            this.lblrevised.Location = new Point(Num(993932), Num(993936));
            this.lblrevised.Name = Str(279861);
            this.lblrevised.Size = new Size(Num(993940), Num(993944));
            this.lblrevised.TabIndex = Num(993948);
            this.lblrevised.Text = Str(400621);
            // 
            // lvrevised
            // 
            this.lvrevised.AllowDrop = Num(993952) != 0;
            this.lvrevised.Columns.AddRange(new ColumnHeader[] {
                this.colRevised1,
                this.colRevised2,
                this.colRevised3,
                this.colRevised4,
                this.colRevised5,
                this.colRevised6,
                this.colRevised7,
                this.colRevised8,
                this.colRevised9});
            this.lvrevised.FullRowSelect = Num(993996) != 0;
            this.lvrevised.Location = new Point(Num(994000), Num(994004));
            this.lvrevised.MultiSelect = Num(994008) != 0;
            this.lvrevised.Name = Str(1012492);
            this.lvrevised.Size = new Size(Num(994012), Num(994016));
            this.lvrevised.TabIndex = Num(994020);
            this.lvrevised.UseCompatibleStateImageBehavior = Num(994024) != 0;
            this.lvrevised.View = (View)Num(994028);
            this.lvrevised.ItemDrag += new ItemDragEventHandler(this.lvrevised_ItemDrag);
            this.lvrevised.DragDrop += new DragEventHandler(this.lvrevised_DragDrop);
            this.lvrevised.DragEnter += new DragEventHandler(this.lvrevised_DragEnter);
            this.lvrevised.DragOver += new DragEventHandler(this.lvrevised_DragOver);
            // 
            // colRevised1
            // 
            this.colRevised1.Text = Str(200874);
            this.colRevised1.Width = Num(994032);
            // 
            // colRevised2
            // 
            this.colRevised2.Text = Str(399170);
            this.colRevised2.Width = Num(994036);
            // 
            // colRevised3
            // 
            this.colRevised3.Text = Str(287848);
            this.colRevised3.TextAlign = (HorizontalAlignment)Num(994040);
            this.colRevised3.Width = Num(994044);
            // 
            // colRevised4
            // 
            this.colRevised4.Text = Str(141007);
            this.colRevised4.TextAlign = (HorizontalAlignment)Num(994048);
            this.colRevised4.Width = Num(994052);
            // 
            // colRevised5
            // 
            this.colRevised5.Text = Str(141016);
            this.colRevised5.TextAlign = (HorizontalAlignment)Num(994056);
            this.colRevised5.Width = Num(994060);
            // 
            // colRevised6
            // 
            this.colRevised6.Text = Str(141025);
            this.colRevised6.TextAlign = (HorizontalAlignment)Num(994064);
            this.colRevised6.Width = Num(994068);
            // 
            // colRevised7
            // 
            this.colRevised7.Text = Str(734786);
            this.colRevised7.Width = Num(994072);
            // 
            // colRevised8
            // 
            this.colRevised8.Text = Str(213042);
            this.colRevised8.Width = Num(994076);
            // 
            // colRevised9
            // 
            this.colRevised9.Text = Str(164850);
            this.colRevised9.TextAlign = (HorizontalAlignment)Num(994080);
            this.colRevised9.Width = Num(994084);
            // 
            // lblselected1
            // 
            this.lblselected1.AutoSize = Num(994088) != 0;
            this.lblselected1.Font = new Font(Str(227289), ConstantLookup.GetFloat(994092), (FontStyle)Num(994096), (GraphicsUnit)Num(994100), (byte)Num(994104));
            this.lblselected1.Location = new Point(Num(994108), Num(994112));
            this.lblselected1.Name = Str(1012529);
            this.lblselected1.Size = new Size(Num(994116), Num(994120));
            this.lblselected1.TabIndex = Num(994124);
            this.lblselected1.Text = Str(166713);
            // 
            // lblselected2
            // 
            this.lblselected2.AutoSize = Num(994128) != 0;
            this.lblselected2.Font = new Font(Str(227289), ConstantLookup.GetFloat(994132), (FontStyle)Num(994136), (GraphicsUnit)Num(994140), (byte)Num(994144));
            this.lblselected2.Location = new Point(Num(994148), Num(994152));
            this.lblselected2.Name = Str(1012560);
            this.lblselected2.Size = new Size(Num(994156), Num(994160));
            this.lblselected2.TabIndex = Num(994164);
            this.lblselected2.Text = Str(166713);
            // 
            // btnclose
            // 
            this.btnclose.Location = new Point(Num(994168), Num(994172));
            this.btnclose.Name = Str(734744);
            this.btnclose.Size = new Size(Num(994176), Num(994180));
            this.btnclose.TabIndex = Num(994184);
            this.btnclose.Text = Str(273706);
            this.btnclose.UseVisualStyleBackColor = Num(994188) != 0;
            this.btnclose.Click += new EventHandler(this.btnclose_Click);
            // 
            // btnsave
            // 
            this.btnsave.Location = new Point(Num(994192), Num(994196));
            this.btnsave.Name = Str(354307);
            this.btnsave.Size = new Size(Num(994200), Num(994204));
            this.btnsave.TabIndex = Num(994208);
            this.btnsave.Text = Str(289108);
            this.btnsave.UseVisualStyleBackColor = Num(994212) != 0;
            this.btnsave.Click += new EventHandler(this.btnsave_Click);
            // 
            // lvamended
            // 
            this.lvamended.CheckBoxes = Num(994216) != 0;
            this.lvamended.Columns.AddRange(new ColumnHeader[] {
                this.colAmended1,
                this.colAmended2,
                this.colAmended3,
                this.colAmended4,
                this.colAmended5,
                this.colAmended6,
                this.colAmended7,
                this.colAmended8,
                this.colAmended9,
                this.colAmended10,
                this.colAmended11,
                this.colAmended12,
                this.colAmended13,
                this.colAmended14,
                this.colAmended15,
                this.colAmended16,
                this.colAmended17,
                this.colAmended18,
                this.colAmended19,
                this.colAmended20,
                this.colAmended21,
                this.colAmended22,
                this.colAmended23,
                this.colAmended24,
                this.colAmended25});
            this.lvamended.FullRowSelect = Num(994324) != 0;
            this.lvamended.Location = new Point(Num(994328), Num(994332));
            this.lvamended.Name = Str(734765);
            this.lvamended.Size = new Size(Num(994336), Num(994340));
            this.lvamended.TabIndex = Num(994344);
            this.lvamended.UseCompatibleStateImageBehavior = Num(994348) != 0;
            this.lvamended.View = (View)Num(994352);
            // The right-click route to the remove menu is attached here.
            Sentinel13.Attach(this.lvamended, new MouseEventHandler(this.lvamended_Mouse));
            // 
            // colAmended1
            // 
            this.colAmended1.Text = Str(287779);
            // Several amended columns, such as the fifth and sixth, have no Width line and keep
            // the ColumnHeader default width.
            this.colAmended1.Width = Num(994356);
            // 
            // colAmended2
            // 
            this.colAmended2.Text = Str(237197);
            this.colAmended2.Width = Num(994360);
            // 
            // colAmended3
            // 
            this.colAmended3.Text = Str(95152);
            this.colAmended3.Width = Num(994364);
            // 
            // colAmended4
            // 
            this.colAmended4.Text = Str(200874);
            this.colAmended4.Width = Num(994368);
            // 
            // colAmended5
            // 
            this.colAmended5.Text = Str(399170);
            // 
            // colAmended6
            // 
            this.colAmended6.Text = Str(287848);
            this.colAmended6.TextAlign = (HorizontalAlignment)Num(994372);
            // 
            // colAmended7
            // 
            this.colAmended7.Text = Str(141007);
            this.colAmended7.TextAlign = (HorizontalAlignment)Num(994376);
            this.colAmended7.Width = Num(994380);
            // 
            // colAmended8
            // 
            this.colAmended8.Text = Str(141016);
            this.colAmended8.TextAlign = (HorizontalAlignment)Num(994384);
            this.colAmended8.Width = Num(994388);
            // 
            // colAmended9
            // 
            this.colAmended9.Text = Str(141025);
            this.colAmended9.TextAlign = (HorizontalAlignment)Num(994392);
            this.colAmended9.Width = Num(994396);
            // 
            // colAmended10
            // 
            this.colAmended10.Text = Str(734786);
            this.colAmended10.Width = Num(994400);
            // 
            // colAmended11
            // 
            this.colAmended11.Text = Str(734807);
            // 
            // colAmended12
            // 
            this.colAmended12.Text = Str(734834);
            this.colAmended12.Width = Num(994404);
            // 
            // colAmended13
            // 
            this.colAmended13.Text = Str(734873);
            this.colAmended13.TextAlign = (HorizontalAlignment)Num(994408);
            this.colAmended13.Width = Num(994412);
            // 
            // colAmended14
            // 
            this.colAmended14.Text = Str(734918);
            this.colAmended14.TextAlign = (HorizontalAlignment)Num(994416);
            // 
            // colAmended15
            // 
            this.colAmended15.Text = Str(734945);
            this.colAmended15.TextAlign = (HorizontalAlignment)Num(994420);
            // 
            // colAmended16
            // 
            this.colAmended16.Text = Str(734972);
            this.colAmended16.TextAlign = (HorizontalAlignment)Num(994424);
            // 
            // colAmended17
            // 
            this.colAmended17.Text = Str(734999);
            this.colAmended17.Width = Num(994428);
            // 
            // colAmended18
            // 
            this.colAmended18.Text = Str(213042);
            this.colAmended18.Width = Num(994432);
            // 
            // colAmended19
            // 
            this.colAmended19.Text = Str(735028);
            this.colAmended19.TextAlign = (HorizontalAlignment)Num(994436);
            // 
            // colAmended20
            // 
            this.colAmended20.Text = Str(735049);
            this.colAmended20.TextAlign = (HorizontalAlignment)Num(994440);
            // 
            // colAmended21
            // 
            this.colAmended21.Text = Str(735068);
            this.colAmended21.TextAlign = (HorizontalAlignment)Num(994444);
            // 
            // colAmended22
            // 
            this.colAmended22.Text = Str(735087);
            this.colAmended22.TextAlign = (HorizontalAlignment)Num(994448);
            // 
            // colAmended23
            // 
            this.colAmended23.Text = Str(1012692);
            this.colAmended23.TextAlign = (HorizontalAlignment)Num(994452);
            // 
            // colAmended24
            // 
            this.colAmended24.Text = Str(141034);
            // 
            // colAmended25
            // 
            this.colAmended25.Text = Str(1021837);
            // 
            // btnback
            // 
            this.btnback.Location = new Point(Num(994456), Num(994460));
            this.btnback.Name = Str(1012711);
            this.btnback.Size = new Size(Num(994464), Num(994468));
            this.btnback.TabIndex = Num(994472);
            this.btnback.Text = Str(538039);
            this.btnback.UseVisualStyleBackColor = Num(994476) != 0;
            this.btnback.Click += new EventHandler(this.btnback_Click);
            // 
            // grppick
            // 
            this.grppick.Controls.Add(this.btnpickshow);
            // grppick holds the second month combo, the show and confirm buttons and lvpick.
            // mnuamend_Click moves and shows it, and the confirm and cancel paths hide it.
            this.grppick.Controls.Add(this.lblpickmonth);
            this.grppick.Controls.Add(this.AmendmentMonthCombo);
            this.grppick.Controls.Add(this.btnok);
            this.grppick.Controls.Add(this.btnpickcancel);
            this.grppick.Controls.Add(this.lvpick);
            this.grppick.Location = new Point(Num(994480), Num(994484));
            this.grppick.Name = Str(1012730);
            this.grppick.Size = new Size(Num(994488), Num(994492));
            this.grppick.TabIndex = Num(994496);
            this.grppick.TabStop = Num(994500) != 0;
            // 
            // btnpickshow
            // 
            this.btnpickshow.Location = new Point(Num(994504), Num(994508));
            this.btnpickshow.Name = Str(1012749);
            this.btnpickshow.Size = new Size(Num(994512), Num(994516));
            this.btnpickshow.TabIndex = Num(994520);
            this.btnpickshow.Text = Str(1012436);
            this.btnpickshow.UseVisualStyleBackColor = Num(994524) != 0;
            this.btnpickshow.Click += new EventHandler(this.btnpickshow_Click);
            // 
            // lblpickmonth
            // 
            this.lblpickmonth.AutoSize = Num(994528) != 0;
            this.lblpickmonth.Font = new Font(Str(227289), ConstantLookup.GetFloat(994532), (FontStyle)Num(994536), (GraphicsUnit)Num(994540), (byte)Num(994544));
            this.lblpickmonth.Location = new Point(Num(994548), Num(994552));
            this.lblpickmonth.Name = Str(280982);
            this.lblpickmonth.Size = new Size(Num(994556), Num(994560));
            this.lblpickmonth.TabIndex = Num(994564);
            this.lblpickmonth.Text = Str(1012463);
            // 
            // AmendmentMonthCombo
            // 
            this.AmendmentMonthCombo.Anchor = (AnchorStyles)Num(994568);
            SingletonHolder15411.Set(this.AmendmentMonthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)Num(994572));
            this.AmendmentMonthCombo.BackColor = InstanceHolder3794.GetColor();
            InstanceHolder37216.Set(amendMonthToolTip, Num(994576));
            Tag077.Set(amendMonthToolTip, Num(994580) != 0);
            InstanceHolder3011.Set(amendMonthToolTip, Num(994584));
            SingletonHolder22723.Set(amendMonthToolTip, Num(994588));
            KeyMonitor.Set(amendMonthToolTip, (WebControl.NewCBToolTip.ttIconType)Num(994592));
            SingletonHolder30310.Set(amendMonthToolTip, Num(994596) != 0);
            InstanceHolder09113.Set(amendMonthToolTip, (WebControl.NewCBToolTip.ttStyleEnum)Num(994600));
            Token2133.Set(amendMonthToolTip, null);
            Sentinel1672.Set(amendMonthToolTip, null);
            Holder3783.Set(amendMonthToolTip, null);
            SingletonHolder83.Set(amendMonthToolTip, Num(994604));
            SelfInstanceHolder061.Set(this.AmendmentMonthCombo, amendMonthToolTip);
            this.AmendmentMonthCombo.DropDownStyle = (ComboBoxStyle)Num(994608);
            SingletonHolder2155.Set(this.AmendmentMonthCombo, SingletonHolder2868.GetColor());
            InstanceHolder3336.Set(this.AmendmentMonthCombo, Sentinel2373.GetColor());
            this.AmendmentMonthCombo.ForeColor = Sentinel2373.GetColor();
            SingletonHolder40117.Set(this.AmendmentMonthCombo, Num(994612) != 0);
            InstanceHolder0754.Set(this.AmendmentMonthCombo, InstanceHolder3794.GetColor());
            SharedHolder216.Set(this.AmendmentMonthCombo, Sentinel2373.GetColor());
            this.AmendmentMonthCombo.Location = new Point(Num(994616), Num(994620));
            this.AmendmentMonthCombo.Name = Str(1012792);
            this.AmendmentMonthCombo.Size = new Size(Num(994624), Num(994628));
            this.AmendmentMonthCombo.TabIndex = Num(994632);
            // 
            // btnok
            // 
            this.btnok.Location = new Point(Num(994636), Num(994640));
            this.btnok.Name = Str(1012821);
            this.btnok.Size = new Size(Num(994644), Num(994648));
            this.btnok.TabIndex = Num(994652);
            this.btnok.Text = Str(1012832);
            this.btnok.UseVisualStyleBackColor = Num(994656) != 0;
            this.btnok.Click += new EventHandler(this.btnok_Click);
            // 
            // btnpickcancel
            // 
            this.btnpickcancel.Location = new Point(Num(994660), Num(994664));
            this.btnpickcancel.Name = Str(1012837);
            this.btnpickcancel.Size = new Size(Num(994668), Num(994672));
            this.btnpickcancel.TabIndex = Num(994676);
            this.btnpickcancel.Text = Str(283192);
            this.btnpickcancel.UseVisualStyleBackColor = Num(994680) != 0;
            this.btnpickcancel.Click += new EventHandler(this.btnpickcancel_Click);
            // 
            // lvpick
            // 
            this.lvpick.Columns.AddRange(new ColumnHeader[] {
                this.colPick1,
                this.colPick2,
                this.colPick3,
                this.colPick4,
                this.colPick5,
                this.colPick6,
                this.colPick7,
                this.colPick8});
            this.lvpick.FullRowSelect = Num(994720) != 0;
            this.lvpick.Location = new Point(Num(994724), Num(994728));
            this.lvpick.Name = Str(1012860);
            this.lvpick.Size = new Size(Num(994732), Num(994736));
            this.lvpick.TabIndex = Num(994740);
            this.lvpick.UseCompatibleStateImageBehavior = Num(994744) != 0;
            this.lvpick.View = (View)Num(994748);
            // lvpick gets both an activation handler and a key handler, and each confirms the pick
            // like btnok_Click.
            Token3744.Attach(this.lvpick, new EventHandler(this.lvpick_Activate));
            Holder091.Attach(this.lvpick, new KeyEventHandler(this.lvpick_Key));
            // 
            // colPick1
            // 
            this.colPick1.Text = Str(200874);
            this.colPick1.Width = Num(994752);
            // 
            // colPick2
            // 
            this.colPick2.Text = Str(399170);
            this.colPick2.Width = Num(994756);
            // 
            // colPick3
            // 
            this.colPick3.Text = Str(287848);
            this.colPick3.TextAlign = (HorizontalAlignment)Num(994760);
            this.colPick3.Width = Num(994764);
            // 
            // colPick4
            // 
            this.colPick4.Text = Str(141007);
            this.colPick4.TextAlign = (HorizontalAlignment)Num(994768);
            this.colPick4.Width = Num(994772);
            // 
            // colPick5
            // 
            this.colPick5.Text = Str(141016);
            this.colPick5.TextAlign = (HorizontalAlignment)Num(994776);
            this.colPick5.Width = Num(994780);
            // 
            // colPick6
            // 
            this.colPick6.Text = Str(141025);
            this.colPick6.TextAlign = (HorizontalAlignment)Num(994784);
            this.colPick6.Width = Num(994788);
            // 
            // colPick7
            // 
            this.colPick7.Text = Str(52876);
            // colPick7's header text uses the same string key as the party and sale key column.
            this.colPick7.Width = Num(994792);
            // 
            // colPick8
            // 
            this.colPick8.Width = Num(994796);
            // 
            // invoiceMenu
            // 
            this.invoiceMenu.Items.AddRange(new ToolStripItem[] {
                this.mnuamend});
            this.invoiceMenu.Name = Str(401266);
            this.invoiceMenu.Size = new Size(Num(994808), Num(994812));
            // 
            // mnuamend
            // 
            this.mnuamend.Name = Str(1012879);
            this.mnuamend.Size = new Size(Num(994816), Num(994820));
            this.mnuamend.Text = Str(1021471);
            this.mnuamend.Click += new EventHandler(this.mnuamend_Click);
            // 
            // amendMenu
            // 
            this.amendMenu.Items.AddRange(new ToolStripItem[] {
                this.mnuremove});
            this.amendMenu.Name = Str(478130);
            this.amendMenu.Size = new Size(Num(994832), Num(994836));
            // 
            // mnuremove
            // 
            this.mnuremove.Name = Str(272093);
            this.mnuremove.Size = new Size(Num(994840), Num(994844));
            this.mnuremove.Text = Str(1013009);
            this.mnuremove.Click += new EventHandler(this.mnuremove_Click);
            // 
            // MonthLabel
            // 
            this.MonthLabel.Anchor = (AnchorStyles)Num(994848);
            this.MonthLabel.AutoSize = Num(994852) != 0;
            this.MonthLabel.BackColor = InstanceHolder36011.GetColor();
            this.MonthLabel.Font = new Font(Str(227289), ConstantLookup.GetFloat(994856), (FontStyle)Num(994860), (GraphicsUnit)Num(994864), (byte)Num(994868));
            this.MonthLabel.ForeColor = InstanceHolder3284.GetColor();
            this.MonthLabel.Location = new Point(Num(994872), Num(994876));
            this.MonthLabel.Name = Str(401241);
            this.MonthLabel.Size = new Size(Num(994880), Num(994884));
            this.MonthLabel.TabIndex = Num(994888);
            this.MonthLabel.Text = Str(287675);
            // 
            // Frm_GSTR1_Ammendment
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.GetFloat(994892), ConstantLookup.GetFloat(994896));
            this.AutoScaleMode = (AutoScaleMode)Num(994900);
            this.ClientSize = new Size(Num(994904), Num(994908));
            // grppick is added first, so it is frontmost among the three groups and can appear
            // over grpamend and InvoiceGroup.
            this.Controls.Add(this.grppick);
            this.Controls.Add(this.grpamend);
            this.Controls.Add(this.InvoiceGroup);
            this.FormBorderStyle = (FormBorderStyle)Num(994912);
            InstanceHost391.Set(this, Num(994916) != 0);
            this.Name = Str(1021864);
            SingletonHolder2688.Set(this, Num(994920) != 0);
            this.StartPosition = (FormStartPosition)Num(994924);
            this.Text = Str(236532);
            // Closing, loading and form-level keys are wired last. The key handler is attached
            // through Holder091 like the control key handlers.
            this.FormClosing += new FormClosingEventHandler(this.Frm_GSTR1_Ammendment_FormClosing);
            Holder127.Attach(this, new EventHandler(this.Frm_GSTR1_Ammendment_Load));
            Holder091.Attach(this, new KeyEventHandler(this.Frm_GSTR1_Ammendment_Key));
            // Layout resumes in the reverse order of suspension. PerformLayout runs only on the
            // containers whose children were laid out in code: InvoiceGroup, pnlamend and grppick.
            this.InvoiceGroup.ResumeLayout(Num(994928) != 0);
            this.InvoiceGroup.PerformLayout();
            this.grpamend.ResumeLayout(Num(994932) != 0);
            this.pnlamend.ResumeLayout(Num(994936) != 0);
            this.pnlamend.PerformLayout();
            this.grppick.ResumeLayout(Num(994940) != 0);
            this.grppick.PerformLayout();
            this.invoiceMenu.ResumeLayout(Num(994944) != 0);
            this.amendMenu.ResumeLayout(Num(994948) != 0);
            this.ResumeLayout(Num(994952) != 0);
        }

        private sealed partial class SaleSummaryHolder
        {
            /// <summary>
            /// Summary whose four totals pre_datas writes. The holder's predicate methods are
            /// passed to Where, one for each total.
            /// </summary>
            public PartywiseSaleSummary Summary;
        }

        private sealed partial class AmendmentSummaryHolder
        {
            /// <summary>
            /// Holds the summary FillRevisedList totals; it plays the same role there as
            /// SaleSummaryHolder does in pre_datas.
            /// </summary>
            public PartywiseSaleSummary Summary;
        }

        private sealed partial class RevisedSummaryHolder
        {
            /// <summary>
            /// Used by FillPickList in the same way AmendmentSummaryHolder is used by FillRevisedList.
            /// </summary>
            public PartywiseSaleSummary Summary;
        }
    }
}
