/*
 * Shows a sale register summary for one assessee, premise, financial year and month as per-party
 * tax totals in a list view. A caller constructs the form and then calls SendOption, which fills
 * the header labels and then runs four steps: MasterCall loads a party dataset, ReadSaleSummaryE
 * loads a sale-summary dataset, KIReadSaleSummaryE joins the two into PartywiseSaleSummary
 * entries, and DataBinding1 writes rows into listView1. The steps pass data only through the
 * form's fields (ids, two DataSets, extracted DataTables, entry lists), so they must run in that
 * order. The designer part lays out a header box, the list, and a box whose single button closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using A;
using GSTBLL;
using GSTEntity;
using WebtelException;
using WebControl;
using System.Data.SqlClient;

namespace LORDADOR
{
    /// <summary>
    /// Form with no data until SendOption runs; constructing it only builds the controls.
    /// </summary>
    public class frm_POSSaleSummary : Form
    {
        /// <summary>
        /// The ids and period stay 0 until SendOption copies in the caller's values. The loading
        /// methods pass them unchanged to the BLL queries.
        /// </summary>
        long AssesseeId = 0;
        long PremiseId = 0;
        int FYear = 0;
        int MonthId = 0; 
        String ugrupfname = "";
        /// <summary>
        /// Format string for every total written in DataBinding1, passed to decimal.ToString. It is
        /// read from the string table once per form instance.
        /// </summary>
        String Currency = Singletons.StringTable.LookupString(58575);
        PartyMaster_BLL PTBLL;
        GST_SaleRegisterMaster_BLL GST_SaleRegister_BLL;
        /// <summary>
        /// Passed by ref to both BLL calls. The form never reads it afterwards.
        /// </summary>
        WebtelException.WebtelException wex;
        /// <summary>
        /// Party dataset from MasterCall. KIReadSaleSummaryE takes its party table from here, so
        /// MasterCall must run first.
        /// </summary>
        DataSet ds_game;
        /// <summary>
        /// Sale-summary dataset from ReadSaleSummaryE. It holds the two register tables that are
        /// joined against the party table.
        /// </summary>
        DataSet ds_gamw;
        DataTable dtPremise;
        /// <summary>
        /// Set only when the party table exists and has at least one row. It is reset to false on
        /// every KIReadSaleSummaryE call.
        /// </summary>
        Boolean IsPremise = false;
        DataTable dtSaleRegister;
        DataTable dtSaleRegisterR;
        /// <summary>
        /// Set only when the second register table has rows. It guards use of dtSaleRegisterR,
        /// which is not reset between calls.
        /// </summary>
        bool IsRegister = false;
        /// <summary>
        /// One entry per joined row, so one party can own several entries. It stays null when the
        /// join never ran, and DataBinding1 then adds nothing.
        /// </summary>
        List<PartywiseSaleSummary> ListPartywiseSaleSummaryE;
        /// <summary>
        /// One entry per distinct party name, in name order. Each drives one block of rows in the
        /// list.
        /// </summary>
        List<PartywiseSaleSummary> ListPartywiseSaleSummaryEGrouped;
        /// <summary>
        /// Bold font shared by every party header row. The form owns it and frees it in Dispose.
        /// </summary>
        System.Drawing.Font HeaderFont = new System.Drawing.Font("Arial", 8, FontStyle.Bold);
        public frm_POSSaleSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point after construction. It stores the selection, fills the header labels, then
        /// loads, joins and displays the data. Rows are added to listView1 without clearing it, so
        /// calling this twice appends a second set of rows.
        /// </summary>
        public void SendOption(int _Fyear, long _AssesseeId, long _PremiseId, int _MonthId)
        {
            J.ControlHandler.SetCultureInfosForCurrentForm(this);
            H.General.CenterForm(this, FormWindowState.Maximized);
            AssesseeId = _AssesseeId;
            PremiseId = _PremiseId;
            FYear = _Fyear;
            MonthId = _MonthId;
            ugrupfname = F.General.CompanyName();
            Label_Company.Text = F.CommonFunction.FixComapanyNameForHeader();
            Labelshipto.Text = F.General.CompanyAddress();
            label_Month.Text = C.J.ERTMUDao(MonthId);
            label_FinYear.Text = C.J.ERTYSetToString(FYear);
            // MasterCall must come before ReadSaleSummaryE because the join inside
            // ReadSaleSummaryE reads ds_game.
            MasterCall();
            ReadSaleSummaryE();
            DataBinding1();
        }

        /// <summary>
        /// Replaces ds_game with the party detail for the current assessee and premise. The BLL
        /// reference is held only for the duration of the call.
        /// </summary>
        private void MasterCall()
        {
            if (ds_game != null)
            {
                ds_game = null;
            }
            ds_game = H.General.BlankDS();
            PTBLL = I.General.StaticPartyMaster_BLL();
            // The blank dataset assigned just before is overwritten by this result.
            ds_game = PTBLL.GetPartyDetail(AssesseeId, PremiseId, ref wex);
            PTBLL = null;
        }

        /// <summary>
        /// Replaces ds_gamw with the sale summary for the current assessee, premise, year and
        /// month. It runs the join only when a dataset came back with the first register table
        /// present.
        /// </summary>
        private void ReadSaleSummaryE()
        {
            if (ds_gamw != null)
            {
                ds_gamw = null;
            }
            ds_gamw = H.General.BlankDS();
            GST_SaleRegister_BLL = I.General.StaticGST_SaleRegisterMaster_BLL();
            ds_gamw = GST_SaleRegister_BLL.GetSaleSummaryE(AssesseeId, PremiseId, FYear, MonthId, ref wex);
            GST_SaleRegister_BLL = null;
            // A null result, an empty dataset or a missing first register table skips the join, so
            // any entry list from an earlier call is kept.
            if (ds_gamw != null)
            {
                if (ds_gamw.Tables.Count > 0)
                {
                    if (ds_gamw.Tables[Singletons.StringTable.LookupString(45443)] != null)
                    {
                        KIReadSaleSummaryE();
                    }
                }
            }
        }

        private void frm_POSSaleSummary_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Extracts the party table and the two register tables, then builds
        /// ListPartywiseSaleSummaryE from them by joining on party id.
        /// </summary>
        private void KIReadSaleSummaryE()
        {
            // The flags and dtSaleRegister start cleared so that tables found on an earlier call
            // cannot satisfy the join condition below.
            IsPremise = false;
            IsRegister = false;
            dtSaleRegister = null;
            // The party table is looked up by the same name twice: first for existence, then for
            // rows.
            if (ds_game.Tables[Singletons.StringTable.LookupString(40223)] != null)
            {
                if (ds_game.Tables[Singletons.StringTable.LookupString(40223)].Rows.Count > 0)
                {
                    dtPremise = new DataTable();
                    dtPremise = ds_game.Tables[Singletons.StringTable.LookupString(40223)];
                    IsPremise = true;
                }
            }

            // A non-empty first register table does not set a flag. The join instead checks that
            // its field was set here.
            if (ds_gamw.Tables[Singletons.StringTable.LookupString(45443)] != null)
            {
                if (ds_gamw.Tables[Singletons.StringTable.LookupString(45443)].Rows.Count > 0)
                {
                    dtSaleRegister = new DataTable();
                    dtSaleRegister = ds_gamw.Tables[Singletons.StringTable.LookupString(45443)];
                }
            }

            if (ds_gamw.Tables[Singletons.StringTable.LookupString(48433)] != null)
            {
                if (ds_gamw.Tables[Singletons.StringTable.LookupString(48433)].Rows.Count > 0)
                {
                    dtSaleRegisterR = new DataTable();
                    dtSaleRegisterR = ds_gamw.Tables[Singletons.StringTable.LookupString(48433)];
                    IsRegister = true;
                }
            }
            // If the party table or either register table is absent or empty, the list
            // is left as it was. A null list makes DataBinding1 add nothing.
            if (IsPremise == true && IsRegister == true && dtSaleRegister != null)
            {
                // Inner joins: a sale-register row is kept only when its party id matches a party
                // row and that party id also matches at least one row of the second register
                // table. Unmatched rows on any side are dropped. Only the first sale-register row
                // per party id is used, so a party with 3 rows in the second table yields 3 entries.
                ListPartywiseSaleSummaryE = ((from SRRow in dtSaleRegister.AsEnumerable().GroupBy(r => r.Field<long>(Singletons.StringTable.LookupString(323033))).Select(g => g.First())
                                              join PRow in dtPremise.AsEnumerable()
                                                    on SRRow.Field<long>(Singletons.StringTable.LookupString(323033)) equals PRow.Field<long>(Singletons.StringTable.LookupString(39952))
                                              join SRRRow in dtSaleRegisterR.AsEnumerable()
                                                    on PRow.Field<long>(Singletons.StringTable.LookupString(39952)) equals SRRRow.Field<long>(Singletons.StringTable.LookupString(323060))
                                              select new PartywiseSaleSummary()
                                              {
                                                  // DataRow.Field<T> throws on DBNull for value types.
                                                  // So the long, int, short and decimal columns read
                                                  // here must be filled in every matched row.
                                                  PartyName = SRRow.Field<string>(Singletons.StringTable.LookupString(95484)),
                                                  VoucherNoE = (SRRow.Field<string>(Singletons.StringTable.LookupString(88855))).Int32Parse(),
                                                  InwardDate = SRRow.Field<string>(Singletons.StringTable.LookupString(41573)).StringToDatetimeddmmyy(),
                                                  VoucherDateE = (SRRow.Field<string>(Singletons.StringTable.LookupString(40373))).Int32Parse(),
                                                  ReverseChargeApplicable = PRow.Field<string>(Singletons.StringTable.LookupString(58029)).StringToBoolean(),
                                                  PartyId = PRow.Field<long>(Singletons.StringTable.LookupString(39952)),
                                                  Description = PRow.Field<string>(Singletons.StringTable.LookupString(192603)),
                                                  GSTIN = PRow.Field<int>(Singletons.StringTable.LookupString(195471)).Int32Parse(),
                                                  Address = PRow.Field<string>(Singletons.StringTable.LookupString(224534)),
                                                  EmailAddress = PRow.Field<string>(Singletons.StringTable.LookupString(224557)),
                                                  TelephoneNo = PRow.Field<string>(Singletons.StringTable.LookupString(224621)),
                                                  CreditTerm = PRow.Field<int>(Singletons.StringTable.LookupString(224588)).Int32Parse(),
                                                  RegisterId = SRRRow.Field<long>(Singletons.StringTable.LookupString(39952)),
                                                  Quantity = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(259486)),
                                                  Freight = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(195494)),
                                                  SRHSNSACCode = (SRRRow.Field<string>(Singletons.StringTable.LookupString(93658))).Int32Parse(),
                                                  TaxableME = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(192713)),
                                                  IGSTME = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(192730)),
                                                  CGSTME = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(192747)),
                                                  SGSTME = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(321551)),
                                                  TaxableMR = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(189785)),
                                                  IGSTMR = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(189804)),
                                                  CGSTMR = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(189823)),
                                                  SGSTMR = SRRRow.Field<decimal>(Singletons.StringTable.LookupString(189842)),
                                                  Rate = SRRRow.Field<short>(Singletons.StringTable.LookupString(243319)).StringToDecimalIND()

                                              })).ToList();
            }
        }

        /// <summary>
        /// Writes a block of rows per party name: one bold header row and four lighter rows. Every
        /// row has five subitems in the order Taxable, IGST, CGST, SGST, Freight, matching the
        /// column order set in InitializeComponent.
        /// </summary>
        private void DataBinding1()
        {
            if (ListPartywiseSaleSummaryE != null)
            {
                if (ListPartywiseSaleSummaryE.Count() > 0)
                {
                    ListPartywiseSaleSummaryEGrouped = new List<PartywiseSaleSummary>();
                    // Sorts by party name, then keeps one entry per name through a comparer keyed
                    // on PartyName. Distinct keeps the first occurrence in sequence order, so the
                    // groups stay sorted. Example: entries A, B, A become [A, B].
                    ListPartywiseSaleSummaryEGrouped = (from SR in ListPartywiseSaleSummaryE
                                                        orderby SR.PartyName
                                                        select SR).Distinct(new PartywiseSaleSummaryEqualityComparer(SR => SR.PartyName)).ToList();
                    foreach (PartywiseSaleSummary PWSS in ListPartywiseSaleSummaryEGrouped)
                    {
                        // The party name fills the first column. The subitems added next fill the
                        // five amount columns.
                        ListViewItem _item = listView1.Items.Add(PWSS.PartyName);
                        _item.BackColor = Color.FromArgb(255, 255, 128);
                        _item.Font = HeaderFont;

                        // Totals cover every entry with this exact name, not just the grouped one.
                        // Example: A with Taxable 100 and 30 gives a row showing 130 in the
                        // Currency format.
                        var PartywisSaleSummaryEG1 = (from WSSE in ListPartywiseSaleSummaryE where WSSE.PartyName == PWSS.PartyName select WSSE).ToList();
                        _item.SubItems.Add(PartywisSaleSummaryEG1.Sum(SSUM => SSUM.TaxableME).ToString(Currency));
                        _item.SubItems.Add(PartywisSaleSummaryEG1.Sum(SSUM => SSUM.IGSTME).ToString(Currency));
                        _item.SubItems.Add(PartywisSaleSummaryEG1.Sum(SSUM => SSUM.CGSTME).ToString(Currency));
                        _item.SubItems.Add(PartywisSaleSummaryEG1.Sum(SSUM => SSUM.SGSTME).ToString(Currency));
                        _item.SubItems.Add(PartywisSaleSummaryEG1.Sum(SSUM => SSUM.Freight).ToString(Currency));

                        var PartywisSaleSummaryEW = (from WSSE in ListPartywiseSaleSummaryE where WSSE.PartyName == PWSS.PartyName select WSSE).ToList();
                        // A single space leaves the name column visually blank for the rows under
                        // the header.
                        ListViewItem _item1 = listView1.Items.Add(" ");
                        _item1.BackColor = Color.FromArgb(255, 255, 192);
                        _item1.SubItems.Add(PartywisSaleSummaryEW.Sum(SSUM => SSUM.TaxableME).ToString(Currency));
                        _item1.SubItems.Add(PartywisSaleSummaryEW.Sum(SSUM => SSUM.IGSTME).ToString(Currency));
                        _item1.SubItems.Add(PartywisSaleSummaryEW.Sum(SSUM => SSUM.CGSTME).ToString(Currency));
                        _item1.SubItems.Add(PartywisSaleSummaryEW.Sum(SSUM => SSUM.SGSTME).ToString(Currency));
                        _item1.SubItems.Add(PartywisSaleSummaryEW.Sum(SSUM => SSUM.Freight).ToString(Currency));

                        var PartywisSaleSummaryEG2 = (from WSSE in ListPartywiseSaleSummaryE where WSSE.PartyName == PWSS.PartyName select WSSE).ToList();
                        ListViewItem _item2 = listView1.Items.Add(" ");
                        _item2.BackColor = Color.FromArgb(255, 255, 192);
                        _item2.SubItems.Add(PartywisSaleSummaryEG2.Sum(SSUM => SSUM.TaxableME).ToString(Currency));
                        _item2.SubItems.Add(PartywisSaleSummaryEG2.Sum(SSUM => SSUM.IGSTME).ToString(Currency));
                        _item2.SubItems.Add(PartywisSaleSummaryEG2.Sum(SSUM => SSUM.CGSTME).ToString(Currency));
                        _item2.SubItems.Add(PartywisSaleSummaryEG2.Sum(SSUM => SSUM.SGSTME).ToString(Currency));
                        _item2.SubItems.Add(PartywisSaleSummaryEG2.Sum(SSUM => SSUM.Freight).ToString(Currency));

                        var PartywisSaleSummaryEG = (from WSSE in ListPartywiseSaleSummaryE where WSSE.PartyName == PWSS.PartyName select WSSE).ToList();
                        ListViewItem _item3 = listView1.Items.Add(" ");
                        _item3.BackColor = Color.FromArgb(255, 255, 192);
                        _item3.SubItems.Add(PartywisSaleSummaryEG.Sum(SSUM => SSUM.TaxableME).ToString(Currency));
                        _item3.SubItems.Add(PartywisSaleSummaryEG.Sum(SSUM => SSUM.IGSTME).ToString(Currency));
                        _item3.SubItems.Add(PartywisSaleSummaryEG.Sum(SSUM => SSUM.CGSTME).ToString(Currency));
                        _item3.SubItems.Add(PartywisSaleSummaryEG.Sum(SSUM => SSUM.SGSTME).ToString(Currency));
                        _item3.SubItems.Add(PartywisSaleSummaryEG.Sum(SSUM => SSUM.Freight).ToString(Currency));

                        var PartywisSaleSummaryEG3 = (from WSSE in ListPartywiseSaleSummaryE where WSSE.PartyName == PWSS.PartyName select WSSE).ToList();
                        ListViewItem _item4 = listView1.Items.Add(" ");
                        _item4.BackColor = Color.FromArgb(255, 255, 192);
                        _item4.SubItems.Add(PartywisSaleSummaryEG3.Sum(SSUM => SSUM.TaxableME).ToString(Currency));
                        _item4.SubItems.Add(PartywisSaleSummaryEG3.Sum(SSUM => SSUM.IGSTME).ToString(Currency));
                        _item4.SubItems.Add(PartywisSaleSummaryEG3.Sum(SSUM => SSUM.CGSTME).ToString(Currency));
                        _item4.SubItems.Add(PartywisSaleSummaryEG3.Sum(SSUM => SSUM.SGSTME).ToString(Currency));
                        _item4.SubItems.Add(PartywisSaleSummaryEG3.Sum(SSUM => SSUM.Freight).ToString(Currency));

                        listView1.EndUpdate();
                    }
                }
            }
        }

        /// <summary>
        /// Bound to the button's Click event in InitializeComponent. It closes the form.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Designer

        /// <summary>
        /// Never assigned in the shown InitializeComponent, so it stays null and the first branch
        /// of Dispose is skipped.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // HeaderFont is created by this form rather than by the designer, so it is freed here
            // separately, only on an explicit dispose.
            if (disposing)
            {
                HeaderFont.Dispose();
            }
        }

        /// <summary>
        /// WinForms docks controls in reverse z-order, and the last one added is docked first.
        /// Company (Top, 129 high) therefore sits at 0, groupBox4 (Top, 380) below it at 129, and
        /// groupBox5 fills the remaining 563 - 509 = 54 pixels. The six column headers must stay in
        /// the order DataBinding1 writes its subitems.
        /// </summary>
        private void InitializeComponent()
        {
            this.Company = new GroupBox();
            this.Label_Company = new Label();
            this.label_Month = new Label();
            this.labelRefNo = new Label();
            this.Labelshipto = new Label();
            this.labelLocation = new Label();
            this.labelCode = new Label();
            this.label16 = new WebLabel3D();
            this.label_FinYear = new Label();
            this.groupBox4 = new GroupBox();
            this.listView1 = new ListView();
            this.PartyName = new ColumnHeader();
            this.Taxable = new ColumnHeader();
            this.IGST = new ColumnHeader();
            this.CGST = new ColumnHeader();
            this.SGST = new ColumnHeader();
            this.Freight = new ColumnHeader();
            this.buttonPrint = new Button();
            this.groupBox5 = new GroupBox();
            this.Company.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // Company
            // 
            this.Company.BackColor = System.Drawing.Color.MistyRose;
            this.Company.Controls.Add(this.label_FinYear);
            this.Company.Controls.Add(this.label16);
            this.Company.Controls.Add(this.labelCode);
            this.Company.Controls.Add(this.labelLocation);
            this.Company.Controls.Add(this.Labelshipto);
            this.Company.Controls.Add(this.labelRefNo);
            this.Company.Controls.Add(this.label_Month);
            this.Company.Controls.Add(this.Label_Company);
            this.Company.Dock = DockStyle.Top;
            this.Company.ForeColor = System.Drawing.Color.Blue;
            this.Company.Location = new Point(0, 0);
            this.Company.Name = "Company";
            this.Company.Size = new Size(982, 129);
            this.Company.TabIndex = 0;
            this.Company.TabStop = false;
            // 
            // Label_Company
            // 
            this.Label_Company.AutoSize = true;
            this.Label_Company.BackColor = System.Drawing.Color.Transparent;
            this.Label_Company.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label_Company.ForeColor = System.Drawing.Color.Maroon;
            this.Label_Company.Location = new Point(155, 32);
            this.Label_Company.Name = "Label_Company";
            this.Label_Company.Size = new Size(181, 13);
            this.Label_Company.TabIndex = 0;
            this.Label_Company.Tag = Singletons.StringTable.LookupString(88065);
            this.Label_Company.Text = "Company Name , Place StateName";
            // 
            // label_Month
            // 
            this.label_Month.Anchor = AnchorStyles.Top;
            this.label_Month.AutoSize = true;
            this.label_Month.BackColor = System.Drawing.Color.Transparent;
            this.label_Month.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_Month.ForeColor = System.Drawing.Color.Blue;
            this.label_Month.Location = new Point(155, 55);
            this.label_Month.Name = "label_Month";
            this.label_Month.Size = new Size(29, 13);
            this.label_Month.TabIndex = 2;
            this.label_Month.Tag = Singletons.StringTable.LookupString(88065);
            this.label_Month.Text = "Mar ";
            // 
            // labelRefNo
            // 
            this.labelRefNo.AutoSize = true;
            this.labelRefNo.BackColor = System.Drawing.Color.Transparent;
            this.labelRefNo.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelRefNo.ForeColor = System.Drawing.Color.Blue;
            this.labelRefNo.Location = new Point(155, 98);
            this.labelRefNo.Name = "labelRefNo";
            this.labelRefNo.Size = new Size(42, 13);
            this.labelRefNo.TabIndex = 4;
            this.labelRefNo.Tag = Singletons.StringTable.LookupString(88065);
            this.labelRefNo.Text = "TAX Id";
            // 
            // Labelshipto
            // 
            this.Labelshipto.AutoSize = true;
            this.Labelshipto.BackColor = System.Drawing.Color.Transparent;
            this.Labelshipto.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Labelshipto.ForeColor = System.Drawing.Color.Blue;
            this.Labelshipto.Location = new Point(155, 76);
            this.Labelshipto.Name = "Labelshipto";
            this.Labelshipto.Size = new Size(66, 13);
            this.Labelshipto.TabIndex = 3;
            this.Labelshipto.Tag = Singletons.StringTable.LookupString(88065);
            this.Labelshipto.Text = "ADDRESS1";
            // 
            // labelLocation
            // 
            this.labelLocation.Anchor = AnchorStyles.Top;
            this.labelLocation.AutoSize = true;
            this.labelLocation.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelLocation.ForeColor = System.Drawing.Color.Blue;
            this.labelLocation.Location = new Point(247, 98);
            this.labelLocation.Name = "labelLocation";
            this.labelLocation.Size = new Size(96, 13);
            this.labelLocation.TabIndex = 7;
            this.labelLocation.Tag = Singletons.StringTable.LookupString(88065);
            this.labelLocation.Text = "CREDIT LIMIT";
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.BackColor = System.Drawing.Color.Transparent;
            this.labelCode.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelCode.ForeColor = System.Drawing.Color.Blue;
            this.labelCode.Location = new Point(247, 76);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new Size(59, 13);
            this.labelCode.TabIndex = 6;
            this.labelCode.Tag = Singletons.StringTable.LookupString(88065);
            this.labelCode.Text = "Telphone";
            // 
            // label16
            // 
            this.label16.Anchor = AnchorStyles.Bottom;
            this.label16.BackColorTransparent = true;
            this.label16.Font = new Font("Verdana", 16F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Blue;
            this.label16.Location = new Point(250, 13);
            this.label16.Name = "label16";
            this.label16.RotateTextAngle = 0;
            this.label16.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.br;
            this.label16.Size = new Size(485, 27);
            this.label16.TabIndex = 1012;
            this.label16.Tag = Singletons.StringTable.LookupString(88065);
            this.label16.Text = " SALE REGISTER SUMMARY";
            // 
            // label_FinYear
            // 
            this.label_FinYear.Anchor = AnchorStyles.Top;
            this.label_FinYear.AutoSize = true;
            this.label_FinYear.BackColor = System.Drawing.Color.Transparent;
            this.label_FinYear.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_FinYear.ForeColor = System.Drawing.Color.Blue;
            this.label_FinYear.Location = new Point(155, 44);
            this.label_FinYear.Name = "label_FinYear";
            this.label_FinYear.Size = new Size(114, 13);
            this.label_FinYear.TabIndex = 1013;
            this.label_FinYear.Tag = Singletons.StringTable.LookupString(88065);
            this.label_FinYear.Text = "label_FinYear";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.MistyRose;
            this.groupBox4.Controls.Add(this.listView1);
            this.groupBox4.Dock = DockStyle.Top;
            this.groupBox4.Location = new Point(0, 129);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(982, 380);
            this.groupBox4.TabIndex = 1007;
            this.groupBox4.TabStop = false;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.PartyName, this.Taxable, this.IGST, this.CGST, this.SGST, this.Freight});
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.HideSelection = false;
            this.listView1.Location = new Point(3, 16);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(976, 499);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            // 
            // PartyName
            // 
            this.PartyName.Text = "Party Name";
            this.PartyName.Width = 140;
            // 
            // Taxable
            // 
            this.Taxable.Text = "Taxable";
            this.Taxable.TextAlign = HorizontalAlignment.Right;
            this.Taxable.Width = 85;
            // 
            // IGST
            // 
            this.IGST.Text = "IGST";
            this.IGST.TextAlign = HorizontalAlignment.Right;
            this.IGST.Width = 70;
            // 
            // CGST
            // 
            this.CGST.Text = "CGST";
            this.CGST.TextAlign = HorizontalAlignment.Right;
            this.CGST.Width = 70;
            // 
            // SGST
            // 
            this.SGST.Text = "SGST";
            this.SGST.TextAlign = HorizontalAlignment.Right;
            this.SGST.Width = 70;
            // 
            // Freight
            // 
            this.Freight.Text = "Freight";
            this.Freight.TextAlign = HorizontalAlignment.Right;
            this.Freight.Width = 85;
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new Point(105, 14);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new Size(85, 32);
            this.buttonPrint.TabIndex = 1008;
            this.buttonPrint.Text = "Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new EventHandler(this.button1_Click_1);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.MistyRose;
            this.groupBox5.Controls.Add(this.buttonPrint);
            this.groupBox5.Dock = DockStyle.Fill;
            this.groupBox5.ForeColor = System.Drawing.Color.Blue;
            this.groupBox5.Location = new Point(0, 509);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(982, 54);
            this.groupBox5.TabIndex = 1009;
            this.groupBox5.TabStop = false;
            // 
            // frm_POSSaleSummary
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(982, 563);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.Company);
            this.Name = "frm_POSSaleSummary";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sale Register Summary";
            this.Load += new EventHandler(this.frm_POSSaleSummary_Load);
            this.Company.ResumeLayout(false);
            this.Company.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
            private GroupBox Company;
            private Label Label_Company;
            private Label label_Month;
            private Label labelCode;
            private Label labelLocation;
            private Label Labelshipto;
            private Label labelRefNo;
            private GroupBox groupBox4;
            /// <summary>
            /// Filled only by DataBinding1, in Details view so that the column headers and subitems
            /// are shown.
            /// </summary>
            private ListView listView1;
            private ColumnHeader PartyName;
            private ColumnHeader Freight;
            private ColumnHeader Taxable;
            private ColumnHeader IGST;
            private ColumnHeader CGST;
            private ColumnHeader SGST;
            private Button buttonPrint;
            private WebLabel3D label16;
            private Label label_FinYear;
            private GroupBox groupBox5;
        }
}
