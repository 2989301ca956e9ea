/*
 * Shows invoice-level return records in a list view, grouped by party, with a bold summed row
 * after each party. When the form loads it sets its caption and calls DataGridBind, which reads
 * b2bList, _returnType and _returnModule but never assigns them, so all three must be set before
 * the form is shown. The return module chooses both the sort order and the column layout: seven
 * GSTR1 modules are spread over six branches, and every branch fills the same listView1. Each
 * branch walks the sorted records once. It adds a detail row per record and, whenever the party id
 * changes, a summed row for the party just finished. After the loop it adds one more summed row
 * for the last party.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using GSTEntity;
using GSTUtility;
using GSTBLL;
using WebControl;
using WebtelException;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoicewiseData : Form
    {
        /// <summary>
        /// Numeric format specifier used for the party column in every branch of DataGridBind.
        /// Adding a precision here changes every detail row. For example, "D6" would zero-pad an id
        /// of 42 to 000042 before posvat is appended.
        /// </summary>
        private const string PartyIdFormat = "D";

        #region Private Members
        private long _partyId;
        private long _fpId;
        private int _getTableMD;
        /// <summary>
        /// Together with _returnModule, this decides which branch of DataGridBind runs. Only GSTR1
        /// paired with a handled module produces rows. Any other pairing, given a non-empty list,
        /// clears listView1 and leaves it empty.
        /// </summary>
        private ReturnType _returnType;
        private ReturnModule _returnModule;
        private DataSet _dsmain;
        private DataSet _dstable;
        private DataSet _dssetting;
        private DataSet _dsdirectory;
        private GST_ratewisedata_BLL _objbll;
        /// <summary>
        /// Records shown by DataGridBind. Each record's partyid is used both as the primary sort
        /// key and to split rows into groups. If this list is null or empty, listView1 is left
        /// exactly as it was.
        /// </summary>
        private List<ExportRecord> b2bList;
        private string _printHsnsec;
        private WebtelException.WebtelException _exception;
        private int imgIndex;
        private int reloadjsondata;
        public bool IsRefresh = false;
        public int GSTINCount = 0;
        public int ApiCount = 0;
        public List<webtelgstnapi.GSTNResultOfPublicViewandTrackReturns> LstData;
        private DataTable _dtMain;
        private DataTable _dtDetail;
        private DataTable _dtSummary;
        private ArrayList _arrayList;
        private DataSet _dsExport;
        private string _filterText;
        private DataSet _dsResult;
        private bool _isLoaded;
        private bool _isChanged;
        private GST_SettingMaster_BLL _settingBll;
        private Hashtable _hashtable;
        private decimal _total01;
        private decimal _total02;
        private decimal _total03;
        private decimal _total04;
        private decimal _total05;
        private decimal _total06;
        private decimal _total07;
        private decimal _total08;
        private decimal _total09;
        private decimal _total10;
        private decimal _total11;
        private decimal _total12;
        private int _rowIndex;
        private bool _isProcessing;
        public int _downloadType;
        public bool _is8aDownlaoded;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        internal Label invoiceNoLabel;
        internal Label dateLabel;
        internal Label periodLabel;
        internal Label label1;
        internal WebLabel3D TitleLabel;
        internal Label totalLabel;
        internal Label countLabel;
        /// <summary>
        /// The only control DataGridBind writes to. Rows are appended in display order, so each
        /// summed row sits directly beneath the detail rows of the party it sums.
        /// </summary>
        private ListView listView1;
        private Button button1;
        private Button button2;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private GroupBox groupBox5;
        private ListView lvwitemstock2;
        private Button button3;
        private RadioButton radioButton3;
        private GroupBox groupBox6;
        internal Label searchLabel;
        private WebTextBox searchTextBox;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private Button button4;
        internal Label label2;
        internal Label label3;
        private Button button5;
        private RadioButton radioButton6;
        private Button button6;
        #endregion

        /// <summary>
        /// InitializeComponent has to run here so that listView1 exists before the Load handler
        /// reaches DataGridBind.
        /// </summary>
        public frm_InvoicewiseData()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds listView1 from b2bList. The body is one loop shape repeated per module: seed
        /// the current party, add a summed row on each party change, add a detail row per record,
        /// then add a closing summed row. Only the sort keys, the detail columns and the number of
        /// blank padding cells differ between branches.
        /// </summary>
        private void DataGridBind()
        {
            // Both guards sit outside the Clear call. A null or empty list therefore keeps
            // whatever rows listView1 already shows, rather than blanking it.
            if (b2bList != null)
            {
                if (b2bList.Count() > 0)
                {
                    listView1.Items.Clear();

                    // Counts detail rows only and keeps counting across parties. Summed rows get
                    // empty item text, so serial numbers run 1, 2, 3 even with a summed row
                    // between 2 and 3.
                    int sno = 1;
                    // Holds the id of the group currently being listed. The Where lambdas in the
                    // summed rows capture this variable and read it when Sum runs.
                    int partyid = 0;
                    if (_returnType == ReturnType.GSTR1 && _returnModule == ReturnModule.B2B)
                    {
                        // Orders by partyid, then invoicedate, then invoicenumber. Grouping only
                        // works because every record for one party is adjacent after this sort.
                        // Without partyid as the first key, a party would be split into several
                        // summed rows.
                        foreach (ExportRecord G in b2bList.OrderBy(l => l.partyid).ThenBy(l => l.invoicedate).ThenBy(l => l.invoicenumber))
                        {
                            // Seeds the current party from the first record. This stops a summed
                            // row for the starting value 0 from being emitted before any detail
                            // row.
                            if (sno == 1)
                                partyid = Convert.ToInt32(G.partyid);
                            // Example: parties 5, 5, 7 with invoice values 100, 200, 50. The first
                            // two records match the seeded 5 and become rows 1 and 2. The third
                            // differs, so a summed row showing 300 is added before row 3.
                            if (partyid != Convert.ToInt32(G.partyid))
                            {
                                // The empty item text plus "TOTAL" and blank cells line each sum
                                // up under its column. Here the blanks cover the gstin,
                                // invoicenumber and invoicedate positions, so the first sum falls
                                // under invoicevalue.
                                var itemsList = listView1.Items.Add("");
                                itemsList.SubItems.Add("TOTAL");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                // Each sum rescans the whole b2bList rather than a running total,
                                // so one summed row costs six passes over the list. Tax rates are
                                // added up the same way as amounts, e.g. two 18 rates show 36.
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                                // Must stay after the six sums. They read partyid when Sum
                                // executes, so moving this assignment earlier would make the
                                // summed row total the new party instead of the one just finished.
                                partyid = Convert.ToInt32(G.partyid);
                                // This color marks summed rows for parties that are followed by
                                // another party. The closing row uses a different color.
                                itemsList.BackColor = Color.FromArgb(255, 215, 177);
                                // Builds a bold copy of the list's current font for each summed
                                // row. If listView1.Font is changed later, these rows keep the
                                // font copied here.
                                itemsList.Font = new Font(listView1.Font, FontStyle.Bold);
                            }
                            // The serial number becomes the item text, and every later column is a
                            // sub-item. The column order here must match the summed rows' padding.
                            var itemsList1 = listView1.Items.Add("" + sno);
                            // The party column shows partyid formatted through PartyIdFormat and
                            // then joined to posvat. The format string is the standard decimal
                            // format, so the id shows as plain digits.
                            itemsList1.SubItems.Add(Convert.ToInt32(G.partyid).ToString(PartyIdFormat) + G.posvat);
                            // String concatenation with "" turns each field into text. A null
                            // field shows as an empty cell, and numbers use the current culture's
                            // formatting.
                            itemsList1.SubItems.Add("" + G.gstin);
                            itemsList1.SubItems.Add("" + G.invoicenumber);
                            itemsList1.SubItems.Add("" + G.invoicedate);
                            itemsList1.SubItems.Add("" + G.invoicevalue);
                            itemsList1.SubItems.Add("" + G.taxrate);
                            itemsList1.SubItems.Add("" + G.taxablevalue);
                            itemsList1.SubItems.Add("" + G.igstRate);
                            itemsList1.SubItems.Add("" + G.cgstRate);
                            itemsList1.SubItems.Add("" + G.sgstRate);
                            // Detail rows are explicitly white so they contrast with the colored
                            // summed rows.
                            itemsList1.BackColor = Color.White;
                            sno += 1;
                        }
                        // The loop only adds a summed row when the id changes, so the last party
                        // would otherwise get none. This row sums only records with the last
                        // partyid. In the 5, 5, 7 example it shows 50, not 350.
                        if (b2bList.Count() > 0)
                        {
                            var itemsLists = listView1.Items.Add("");
                            itemsLists.SubItems.Add("TOTAL");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                            // Uses a different color from the mid-list summed rows, so the last
                            // party's summed row stands out from the others.
                            itemsLists.BackColor = Color.FromArgb(166, 255, 157);
                            itemsLists.Font = new Font(listView1.Font, FontStyle.Bold);
                        }
                    }
                    else if (_returnType == ReturnType.GSTR1 && _returnModule == ReturnModule.B2CS)
                    {
                        // B2CS has no invoice columns. Records are ordered by partyid, then
                        // posgstin, and each detail row shows statename.
                        foreach (ExportRecord G in b2bList.OrderBy(l => l.partyid).ThenBy(l => l.posgstin))
                        {
                            if (sno == 1)
                                partyid = Convert.ToInt32(G.partyid);
                            if (partyid != Convert.ToInt32(G.partyid))
                            {
                                // Only one blank follows "TOTAL" because detail rows carry
                                // statename in that position, so the first sum lands under
                                // taxrate.
                                var itemsList = listView1.Items.Add("");
                                itemsList.SubItems.Add("TOTAL");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                                // As in the other branches, the current party is updated only
                                // after its sums have run.
                                partyid = Convert.ToInt32(G.partyid);
                                itemsList.BackColor = Color.FromArgb(255, 215, 177);
                                itemsList.Font = new Font(listView1.Font, FontStyle.Bold);
                            }
                            var itemsList1 = listView1.Items.Add("" + sno);
                            // Same party column as the other modules: the formatted id followed by
                            // posvat.
                            itemsList1.SubItems.Add(Convert.ToInt32(G.partyid).ToString(PartyIdFormat) + G.posvat);
                            itemsList1.SubItems.Add("" + G.statename);
                            itemsList1.SubItems.Add("" + G.taxrate);
                            itemsList1.SubItems.Add("" + G.taxablevalue);
                            itemsList1.SubItems.Add("" + G.igstRate);
                            itemsList1.SubItems.Add("" + G.cgstRate);
                            itemsList1.SubItems.Add("" + G.sgstRate);
                            itemsList1.BackColor = Color.White;
                            sno += 1;
                        }
                        // Closing row for the last party, using the same single-blank layout as
                        // the summed rows above.
                        if (b2bList.Count() > 0)
                        {
                            var itemsLists = listView1.Items.Add("");
                            itemsLists.SubItems.Add("TOTAL");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                            itemsLists.BackColor = Color.FromArgb(166, 255, 157);
                            itemsLists.Font = new Font(listView1.Font, FontStyle.Bold);
                        }
                    }
                    else if (_returnType == ReturnType.GSTR1 && _returnModule == ReturnModule.EXP)
                    {
                        // Export records sort like B2B, by partyid, then invoicedate, then
                        // invoicenumber, but carry no gstin column.
                        foreach (ExportRecord G in b2bList.OrderBy(l => l.partyid).ThenBy(l => l.invoicedate).ThenBy(l => l.invoicenumber))
                        {
                            if (sno == 1)
                                partyid = Convert.ToInt32(G.partyid);
                            if (partyid != Convert.ToInt32(G.partyid))
                            {
                                // Two blanks after "TOTAL" match the invoicenumber and invoicedate
                                // columns, so the first sum lands under invoicevalue.
                                var itemsList = listView1.Items.Add("");
                                itemsList.SubItems.Add("TOTAL");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                                partyid = Convert.ToInt32(G.partyid);
                                itemsList.BackColor = Color.FromArgb(255, 215, 177);
                                itemsList.Font = new Font(listView1.Font, FontStyle.Bold);
                            }
                            var itemsList1 = listView1.Items.Add("" + sno);
                            // Detail columns run: party, invoicenumber, invoicedate, then the
                            // value and tax columns.
                            itemsList1.SubItems.Add(Convert.ToInt32(G.partyid).ToString(PartyIdFormat) + G.posvat);
                            itemsList1.SubItems.Add("" + G.invoicenumber);
                            itemsList1.SubItems.Add("" + G.invoicedate);
                            itemsList1.SubItems.Add("" + G.invoicevalue);
                            itemsList1.SubItems.Add("" + G.taxrate);
                            itemsList1.SubItems.Add("" + G.taxablevalue);
                            itemsList1.SubItems.Add("" + G.igstRate);
                            itemsList1.SubItems.Add("" + G.cgstRate);
                            itemsList1.SubItems.Add("" + G.sgstRate);
                            itemsList1.BackColor = Color.White;
                            sno += 1;
                        }
                        // Closing row for the last party, padded with two blanks like the summed
                        // rows above.
                        if (b2bList.Count() > 0)
                        {
                            var itemsLists = listView1.Items.Add("");
                            itemsLists.SubItems.Add("TOTAL");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                            itemsLists.BackColor = Color.FromArgb(166, 255, 157);
                            itemsLists.Font = new Font(listView1.Font, FontStyle.Bold);
                        }
                    }
                    else if (_returnType == ReturnType.GSTR1 && _returnModule == ReturnModule.N112)
                    {
                        // N112 rows add gstin and registeredtransactionFlag ahead of the invoice
                        // columns, which widens the padding.
                        foreach (ExportRecord G in b2bList.OrderBy(l => l.partyid).ThenBy(l => l.invoicedate).ThenBy(l => l.invoicenumber))
                        {
                            if (sno == 1)
                                partyid = Convert.ToInt32(G.partyid);
                            if (partyid != Convert.ToInt32(G.partyid))
                            {
                                // Four blanks after "TOTAL" skip gstin, registeredtransactionFlag,
                                // invoicenumber and invoicedate.
                                var itemsList = listView1.Items.Add("");
                                itemsList.SubItems.Add("TOTAL");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                                partyid = Convert.ToInt32(G.partyid);
                                itemsList.BackColor = Color.FromArgb(255, 215, 177);
                                itemsList.Font = new Font(listView1.Font, FontStyle.Bold);
                            }
                            var itemsList1 = listView1.Items.Add("" + sno);
                            itemsList1.SubItems.Add(Convert.ToInt32(G.partyid).ToString(PartyIdFormat) + G.posvat);
                            itemsList1.SubItems.Add("" + G.gstin);
                            // The flag is shown as the record holds it, converted to text by
                            // concatenation.
                            itemsList1.SubItems.Add("" + G.registeredtransactionFlag);
                            itemsList1.SubItems.Add("" + G.invoicenumber);
                            itemsList1.SubItems.Add("" + G.invoicedate);
                            itemsList1.SubItems.Add("" + G.invoicevalue);
                            itemsList1.SubItems.Add("" + G.taxrate);
                            itemsList1.SubItems.Add("" + G.taxablevalue);
                            itemsList1.SubItems.Add("" + G.igstRate);
                            itemsList1.SubItems.Add("" + G.cgstRate);
                            itemsList1.SubItems.Add("" + G.sgstRate);
                            itemsList1.BackColor = Color.White;
                            sno += 1;
                        }
                        // Closing row for the last party, padded with the same four blanks.
                        if (b2bList.Count() > 0)
                        {
                            var itemsLists = listView1.Items.Add("");
                            itemsLists.SubItems.Add("TOTAL");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                            itemsLists.BackColor = Color.FromArgb(166, 255, 157);
                            itemsLists.Font = new Font(listView1.Font, FontStyle.Bold);
                        }
                    }
                    else if (_returnType == ReturnType.GSTR1 && _returnModule == ReturnModule.N111)
                    {
                        // N111 uses the N112 layout but shows salereturntype where N112 shows
                        // gstin. The padding stays at four blanks.
                        foreach (ExportRecord G in b2bList.OrderBy(l => l.partyid).ThenBy(l => l.invoicedate).ThenBy(l => l.invoicenumber))
                        {
                            if (sno == 1)
                                partyid = Convert.ToInt32(G.partyid);
                            if (partyid != Convert.ToInt32(G.partyid))
                            {
                                var itemsList = listView1.Items.Add("");
                                itemsList.SubItems.Add("TOTAL");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                                partyid = Convert.ToInt32(G.partyid);
                                itemsList.BackColor = Color.FromArgb(255, 215, 177);
                                itemsList.Font = new Font(listView1.Font, FontStyle.Bold);
                            }
                            var itemsList1 = listView1.Items.Add("" + sno);
                            itemsList1.SubItems.Add(Convert.ToInt32(G.partyid).ToString(PartyIdFormat) + G.posvat);
                            // salereturntype fills the column that gstin occupies in the N112
                            // branch.
                            itemsList1.SubItems.Add("" + G.salereturntype);
                            itemsList1.SubItems.Add("" + G.registeredtransactionFlag);
                            itemsList1.SubItems.Add("" + G.invoicenumber);
                            itemsList1.SubItems.Add("" + G.invoicedate);
                            itemsList1.SubItems.Add("" + G.invoicevalue);
                            itemsList1.SubItems.Add("" + G.taxrate);
                            itemsList1.SubItems.Add("" + G.taxablevalue);
                            itemsList1.SubItems.Add("" + G.igstRate);
                            itemsList1.SubItems.Add("" + G.cgstRate);
                            itemsList1.SubItems.Add("" + G.sgstRate);
                            itemsList1.BackColor = Color.White;
                            sno += 1;
                        }
                        // Closing row for the last party, padded with four blanks.
                        if (b2bList.Count() > 0)
                        {
                            var itemsLists = listView1.Items.Add("");
                            itemsLists.SubItems.Add("TOTAL");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                            itemsLists.BackColor = Color.FromArgb(166, 255, 157);
                            itemsLists.Font = new Font(listView1.Font, FontStyle.Bold);
                        }
                    }
                    else if (_returnType == ReturnType.GSTR1 && _returnModule == ReturnModule.ECO)
                    {
                        // ECO shows salereturntype but no flag column, so its layout has one
                        // column fewer than N111.
                        foreach (ExportRecord G in b2bList.OrderBy(l => l.partyid).ThenBy(l => l.invoicedate).ThenBy(l => l.invoicenumber))
                        {
                            if (sno == 1)
                                partyid = Convert.ToInt32(G.partyid);
                            if (partyid != Convert.ToInt32(G.partyid))
                            {
                                // Three blanks skip salereturntype, invoicenumber and invoicedate,
                                // so the first sum lands under invoicevalue.
                                var itemsList = listView1.Items.Add("");
                                itemsList.SubItems.Add("TOTAL");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                                partyid = Convert.ToInt32(G.partyid);
                                itemsList.BackColor = Color.FromArgb(255, 215, 177);
                                itemsList.Font = new Font(listView1.Font, FontStyle.Bold);
                            }
                            var itemsList1 = listView1.Items.Add("" + sno);
                            itemsList1.SubItems.Add(Convert.ToInt32(G.partyid).ToString(PartyIdFormat) + G.posvat);
                            itemsList1.SubItems.Add("" + G.salereturntype);
                            itemsList1.SubItems.Add("" + G.invoicenumber);
                            itemsList1.SubItems.Add("" + G.invoicedate);
                            itemsList1.SubItems.Add("" + G.invoicevalue);
                            itemsList1.SubItems.Add("" + G.taxrate);
                            itemsList1.SubItems.Add("" + G.taxablevalue);
                            itemsList1.SubItems.Add("" + G.igstRate);
                            itemsList1.SubItems.Add("" + G.cgstRate);
                            itemsList1.SubItems.Add("" + G.sgstRate);
                            itemsList1.BackColor = Color.White;
                            sno += 1;
                        }
                        // Closing row for the last party, padded with three blanks.
                        if (b2bList.Count() > 0)
                        {
                            var itemsLists = listView1.Items.Add("");
                            itemsLists.SubItems.Add("TOTAL");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.invoicevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                            itemsLists.BackColor = Color.FromArgb(166, 255, 157);
                            itemsLists.Font = new Font(listView1.Font, FontStyle.Bold);
                        }
                    }
                    else if (_returnType == ReturnType.GSTR1 && (_returnModule == ReturnModule.AT || _returnModule == ReturnModule.ATADJ))
                    {
                        // AT and ATADJ share one branch and use the B2CS layout: sorted by
                        // partyid, then posgstin, with statename instead of invoice columns.
                        foreach (ExportRecord G in b2bList.OrderBy(l => l.partyid).ThenBy(l => l.posgstin))
                        {
                            if (sno == 1)
                                partyid = Convert.ToInt32(G.partyid);
                            if (partyid != Convert.ToInt32(G.partyid))
                            {
                                // A single blank after "TOTAL" matches the statename column.
                                var itemsList = listView1.Items.Add("");
                                itemsList.SubItems.Add("TOTAL");
                                itemsList.SubItems.Add("");
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                                itemsList.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                                partyid = Convert.ToInt32(G.partyid);
                                itemsList.BackColor = Color.FromArgb(255, 215, 177);
                                itemsList.Font = new Font(listView1.Font, FontStyle.Bold);
                            }
                            var itemsList1 = listView1.Items.Add("" + sno);
                            itemsList1.SubItems.Add(Convert.ToInt32(G.partyid).ToString(PartyIdFormat) + G.posvat);
                            itemsList1.SubItems.Add("" + G.statename);
                            itemsList1.SubItems.Add("" + G.taxrate);
                            itemsList1.SubItems.Add("" + G.taxablevalue);
                            itemsList1.SubItems.Add("" + G.igstRate);
                            itemsList1.SubItems.Add("" + G.cgstRate);
                            itemsList1.SubItems.Add("" + G.sgstRate);
                            itemsList1.BackColor = Color.White;
                            sno += 1;
                        }
                        // Closing row for the last party, using the B2CS-style single-blank
                        // layout.
                        if (b2bList.Count() > 0)
                        {
                            var itemsLists = listView1.Items.Add("");
                            itemsLists.SubItems.Add("TOTAL");
                            itemsLists.SubItems.Add("");
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxrate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.taxablevalue));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.igstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.cgstRate));
                            itemsLists.SubItems.Add("" + b2bList.Where(F => Convert.ToInt32(F.partyid) == partyid).Sum(l => l.sgstRate));
                            itemsLists.BackColor = Color.FromArgb(166, 255, 157);
                            itemsLists.Font = new Font(listView1.Font, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Load runs before the form is first shown, and it is the only place that calls
        /// DataGridBind. Any change to b2bList after loading is not reflected unless DataGridBind
        /// runs again.
        /// </summary>
        private void frm_InvoicewiseData_Load(object sender, EventArgs e)
        {
            this.Text = "GET INVOICE DATA ";
            // Binding after setting the caption means the list is filled before the form first
            // appears on screen.
            DataGridBind();
        }


    }
}
