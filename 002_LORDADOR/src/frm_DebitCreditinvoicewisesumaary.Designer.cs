using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public class frm_DebitCreditinvoicewisesumaary : Form
    {
        private long _Assesseeid;
        private long _PremiseId;
        private int _Fyear;
        private int _MonthId;
        private DataSet _DebitDataSet;
        private DataSet _SaleDataSet;
        private GSTBLL.GST_DebitCreditNoteRegister_BLL GST_DbCbNoteRegister_Bll;
        private WebtelException.WebtelException _WebtelException;
        private List<cls_CrDbPurchaseRegister> _RegisterList;
        private bool _IsBranchFilterApplied;
        private bool isAssesseeWiseDataLoaded;
        private System.ComponentModel.IContainer components;
        private GroupBox grp_Header;
        internal Label labelTitle;
        internal Label labelSubtitle;
        internal Label labelAssessee;
        internal Label lb_companyname;
        internal Label labelPeriod;
        internal WebControl.WebLabel3D labelHeader3D;
        internal Label lb_Year;
        internal Label labelMonth;
        internal Label labelMonthName;
        private TextBox txt_TotalCess;
        private GroupBox grp_Totals;
        private TextBox txt_TotalIntegratedTax;
        private TextBox txt_TotalStateTax;
        private TextBox txt_TotalCentralTax;
        private TextBox txt_TotalNetRevenue;
        internal Label labelTotalValue;
        internal Label labelTotalCgst;
        internal Label labelTotalSgst;
        internal Label labelTotalIgst;
        internal Label labelTotalTax;
        internal Label labelTotalCess;
        internal Label labelTotalNet;
        internal Label labelTotalAmount;
        internal Label labelTotalDiscount;
        internal Label labelTotalRoundOff;
        internal Label labelTotalCount;
        private Button btn_Export;
        private Button btn_Exit;
        private GroupBox grp_NoteType;
        private RadioButton rd_usercredit;
        internal Label lbl_NoteType;
        private RadioButton rd_userdebit;
        private GroupBox grp_Search;
        private WebControl.WebTextBox txt_Search;
        private ListView lvw_List;
        private ColumnHeader ch_01;
        private ColumnHeader ch_02;
        private ColumnHeader ch_03;
        private ColumnHeader ch_04;
        private ColumnHeader ch_05;
        private ColumnHeader ch_09;
        private ColumnHeader ch_10;
        private ColumnHeader ch_06;
        private ColumnHeader ch_13;
        private ColumnHeader ch_14;
        private ColumnHeader ch_15;
        private ColumnHeader ch_16;
        private ColumnHeader ch_17;
        private ColumnHeader ch_19;
        private RadioButton rd_search3;
        internal Label labelExempt;
        private RadioButton rd_search2;
        private RadioButton rd_search1;
        private ColumnHeader ch_07;
        private ColumnHeader ch_08;
        private ColumnHeader ch_11;
        private ColumnHeader ch_12;
        private RadioButton rd_search4;
        private Label lbl_Note;
        private Label lbl_Status;
        private Label lbl_StatusColor;
        private Button btn_Action;
        private ContextMenuStrip cms_List;
        private ToolStripMenuItem mnu_Edit;
        private RadioButton rd_useralldebitcredit;
        private ToolStripMenuItem mnu_Submit;
        private Button btn_Submit;
        private CheckBox check_selectall;
        private Panel pnl_Filters;
        private Panel pnl_select;
        private ComboBox cmb_premise;
        internal Label labelMonthFilter;
        private ColumnHeader ch_21;
        private ColumnHeader ch_22;
        private ColumnHeader ch_23;
        private ColumnHeader ch_18;
        private ColumnHeader ch_24;
        private ColumnHeader ch_20;
        private TextBox txt_TotalAmount;
        internal Label labelBottomNote;
        private string _SEPERATORFORMAT = StringTable.LookupString(140918);
        private int _RowCounter = ConstantLookup.ConstantLookup2(345840);
        private Hashtable DictionaryRowid = new Hashtable();

        public frm_DebitCreditinvoicewisesumaary()
        {
            InitializeComponent();
        }

        void frm_RateSummaryWiseSale_OnRequestMinimize(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(343108);
        }

        void frm_RateSummaryWiseSale_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKey(e) == ConstantLookup.ConstantLookup2(343112))
            {
                WindowParser.Process(this);
            }
        }

        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            TextNormalizer.PrepareForm(this);
            this._Assesseeid = _Assesseeid; this._PremiseId = _PremiseId; this._Fyear = _Fyear;
            this._MonthId = _MonthId;
            lb_companyname.Text = Singleton2336.GetValue();
            labelAssessee.Text = Sentinel4173.CurrentSessionKey();
            lb_Year.Text = TextNormalizer.ShowFormDefaults(this._Fyear);

            if (_MonthId == 0)
            {
                labelMonth.Visible = ConstantLookup.ConstantLookup2(343116) != 0;
                labelMonthName.Visible = ConstantLookup.ConstantLookup2(343120) != 0;
                GraniteJettyHolder.Apply(cms_List, ConstantLookup.ConstantLookup2(343124) != 0);
                btn_Submit.Visible = ConstantLookup.ConstantLookup2(343128) != 0;
            }
            else
            {
                labelMonth.Text = TextNormalizer.ToMonthName(this._MonthId);
                GraniteJettyHolder.Apply(cms_List, ConstantLookup.ConstantLookup2(343132) != 0);
                btn_Submit.Visible = ConstantLookup.ConstantLookup2(343136) != 0;
                labelMonthName.Visible = ConstantLookup.ConstantLookup2(343140) != 0;
                labelMonth.Visible = ConstantLookup.ConstantLookup2(343144) != 0;
            }
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetTitle(StringTable.LookupString(488356));
            Singletons.StatusBar.SetText(StringTable.LookupString(52926));

            if (GlobalVariable.ImportUnitWise == ConstantLookup.ConstantLookup2(343148))
            {
                this.LoadPremiseList();
                this.LoadInwardBranchList();
            }
            else
            {
                Sentinel0312.Apply(pnl_select, ConstantLookup.ConstantLookup2(343152));
            }
            SubmitterForm();
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(343156))
            {
                if ((GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(343160)) || (GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(343164)))
                {
                    Sentinel379.Apply(mnu_Submit, ConstantLookup.ConstantLookup2(343168) != 0);
                    btn_Submit.Enabled = ConstantLookup.ConstantLookup2(343172) != 0;
                }
            }
            if ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(343176))
            {
                Sentinel379.Apply(mnu_Submit, ConstantLookup.ConstantLookup2(343180) != 0);
                btn_Submit.Enabled = ConstantLookup.ConstantLookup2(343184) != 0;
            }
            Singletons.StatusBar.End();
        }

        private void SubmitterForm()
        {
            GST_DbCbNoteRegister_Bll = new GSTBLL.GST_DebitCreditNoteRegister_BLL();
            _DebitDataSet = Singleton0436.Find(GST_DbCbNoteRegister_Bll, _Assesseeid, _PremiseId, _Fyear, _MonthId, ref _WebtelException);
            GST_DbCbNoteRegister_Bll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(_WebtelException), StringTable.LookupString(83806)))
            {
                BindListView();
            }
        }

        private decimal SignedValue(decimal _value, bool _negate)
        {
            return _negate ? InstanceHolder1634.Multiply(decimal.MinusOne, _value) : _value;
        }

        private string FormatAmount(decimal _value, bool _negate)
        {
            decimal _amt = SignedValue(_value, _negate);
            return AmountFormatter.Format(ref _amt, _SEPERATORFORMAT);
        }

        private string FormatTax(decimal _value, bool _negate)
        {
            if (!InstanceHolder10113.IsNonZero(_value, decimal.Zero))
            {
                return "";
            }
            return FormatAmount(_value, _negate);
        }

        private void BindListView()
        {
            lvw_List.Items.Clear();
            labelTotalCount.Text = "";
            labelTotalDiscount.Text = "";
            labelTotalNet.Text = "";
            labelTotalTax.Text = "";
            labelTotalSgst.Text = "";
            labelTotalValue.Text = "";

            string Filterexpression = StringTable.LookupString(489453);
            string voucheranym = "";
            int SINo = ConstantLookup.ConstantLookup2(343188);

            if (rd_userdebit.Checked == true)
            {
                voucheranym = StringTable.LookupString(489476);
            }
            else if (rd_usercredit.Checked == true)
            {
                voucheranym = StringTable.LookupString(489559);
            }
            else if (rd_useralldebitcredit.Checked == true)
            {
                voucheranym = StringTable.LookupString(489610);
            }

            if (cmb_premise.SelectedIndex > ConstantLookup.ConstantLookup2(343192))
            {
                Filterexpression = Singleton2515.Concat(Filterexpression, StringTable.LookupString(112753), SharedInstanceHolder1352.GetSelectedText(cmb_premise), StringTable.LookupString(83399));
            }
            if (_MonthId > ConstantLookup.ConstantLookup2(343196))
            {
                lvw_List.Columns[ValueHandler.GetIndex(ch_23)].Width = ConstantLookup.ConstantLookup2(343200);
            }

            decimal _totalNetRevenue = default(decimal);
            decimal _totalCentralTax = default(decimal);
            decimal _totalStateTax = default(decimal);
            decimal _totalIntegratedTax = default(decimal);
            decimal _totalCess = default(decimal);
            decimal _totalAmount = default(decimal);

            DataRow[] rows = SingletonHolder00611.Select(_DebitDataSet.Tables[StringTable.LookupString(124546)], Filterexpression, voucheranym);
            for (int index = ConstantLookup.ConstantLookup2(343204); index < rows.Length; index += ConstantLookup.ConstantLookup2(343224))
            {
                DataRow dbr = rows[index];
                if (_IsBranchFilterApplied)
                {
                    if (!DictionaryRowid.ContainsKey(InstanceHolder1607.ToText(dbr[StringTable.LookupString(379415)])))
                    {
                        continue;
                    }
                }

                ListViewItem lv_item = lvw_List.Items.Add(SINo.ToString());

                bool IsDebitOrCredit = SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(dbr[StringTable.LookupString(427605)])), StringTable.LookupString(163505));
                lv_item.SubItems.Add(InstanceHolder1607.ToText(dbr[StringTable.LookupString(291509)]));
                lv_item.SubItems.Add(InstanceHolder1607.ToText(dbr[StringTable.LookupString(100181)]));
                if (Token0272.Measure(InstanceHolder1607.ToText(dbr[StringTable.LookupString(100181)])) > ConstantLookup.ConstantLookup2(343208))
                {
                    lvw_List.Columns[ConstantLookup.ConstantLookup2(343212)].Width = ConstantLookup.ConstantLookup2(343216);
                }
                lv_item.SubItems.Add(InstanceHolder1607.ToText(dbr[StringTable.LookupString(101712)]));
                lv_item.SubItems.Add(TextNormalizer.FormatText(InstanceHolder1607.ToText(dbr[StringTable.LookupString(83377)])));
                lv_item.SubItems.Add(TextNormalizer.FormatText(InstanceHolder1607.ToText(dbr[StringTable.LookupString(177083)])));
                lv_item.SubItems.Add(Sentinel2932.ToText(IntConverter.ToInt(dbr[StringTable.LookupString(427835)])));
                lv_item.SubItems.Add(InstanceHolder1607.ToText(dbr[StringTable.LookupString(441983)]));
                lv_item.SubItems.Add(Sentinel2932.ToText(IntConverter.ToInt(dbr[StringTable.LookupString(427703)])));
                lv_item.SubItems.Add(InstanceHolder1607.ToText(dbr[StringTable.LookupString(400481)]));
                string _noteType = SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(InstanceHolder1607.ToText(dbr[StringTable.LookupString(427605)])), StringTable.LookupString(163500)) ? StringTable.LookupString(488430) : StringTable.LookupString(488417);
                lv_item.SubItems.Add(_noteType);
                lv_item.SubItems.Add(InstanceHolder1607.ToText(dbr[StringTable.LookupString(489649)]));

                decimal _netrevenue = Singleton3425.ToDecimal(dbr[StringTable.LookupString(438389)]);
                decimal _centralTax = Singleton3425.ToDecimal(dbr[StringTable.LookupString(213592)]);
                decimal _stateTax = Singleton3425.ToDecimal(dbr[StringTable.LookupString(213332)]);
                decimal _integratedTax = Singleton3425.ToDecimal(dbr[StringTable.LookupString(213351)]);
                decimal _cessTax = Singleton3425.ToDecimal(dbr[StringTable.LookupString(213611)]);

                lv_item.SubItems.Add(FormatAmount(_netrevenue, IsDebitOrCredit));
                lv_item.SubItems.Add(FormatTax(_centralTax, IsDebitOrCredit));
                lv_item.SubItems.Add(FormatTax(_stateTax, IsDebitOrCredit));
                lv_item.SubItems.Add(FormatTax(_integratedTax, IsDebitOrCredit));
                lv_item.SubItems.Add(FormatTax(_cessTax, IsDebitOrCredit));
                lv_item.SubItems.Add(FormatTax(Singleton3425.ToDecimal(dbr[StringTable.LookupString(427726)]), IsDebitOrCredit));

                long DocNoss1 = SharedInstanceHolder330.ToLong(dbr[StringTable.LookupString(52876)]);
                lv_item.SubItems.Add(LongFormatter.Format(ref DocNoss1));

                decimal _totaltax = SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(_centralTax, _stateTax), _integratedTax), _cessTax);
                lv_item.SubItems.Add(FormatAmount(_totaltax, IsDebitOrCredit));

                lv_item.SubItems.Add(DataRowGetter.Format(InstanceHolder1607.ToText(dbr[StringTable.LookupString(427778)])));
                lv_item.SubItems.Add(DataRowGetter.Format(Sentinel2932.ToText(IntConverter.ToInt(dbr[StringTable.LookupString(427797)]))));
                lv_item.SubItems.Add(TextNormalizer.ToMonthName(IntConverter.ToInt(dbr[StringTable.LookupString(116696)])));
                lv_item.SubItems.Add(InstanceHolder1607.ToText(dbr[StringTable.LookupString(379415)]));

                _totalNetRevenue = SingletonHolder1199.Add(_totalNetRevenue, SignedValue(_netrevenue, IsDebitOrCredit));
                _totalCentralTax = SingletonHolder1199.Add(_totalCentralTax, SignedValue(_centralTax, IsDebitOrCredit));
                _totalStateTax = SingletonHolder1199.Add(_totalStateTax, SignedValue(_stateTax, IsDebitOrCredit));
                _totalIntegratedTax = SingletonHolder1199.Add(_totalIntegratedTax, SignedValue(_integratedTax, IsDebitOrCredit));
                _totalCess = SingletonHolder1199.Add(_totalCess, SignedValue(_cessTax, IsDebitOrCredit));
                _totalAmount = SingletonHolder1199.Add(_totalAmount, SignedValue(_totaltax, IsDebitOrCredit));

                SINo += ConstantLookup.ConstantLookup2(343220);
            }
            if (lvw_List.Items.Count > ConstantLookup.ConstantLookup2(343228))
            {
                txt_TotalNetRevenue.Text = AmountFormatter.Format(ref _totalNetRevenue, _SEPERATORFORMAT);
                txt_TotalCentralTax.Text = AmountFormatter.Format(ref _totalCentralTax, _SEPERATORFORMAT);
                txt_TotalStateTax.Text = AmountFormatter.Format(ref _totalStateTax, _SEPERATORFORMAT);
                txt_TotalIntegratedTax.Text = AmountFormatter.Format(ref _totalIntegratedTax, _SEPERATORFORMAT);
                txt_TotalCess.Text = AmountFormatter.Format(ref _totalCess, _SEPERATORFORMAT);
                txt_TotalAmount.Text = AmountFormatter.Format(ref _totalAmount, _SEPERATORFORMAT);
                SingletonHolder35512.Apply(lvw_List);
                SingletonHolder2789.Apply(lvw_List.Items[ConstantLookup.ConstantLookup2(343232)], ConstantLookup.ConstantLookup2(343236) != 0);
                InstanceHolder2749.Apply(lvw_List);
            }
            else
            {
                txt_TotalNetRevenue.Text = "";
                txt_TotalCentralTax.Text = "";
                txt_TotalStateTax.Text = "";
                txt_TotalIntegratedTax.Text = "";
                txt_TotalCess.Text = "";
                txt_TotalAmount.Text = "";
            }

            isAssesseeWiseDataLoaded = ConstantLookup.ConstantLookup2(343240) != 0;
        }

        private void SetRowColor(cls_CrDbPurchaseRegister _register, ListViewItem lv_item)
        {
            if (_RowCounter % ConstantLookup.ConstantLookup2(343244) == ConstantLookup.ConstantLookup2(343248))
            {
                SingletonHolder0997.SetColor(lv_item, Color.FromArgb(ConstantLookup.ConstantLookup2(343252), ConstantLookup.ConstantLookup2(343256), ConstantLookup.ConstantLookup2(343260)));
            }
            else
            {
                SingletonHolder0997.SetColor(lv_item, Color.FromArgb(ConstantLookup.ConstantLookup2(343264), ConstantLookup.ConstantLookup2(343268), ConstantLookup.ConstantLookup2(343272)));
            }
            if (SharedHolder1042.IsSecondarySource(BranchCodeGetter.Get(_register), "") || SharedHolder1042.IsSecondarySource(Marker3483.Get(_register), "") || SharedHolder1042.IsSecondarySource(SingletonHolder3889.Get(_register), StringTable.LookupString(65568)))
            {
                SingletonHolder0997.SetColor(lv_item, SingletonHolder05217.GetColor());
            }
            _RowCounter += ConstantLookup.ConstantLookup2(343276);
        }

        private void rd_userdebit_CheckedChanged(object sender, EventArgs e)
        {
            if (isAssesseeWiseDataLoaded == true)
            {
                if (rd_userdebit.Checked)
                {
                    BindListView();
                }
            }
        }

        private void rd_usercredit_CheckedChanged(object sender, EventArgs e)
        {
            if (isAssesseeWiseDataLoaded == true)
            {
                if (rd_usercredit.Checked)
                {
                    BindListView();
                }
            }
        }

        private void rd_useralldebitcredit_CheckedChanged(object sender, EventArgs e)
        {
            if (isAssesseeWiseDataLoaded == true)
            {
                if (rd_useralldebitcredit.Checked)
                {
                    BindListView();
                }
            }
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            try
            {
                Singletons.StatusBar.Begin();
                Singletons.StatusBar.SetTitle(StringTable.LookupString(439589));
                Singletons.StatusBar.SetText(StringTable.LookupString(52926));
                if (lvw_List.Items.Count > ConstantLookup.ConstantLookup2(343280))
                {
                    InstanceHolder32910.Export(lvw_List, ConstantLookup.ConstantLookup2(343284) != 0, ConstantLookup.ConstantLookup2(343288) != 0);
                    SingletonHolder11321.Run();
                }
                else
                {
                    new SharedHelpers().Export(lvw_List, ConstantLookup.ConstantLookup2(343292) != 0, ConstantLookup.ConstantLookup2(343296) != 0);
                }
                Singletons.StatusBar.End();
            }
            catch (Exception ex)
            {
                Singletons.StatusBar.End();
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            WindowParser.Process(this);
        }

        private void rd_search1_CheckedChanged(object sender, EventArgs e)
        {
            if (rd_search1.Checked)
            {
                Sentinel017.Apply(txt_Search, ConstantLookup.ConstantLookup2(343300));
            }
        }

        private void rd_search2_CheckedChanged(object sender, EventArgs e)
        {
            if (rd_search2.Checked)
            {
                Sentinel017.Apply(txt_Search, ConstantLookup.ConstantLookup2(343304));
            }
        }

        private void rd_search3_CheckedChanged(object sender, EventArgs e)
        {
            if (rd_search3.Checked)
            {
                Sentinel017.Apply(txt_Search, ConstantLookup.ConstantLookup2(343308));
            }
        }

        private void lvw_List_MouseEvent(object sender, MouseEventArgs e)
        {
            if (_MonthId > ConstantLookup.ConstantLookup2(343312))
            {
                if ((int)SharedHolder1402.GetButton(e) == ConstantLookup.ConstantLookup2(343316))
                {
                    if (lvw_List.Items.Count > ConstantLookup.ConstantLookup2(343320))
                    {
                        if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetItems(lvw_List)) > ConstantLookup.ConstantLookup2(343324))
                        {
                            if (InstanceHolder3837.GetValue(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetItems(lvw_List), ConstantLookup.ConstantLookup2(343328))) > ConstantLookup.ConstantLookup2(343332))
                            {
                                SingletonHolder04810.Show(cms_List, lvw_List, IrisEchoHolder.GetLocation(e));
                            }
                        }
                    }
                }
            }
        }

        private void rd_search4_CheckedChanged(object sender, EventArgs e)
        {
            if (rd_search4.Checked)
            {
                Sentinel017.Apply(txt_Search, ConstantLookup.ConstantLookup2(343336));
            }
        }

        private void mnu_Edit_Click(object sender, EventArgs e)
        {
            if (lvw_List.Items.Count > ConstantLookup.ConstantLookup2(343340))
            {
                if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetItems(lvw_List)) > ConstantLookup.ConstantLookup2(343344))
                {
                    if (InstanceHolder3837.GetValue(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetItems(lvw_List), ConstantLookup.ConstantLookup2(343348))) > ConstantLookup.ConstantLookup2(343352))
                    {
                        Singletons.StatusBar.Begin();
                        Singletons.StatusBar.SetTexts(StringTable.LookupString(52963), StringTable.LookupString(53014));
                        frm_SingleDebitCreditNoteRegister _noteForm = new frm_SingleDebitCreditNoteRegister();
                        ListViewItem _selected = SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetItems(lvw_List), ConstantLookup.ConstantLookup2(343356));
                        SharedInstanceHolder366.Open(_noteForm, SharedInstanceHolder330.ToLong(_selected.SubItems[ConstantLookup.ConstantLookup2(343360)].Text), (short)_MonthId, ConstantLookup.ConstantLookup2(343364), ConstantLookup.ConstantLookup2(343368) != 0);
                        Singletons.StatusBar.End();
                        _noteForm.ShowDialog();
                        bool _noteSaved = _noteForm.ISsuceess;
                        _noteForm.Dispose();
                        if (_noteSaved)
                        {
                            SubmitterForm();
                        }
                    }
                }
            }
        }

        private void mnu_Submit_Click(object sender, EventArgs e)
        {
            SubmitReturn();
        }

        private void LoadSaleRegister()
        {
            GSTBLL.GST_SaleRegisterMaster_BLL _saleBll = new GSTBLL.GST_SaleRegisterMaster_BLL();
            _SaleDataSet = InstanceHolder25910.Find(_saleBll, _Assesseeid, _PremiseId, (GSTUtility.ComputaionSubGSTR)ConstantLookup.ConstantLookup2(343372), ref _WebtelException);
            _saleBll = null;
        }

        private bool IsInSaleRegister(long _noteId)
        {
            bool _found = ConstantLookup.ConstantLookup2(343376) != 0;
            if (SharedHolder2852.Select(_SaleDataSet.Tables[StringTable.LookupString(437784)], Holder323.Concat(StringTable.LookupString(96355), (object)_noteId)).Length != 0)
            {
                _found = ConstantLookup.ConstantLookup2(343380) != 0;
            }
            return _found;
        }

        private void SubmitReturn()
        {
            if (SingletonHolder19119.GetCount(InstanceHolder12716.GetItems(lvw_List)) >= ConstantLookup.ConstantLookup2(343384))
            {
                if ((int)InstanceHost187.Show(StringTable.LookupString(436264), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(343388), (MessageBoxIcon)ConstantLookup.ConstantLookup2(343392), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(343396)) == ConstantLookup.ConstantLookup2(343400))
                {
                    if (lvw_List.Items.Count > ConstantLookup.ConstantLookup2(343404))
                    {
                        if (SingletonHolder3547.GetCount(SharedInstanceHolder4072.GetItems(lvw_List)) > ConstantLookup.ConstantLookup2(343408))
                        {
                            if (InstanceHolder3837.GetValue(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetItems(lvw_List), ConstantLookup.ConstantLookup2(343412))) > ConstantLookup.ConstantLookup2(343416))
                            {
                                GSTBLL.GST_SaleRegisterMaster_BLL _saleBll = new GSTBLL.GST_SaleRegisterMaster_BLL();
                                GST_DbCbNoteRegister_Bll = new GSTBLL.GST_DebitCreditNoteRegister_BLL();
                                ArrayList _noteIds = new ArrayList();
                                bool _alreadyInSale = ConstantLookup.ConstantLookup2(343420) != 0;
                                LoadSaleRegister();
                                foreach (ListViewItem _item in InstanceHolder12716.GetItems(lvw_List))
                                {
                                    _noteIds.Add(InstanceHolder1607.ToText(_item.SubItems[ConstantLookup.ConstantLookup2(343424)].Text));
                                    if (IsInSaleRegister(SharedInstanceHolder330.ToLong(_item.SubItems[ConstantLookup.ConstantLookup2(343428)].Text)))
                                    {
                                        _alreadyInSale = ConstantLookup.ConstantLookup2(343432) != 0;
                                        SingletonHolder0997.SetColor(_item, SingletonHolder05217.GetColor());
                                    }
                                }
                                if (_alreadyInSale)
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(489670), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(343436), (MessageBoxIcon)ConstantLookup.ConstantLookup2(343440));
                                    return;
                                }
                                if (_noteIds != null)
                                {
                                    if (_noteIds.Count > ConstantLookup.ConstantLookup2(343444))
                                    {
                                        string _tableName = StringTable.LookupString(124546);
                                        GSTEntity.LogTransaction _log = new GSTEntity.LogTransaction();
                                        Sentinel183.Apply(_log, GlobalVariable.Global_UserId);
                                        Sentinel165.Apply(_log, GlobalVariable.Global_UserName);
                                        DateTime _now = Singleton1606.Now();
                                        Sentinel147.Apply(_log, SharedHolder3942.Format(ref _now));
                                        Sentinel129.Apply(_log, TextNormalizer.GetSourceInfo());
                                        Sentinel111.Apply(_log, SingletonHolder36011.Concat(StringTable.LookupString(441107), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(343448)).ToString()));
                                        SelfInstanceHolder316.Apply(_log, ConstantLookup.ConstantLookup2(343452));
                                        if (InstanceHolder0576.Save(_saleBll, _MonthId, _Fyear, StringTable.LookupString(441060), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(343456)).ToString(), _Assesseeid, _PremiseId, _noteIds, _tableName, ref _WebtelException, _log))
                                        {
                                            SubmitterForm();
                                            SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(343460), (MessageBoxIcon)ConstantLookup.ConstantLookup2(343464));
                                        }
                                    }
                                }
                                GST_DbCbNoteRegister_Bll = null;
                                _saleBll = null;
                            }
                        }
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(440002), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(343468), (MessageBoxIcon)ConstantLookup.ConstantLookup2(343472));
            }
        }

        private void btn_Submit_Click(object sender, EventArgs e)
        {
            SubmitReturn();
        }

        private void check_selectall_checkChanged(object sender, EventArgs e)
        {
            if (check_selectall.Checked == true)
            {
                check_selectall.Text = StringTable.LookupString(292416);
                foreach (ListViewItem k in lvw_List.Items)
                {
                    k.Checked = ConstantLookup.ConstantLookup2(343476) != 0;
                }
            }
            else
            {
                check_selectall.Text = StringTable.LookupString(290979);
                foreach (ListViewItem k in lvw_List.Items)
                {
                    k.Checked = ConstantLookup.ConstantLookup2(343480) != 0;
                }
            }
        }

        private void cmb_premise_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isAssesseeWiseDataLoaded == true)
            {
                BindListView();
            }
        }

        private void lvw_List_ItemEvent(object sender, EventArgs e)
        {
        }

        private void LoadPremiseList()
        {
            GSTBLL.GST_PremiseMaster_BLL _premiseBll = new GSTBLL.GST_PremiseMaster_BLL();
            long _premiseId = _PremiseId;
            long _userId;
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(343484))
            {
                _userId = GlobalVariable.Global_UserId;
            }
            else
            {
                _userId = ConstantLookup.ConstantLookup2(343488);
            }
            DataSet _premiseSet = Sentinel255.Find(_premiseBll, _premiseId, _userId, ref _WebtelException);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(_WebtelException), StringTable.LookupString(83806)))
            {
                cmb_premise.Items.Clear();
                cmb_premise.Items.Add(StringTable.LookupString(99557));
                foreach (DataRow _row in _premiseSet.Tables[StringTable.LookupString(428999)].Rows)
                {
                    cmb_premise.Items.Add(InstanceHolder1607.ToText(_row[StringTable.LookupString(379415)]));
                }
                cmb_premise.SelectedIndex = ConstantLookup.ConstantLookup2(343492);
                return;
            }
            SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(_WebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(343496), (MessageBoxIcon)ConstantLookup.ConstantLookup2(343500));
        }

        private void LoadInwardBranchList()
        {
            GSTBLL.GST_PremiseMaster_BLL _premiseBll = new GSTBLL.GST_PremiseMaster_BLL();
            long _premiseId = _PremiseId;
            long _userId;
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(343504))
            {
                _userId = GlobalVariable.Global_UserId;
            }
            else
            {
                _userId = ConstantLookup.ConstantLookup2(343508);
            }
            DataSet _branchSet = Sentinel273.Find(_premiseBll, _premiseId, _userId, ref _WebtelException);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetMessage(_WebtelException), StringTable.LookupString(83806)))
            {
                if (_branchSet != null)
                {
                    if (_branchSet.Tables != null)
                    {
                        if (_branchSet.Tables.Count > ConstantLookup.ConstantLookup2(343512))
                        {
                            if (_branchSet.Tables[StringTable.LookupString(429042)] != null)
                            {
                                if (_branchSet.Tables[StringTable.LookupString(429042)].Rows.Count > ConstantLookup.ConstantLookup2(343516))
                                {
                                    _IsBranchFilterApplied = ConstantLookup.ConstantLookup2(343520) != 0;
                                    foreach (DataRow _row in _branchSet.Tables[StringTable.LookupString(429042)].Rows)
                                    {
                                        if (!DictionaryRowid.ContainsKey(_row[StringTable.LookupString(379415)]))
                                        {
                                            DictionaryRowid.Add(_row[StringTable.LookupString(379415)], (object)ConstantLookup.ConstantLookup2(343524));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(_WebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(343528), (MessageBoxIcon)ConstantLookup.ConstantLookup2(343532));
            }
        }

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_DebitCreditinvoicewisesumaary));
            this.grp_Header = new GroupBox();
            this.labelTitle = new Label();
            this.labelSubtitle = new Label();
            this.labelAssessee = new Label();
            this.lb_companyname = new Label();
            this.labelPeriod = new Label();
            this.labelHeader3D = new WebControl.WebLabel3D();
            this.lb_Year = new Label();
            this.labelMonth = new Label();
            this.labelMonthName = new Label();
            this.txt_TotalCess = new TextBox();
            this.grp_Totals = new GroupBox();
            this.check_selectall = new CheckBox();
            this.btn_Submit = new Button();
            this.txt_TotalIntegratedTax = new TextBox();
            this.txt_TotalStateTax = new TextBox();
            this.txt_TotalCentralTax = new TextBox();
            this.txt_TotalNetRevenue = new TextBox();
            this.labelTotalValue = new Label();
            this.labelTotalCgst = new Label();
            this.labelTotalSgst = new Label();
            this.labelTotalIgst = new Label();
            this.labelTotalTax = new Label();
            this.labelTotalCess = new Label();
            this.labelTotalNet = new Label();
            this.labelTotalAmount = new Label();
            this.labelTotalDiscount = new Label();
            this.labelTotalRoundOff = new Label();
            this.labelTotalCount = new Label();
            this.btn_Export = new Button();
            this.btn_Exit = new Button();
            this.grp_NoteType = new GroupBox();
            this.rd_useralldebitcredit = new RadioButton();
            this.rd_usercredit = new RadioButton();
            this.lbl_NoteType = new Label();
            this.rd_userdebit = new RadioButton();
            this.grp_Search = new GroupBox();
            this.rd_search4 = new RadioButton();
            this.txt_Search = new WebControl.WebTextBox();
            this.lvw_List = new ListView();
            this.ch_01 = new ColumnHeader();
            this.ch_02 = new ColumnHeader();
            this.ch_03 = new ColumnHeader();
            this.ch_04 = new ColumnHeader();
            this.ch_05 = new ColumnHeader();
            this.ch_06 = new ColumnHeader();
            this.ch_07 = new ColumnHeader();
            this.ch_08 = new ColumnHeader();
            this.ch_09 = new ColumnHeader();
            this.ch_10 = new ColumnHeader();
            this.ch_11 = new ColumnHeader();
            this.ch_12 = new ColumnHeader();
            this.ch_13 = new ColumnHeader();
            this.ch_14 = new ColumnHeader();
            this.ch_15 = new ColumnHeader();
            this.ch_16 = new ColumnHeader();
            this.ch_17 = new ColumnHeader();
            this.ch_18 = new ColumnHeader();
            this.ch_19 = new ColumnHeader();
            this.ch_21 = new ColumnHeader();
            this.ch_22 = new ColumnHeader();
            this.ch_23 = new ColumnHeader();
            this.ch_24 = new ColumnHeader();
            this.rd_search3 = new RadioButton();
            this.labelExempt = new Label();
            this.rd_search2 = new RadioButton();
            this.rd_search1 = new RadioButton();
            this.lbl_Note = new Label();
            this.lbl_Status = new Label();
            this.lbl_StatusColor = new Label();
            this.btn_Action = new Button();
            this.cms_List = new ContextMenuStrip(this.components);
            this.mnu_Edit = new ToolStripMenuItem();
            this.mnu_Submit = new ToolStripMenuItem();
            this.pnl_Filters = new Panel();
            this.pnl_select = new Panel();
            this.cmb_premise = new ComboBox();
            this.labelMonthFilter = new Label();
            this.ch_20 = new ColumnHeader();
            this.txt_TotalAmount = new TextBox();
            this.labelBottomNote = new Label();
            this.grp_Header.SuspendLayout();
            this.grp_Totals.SuspendLayout();
            this.grp_NoteType.SuspendLayout();
            this.grp_Search.SuspendLayout();
            this.cms_List.SuspendLayout();
            this.pnl_Filters.SuspendLayout();
            this.pnl_select.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_Header
            // 
            this.grp_Header.Controls.Add(this.labelTitle);
            this.grp_Header.Controls.Add(this.labelSubtitle);
            this.grp_Header.Controls.Add(this.labelAssessee);
            this.grp_Header.Controls.Add(this.lb_companyname);
            this.grp_Header.Controls.Add(this.labelPeriod);
            this.grp_Header.Controls.Add(this.labelHeader3D);
            this.grp_Header.Controls.Add(this.lb_Year);
            this.grp_Header.Controls.Add(this.labelMonth);
            this.grp_Header.Controls.Add(this.labelMonthName);
            this.grp_Header.Dock = (DockStyle)ConstantLookup.ConstantLookup2(343536);
            this.grp_Header.Location = new Point(ConstantLookup.ConstantLookup2(343540), ConstantLookup.ConstantLookup2(343544));
            this.grp_Header.Name = StringTable.LookupString(59264);
            this.grp_Header.Size = new Size(ConstantLookup.ConstantLookup2(343548), ConstantLookup.ConstantLookup2(343552));
            this.grp_Header.TabIndex = ConstantLookup.ConstantLookup2(343556);
            this.grp_Header.TabStop = ConstantLookup.ConstantLookup2(343560) != 0;
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(343564);
            this.labelTitle.AutoSize = ConstantLookup.ConstantLookup2(343568) != 0;
            this.labelTitle.BackColor = InstanceHolder36011.GetColor();
            this.labelTitle.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(343572), (FontStyle)ConstantLookup.ConstantLookup2(343576));
            this.labelTitle.ForeColor = InstanceHolder3284.GetColor();
            this.labelTitle.Location = new Point(ConstantLookup.ConstantLookup2(343580), ConstantLookup.ConstantLookup2(343584));
            this.labelTitle.Name = StringTable.LookupString(429681);
            this.labelTitle.Size = new Size(ConstantLookup.ConstantLookup2(343588), ConstantLookup.ConstantLookup2(343592));
            this.labelTitle.TabIndex = ConstantLookup.ConstantLookup2(343596);
            this.labelTitle.Text = StringTable.LookupString(489402);
            // 
            // labelSubtitle
            // 
            this.labelSubtitle.AutoSize = ConstantLookup.ConstantLookup2(343600) != 0;
            this.labelSubtitle.BackColor = InstanceHolder36011.GetColor();
            this.labelSubtitle.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(343604), (FontStyle)ConstantLookup.ConstantLookup2(343608), (GraphicsUnit)ConstantLookup.ConstantLookup2(343612), (byte)ConstantLookup.ConstantLookup2(343616));
            this.labelSubtitle.ForeColor = InstanceHolder3284.GetColor();
            this.labelSubtitle.Location = new Point(ConstantLookup.ConstantLookup2(343620), ConstantLookup.ConstantLookup2(343624));
            this.labelSubtitle.Name = StringTable.LookupString(227765);
            this.labelSubtitle.Size = new Size(ConstantLookup.ConstantLookup2(343628), ConstantLookup.ConstantLookup2(343632));
            this.labelSubtitle.TabIndex = ConstantLookup.ConstantLookup2(343636);
            this.labelSubtitle.Text = StringTable.LookupString(237170);
            // 
            // labelAssessee
            // 
            this.labelAssessee.AutoSize = ConstantLookup.ConstantLookup2(343640) != 0;
            this.labelAssessee.BackColor = InstanceHolder36011.GetColor();
            this.labelAssessee.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(343644), (FontStyle)ConstantLookup.ConstantLookup2(343648), (GraphicsUnit)ConstantLookup.ConstantLookup2(343652), (byte)ConstantLookup.ConstantLookup2(343656));
            this.labelAssessee.ForeColor = InstanceHolder3284.GetColor();
            this.labelAssessee.Location = new Point(ConstantLookup.ConstantLookup2(343660), ConstantLookup.ConstantLookup2(343664));
            this.labelAssessee.Name = StringTable.LookupString(294543);
            this.labelAssessee.Size = new Size(ConstantLookup.ConstantLookup2(343668), ConstantLookup.ConstantLookup2(343672));
            this.labelAssessee.TabIndex = ConstantLookup.ConstantLookup2(343676);
            this.labelAssessee.Text = StringTable.LookupString(237197);
            // 
            // lb_companyname
            // 
            this.lb_companyname.AutoSize = ConstantLookup.ConstantLookup2(343680) != 0;
            this.lb_companyname.BackColor = InstanceHolder36011.GetColor();
            this.lb_companyname.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(343684), (FontStyle)ConstantLookup.ConstantLookup2(343688), (GraphicsUnit)ConstantLookup.ConstantLookup2(343692), (byte)ConstantLookup.ConstantLookup2(343696));
            this.lb_companyname.ForeColor = InstanceHolder3284.GetColor();
            this.lb_companyname.Location = new Point(ConstantLookup.ConstantLookup2(343700), ConstantLookup.ConstantLookup2(343704));
            this.lb_companyname.Name = StringTable.LookupString(294560);
            this.lb_companyname.Size = new Size(ConstantLookup.ConstantLookup2(343708), ConstantLookup.ConstantLookup2(343712));
            this.lb_companyname.TabIndex = ConstantLookup.ConstantLookup2(343716);
            this.lb_companyname.Text = StringTable.LookupString(237170);
            // 
            // labelPeriod
            // 
            this.labelPeriod.AutoSize = ConstantLookup.ConstantLookup2(343720) != 0;
            this.labelPeriod.BackColor = InstanceHolder36011.GetColor();
            this.labelPeriod.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(343724), (FontStyle)ConstantLookup.ConstantLookup2(343728), (GraphicsUnit)ConstantLookup.ConstantLookup2(343732), (byte)ConstantLookup.ConstantLookup2(343736));
            this.labelPeriod.ForeColor = InstanceHolder3284.GetColor();
            this.labelPeriod.Location = new Point(ConstantLookup.ConstantLookup2(343740), ConstantLookup.ConstantLookup2(343744));
            this.labelPeriod.Name = StringTable.LookupString(57972);
            this.labelPeriod.Size = new Size(ConstantLookup.ConstantLookup2(343748), ConstantLookup.ConstantLookup2(343752));
            this.labelPeriod.TabIndex = ConstantLookup.ConstantLookup2(343756);
            this.labelPeriod.Text = StringTable.LookupString(237197);
            // 
            // labelHeader3D
            // 
            this.labelHeader3D.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(343760);
            this.labelHeader3D.AutoSize = ConstantLookup.ConstantLookup2(343764) != 0;
            SingletonHolder3377.Apply(this.labelHeader3D, ConstantLookup.ConstantLookup2(343768));
            InstanceHost294.Apply(this.labelHeader3D, ConstantLookup.ConstantLookup2(343772) != 0);
            this.labelHeader3D.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(343776), (FontStyle)ConstantLookup.ConstantLookup2(343780), (GraphicsUnit)ConstantLookup.ConstantLookup2(343784), (byte)ConstantLookup.ConstantLookup2(343788));
            this.labelHeader3D.ForeColor = InstanceHolder3284.GetColor();
            InstanceHolder2409.Apply(this.labelHeader3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(343792));
            SelfHolder006.Apply(this.labelHeader3D, SharedInstanceHolder132.GetColor());
            InstanceHolder418.Apply(this.labelHeader3D, Sentinel163.GetColor());
            InstanceHolder400.Apply(this.labelHeader3D, InstanceHolder3794.GetColor());
            InstanceHolder382.Apply(this.labelHeader3D, Sentinel2373.GetColor());
            this.labelHeader3D.Location = new Point(ConstantLookup.ConstantLookup2(343796), ConstantLookup.ConstantLookup2(343800));
            this.labelHeader3D.Name = StringTable.LookupString(287620);
            InstanceHolder364.Apply(this.labelHeader3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(343804));
            this.labelHeader3D.Size = new Size(ConstantLookup.ConstantLookup2(343808), ConstantLookup.ConstantLookup2(343812));
            this.labelHeader3D.TabIndex = ConstantLookup.ConstantLookup2(343816);
            this.labelHeader3D.Text = StringTable.LookupString(286701);
            // 
            // lb_Year
            // 
            this.lb_Year.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(343820);
            this.lb_Year.AutoSize = ConstantLookup.ConstantLookup2(343824) != 0;
            this.lb_Year.BackColor = InstanceHolder36011.GetColor();
            this.lb_Year.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(343828), (FontStyle)ConstantLookup.ConstantLookup2(343832), (GraphicsUnit)ConstantLookup.ConstantLookup2(343836), (byte)ConstantLookup.ConstantLookup2(343840));
            this.lb_Year.ForeColor = InstanceHolder3284.GetColor();
            this.lb_Year.Location = new Point(ConstantLookup.ConstantLookup2(343844), ConstantLookup.ConstantLookup2(343848));
            this.lb_Year.Name = StringTable.LookupString(287658);
            this.lb_Year.Size = new Size(ConstantLookup.ConstantLookup2(343852), ConstantLookup.ConstantLookup2(343856));
            this.lb_Year.TabIndex = ConstantLookup.ConstantLookup2(343860);
            this.lb_Year.Text = StringTable.LookupString(287675);
            // 
            // labelMonth
            // 
            this.labelMonth.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(343864);
            this.labelMonth.AutoSize = ConstantLookup.ConstantLookup2(343868) != 0;
            this.labelMonth.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(343872), (FontStyle)ConstantLookup.ConstantLookup2(343876), (GraphicsUnit)ConstantLookup.ConstantLookup2(343880), (byte)ConstantLookup.ConstantLookup2(343884));
            this.labelMonth.ForeColor = SingletonHolder4119.GetColor();
            this.labelMonth.Location = new Point(ConstantLookup.ConstantLookup2(343888), ConstantLookup.ConstantLookup2(343892));
            this.labelMonth.Name = StringTable.LookupString(290908);
            this.labelMonth.Size = new Size(ConstantLookup.ConstantLookup2(343896), ConstantLookup.ConstantLookup2(343900));
            this.labelMonth.TabIndex = ConstantLookup.ConstantLookup2(343904);
            this.labelMonth.Text = StringTable.LookupString(237208);
            // 
            // labelMonthName
            // 
            this.labelMonthName.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(343908);
            this.labelMonthName.AutoSize = ConstantLookup.ConstantLookup2(343912) != 0;
            this.labelMonthName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(343916), (FontStyle)ConstantLookup.ConstantLookup2(343920), (GraphicsUnit)ConstantLookup.ConstantLookup2(343924), (byte)ConstantLookup.ConstantLookup2(343928));
            this.labelMonthName.ForeColor = SingletonHolder4119.GetColor();
            this.labelMonthName.Location = new Point(ConstantLookup.ConstantLookup2(343932), ConstantLookup.ConstantLookup2(343936));
            this.labelMonthName.Name = StringTable.LookupString(287699);
            this.labelMonthName.Size = new Size(ConstantLookup.ConstantLookup2(343940), ConstantLookup.ConstantLookup2(343944));
            this.labelMonthName.TabIndex = ConstantLookup.ConstantLookup2(343948);
            this.labelMonthName.Text = StringTable.LookupString(237208);
            // 
            // txt_TotalCess
            // 
            this.txt_TotalCess.Enabled = ConstantLookup.ConstantLookup2(343952) != 0;
            this.txt_TotalCess.Location = new Point(ConstantLookup.ConstantLookup2(343956), ConstantLookup.ConstantLookup2(343960));
            this.txt_TotalCess.Name = StringTable.LookupString(429897);
            this.txt_TotalCess.ReadOnly = ConstantLookup.ConstantLookup2(343964) != 0;
            this.txt_TotalCess.Size = new Size(ConstantLookup.ConstantLookup2(343968), ConstantLookup.ConstantLookup2(343972));
            this.txt_TotalCess.TabIndex = ConstantLookup.ConstantLookup2(343976);
            this.txt_TotalCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(343980);
            // 
            // grp_Totals
            // 
            this.grp_Totals.Controls.Add(this.txt_TotalAmount);
            this.grp_Totals.Controls.Add(this.labelBottomNote);
            this.grp_Totals.Controls.Add(this.check_selectall);
            this.grp_Totals.Controls.Add(this.btn_Submit);
            this.grp_Totals.Controls.Add(this.txt_TotalCess);
            this.grp_Totals.Controls.Add(this.txt_TotalIntegratedTax);
            this.grp_Totals.Controls.Add(this.txt_TotalStateTax);
            this.grp_Totals.Controls.Add(this.txt_TotalCentralTax);
            this.grp_Totals.Controls.Add(this.txt_TotalNetRevenue);
            this.grp_Totals.Controls.Add(this.labelTotalValue);
            this.grp_Totals.Controls.Add(this.labelTotalCgst);
            this.grp_Totals.Controls.Add(this.labelTotalSgst);
            this.grp_Totals.Controls.Add(this.labelTotalIgst);
            this.grp_Totals.Controls.Add(this.labelTotalTax);
            this.grp_Totals.Controls.Add(this.labelTotalCess);
            this.grp_Totals.Controls.Add(this.labelTotalNet);
            this.grp_Totals.Controls.Add(this.labelTotalAmount);
            this.grp_Totals.Controls.Add(this.labelTotalDiscount);
            this.grp_Totals.Controls.Add(this.labelTotalRoundOff);
            this.grp_Totals.Controls.Add(this.labelTotalCount);
            this.grp_Totals.Controls.Add(this.btn_Export);
            this.grp_Totals.Controls.Add(this.btn_Exit);
            this.grp_Totals.Dock = (DockStyle)ConstantLookup.ConstantLookup2(343984);
            this.grp_Totals.Location = new Point(ConstantLookup.ConstantLookup2(343988), ConstantLookup.ConstantLookup2(343992));
            this.grp_Totals.Name = StringTable.LookupString(275534);
            this.grp_Totals.Size = new Size(ConstantLookup.ConstantLookup2(343996), ConstantLookup.ConstantLookup2(344000));
            this.grp_Totals.TabIndex = ConstantLookup.ConstantLookup2(344004);
            this.grp_Totals.TabStop = ConstantLookup.ConstantLookup2(344008) != 0;
            // 
            // check_selectall
            // 
            this.check_selectall.AutoSize = ConstantLookup.ConstantLookup2(344012) != 0;
            this.check_selectall.Location = new Point(ConstantLookup.ConstantLookup2(344016), ConstantLookup.ConstantLookup2(344020));
            this.check_selectall.Name = StringTable.LookupString(290966);
            this.check_selectall.Size = new Size(ConstantLookup.ConstantLookup2(344024), ConstantLookup.ConstantLookup2(344028));
            this.check_selectall.TabIndex = ConstantLookup.ConstantLookup2(344032);
            this.check_selectall.Text = StringTable.LookupString(290979);
            this.check_selectall.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(344036) != 0;
            this.check_selectall.CheckedChanged += new EventHandler(this.check_selectall_checkChanged);
            // 
            // btn_Submit
            // 
            this.btn_Submit.Image = InstanceHolder35412.GetImage();
            this.btn_Submit.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(344040);
            this.btn_Submit.Location = new Point(ConstantLookup.ConstantLookup2(344044), ConstantLookup.ConstantLookup2(344048));
            this.btn_Submit.Name = StringTable.LookupString(282864);
            this.btn_Submit.Size = new Size(ConstantLookup.ConstantLookup2(344052), ConstantLookup.ConstantLookup2(344056));
            this.btn_Submit.TabIndex = ConstantLookup.ConstantLookup2(344060);
            this.btn_Submit.Text = StringTable.LookupString(414758);
            this.btn_Submit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(344064) != 0;
            this.btn_Submit.Click += new EventHandler(this.btn_Submit_Click);
            // 
            // txt_TotalIntegratedTax
            // 
            this.txt_TotalIntegratedTax.Enabled = ConstantLookup.ConstantLookup2(344068) != 0;
            this.txt_TotalIntegratedTax.Location = new Point(ConstantLookup.ConstantLookup2(344072), ConstantLookup.ConstantLookup2(344076));
            this.txt_TotalIntegratedTax.Name = StringTable.LookupString(429912);
            this.txt_TotalIntegratedTax.ReadOnly = ConstantLookup.ConstantLookup2(344080) != 0;
            this.txt_TotalIntegratedTax.Size = new Size(ConstantLookup.ConstantLookup2(344084), ConstantLookup.ConstantLookup2(344088));
            this.txt_TotalIntegratedTax.TabIndex = ConstantLookup.ConstantLookup2(344092);
            this.txt_TotalIntegratedTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(344096);
            // 
            // txt_TotalStateTax
            // 
            this.txt_TotalStateTax.Enabled = ConstantLookup.ConstantLookup2(344100) != 0;
            this.txt_TotalStateTax.Location = new Point(ConstantLookup.ConstantLookup2(344104), ConstantLookup.ConstantLookup2(344108));
            this.txt_TotalStateTax.Name = StringTable.LookupString(429927);
            this.txt_TotalStateTax.ReadOnly = ConstantLookup.ConstantLookup2(344112) != 0;
            this.txt_TotalStateTax.Size = new Size(ConstantLookup.ConstantLookup2(344116), ConstantLookup.ConstantLookup2(344120));
            this.txt_TotalStateTax.TabIndex = ConstantLookup.ConstantLookup2(344124);
            this.txt_TotalStateTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(344128);
            // 
            // txt_TotalCentralTax
            // 
            this.txt_TotalCentralTax.Enabled = ConstantLookup.ConstantLookup2(344132) != 0;
            this.txt_TotalCentralTax.Location = new Point(ConstantLookup.ConstantLookup2(344136), ConstantLookup.ConstantLookup2(344140));
            this.txt_TotalCentralTax.Name = StringTable.LookupString(429942);
            this.txt_TotalCentralTax.ReadOnly = ConstantLookup.ConstantLookup2(344144) != 0;
            this.txt_TotalCentralTax.Size = new Size(ConstantLookup.ConstantLookup2(344148), ConstantLookup.ConstantLookup2(344152));
            this.txt_TotalCentralTax.TabIndex = ConstantLookup.ConstantLookup2(344156);
            this.txt_TotalCentralTax.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(344160);
            // 
            // txt_TotalNetRevenue
            // 
            this.txt_TotalNetRevenue.Enabled = ConstantLookup.ConstantLookup2(344164) != 0;
            this.txt_TotalNetRevenue.Location = new Point(ConstantLookup.ConstantLookup2(344168), ConstantLookup.ConstantLookup2(344172));
            this.txt_TotalNetRevenue.Name = StringTable.LookupString(429957);
            this.txt_TotalNetRevenue.ReadOnly = ConstantLookup.ConstantLookup2(344176) != 0;
            this.txt_TotalNetRevenue.Size = new Size(ConstantLookup.ConstantLookup2(344180), ConstantLookup.ConstantLookup2(344184));
            this.txt_TotalNetRevenue.TabIndex = ConstantLookup.ConstantLookup2(344188);
            this.txt_TotalNetRevenue.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(344192);
            // 
            // labelTotalValue
            // 
            this.labelTotalValue.AutoSize = ConstantLookup.ConstantLookup2(344196) != 0;
            this.labelTotalValue.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344200), (FontStyle)ConstantLookup.ConstantLookup2(344204));
            this.labelTotalValue.ForeColor = Sentinel2373.GetColor();
            this.labelTotalValue.Location = new Point(ConstantLookup.ConstantLookup2(344208), ConstantLookup.ConstantLookup2(344212));
            this.labelTotalValue.Name = StringTable.LookupString(398212);
            this.labelTotalValue.Size = new Size(ConstantLookup.ConstantLookup2(344216), ConstantLookup.ConstantLookup2(344220));
            this.labelTotalValue.TabIndex = ConstantLookup.ConstantLookup2(344224);
            this.labelTotalValue.Text = StringTable.LookupString(166713);
            this.labelTotalValue.Visible = ConstantLookup.ConstantLookup2(344228) != 0;
            // 
            // labelTotalCgst
            // 
            this.labelTotalCgst.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(344232);
            this.labelTotalCgst.AutoSize = ConstantLookup.ConstantLookup2(344236) != 0;
            this.labelTotalCgst.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalCgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344240));
            this.labelTotalCgst.ForeColor = Sentinel2373.GetColor();
            this.labelTotalCgst.Location = new Point(ConstantLookup.ConstantLookup2(344244), ConstantLookup.ConstantLookup2(344248));
            this.labelTotalCgst.Name = StringTable.LookupString(69476);
            this.labelTotalCgst.Size = new Size(ConstantLookup.ConstantLookup2(344252), ConstantLookup.ConstantLookup2(344256));
            this.labelTotalCgst.TabIndex = ConstantLookup.ConstantLookup2(344260);
            this.labelTotalCgst.Text = StringTable.LookupString(429978);
            // 
            // labelTotalSgst
            // 
            this.labelTotalSgst.AutoSize = ConstantLookup.ConstantLookup2(344264) != 0;
            this.labelTotalSgst.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalSgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344268), (FontStyle)ConstantLookup.ConstantLookup2(344272));
            this.labelTotalSgst.ForeColor = Sentinel2373.GetColor();
            this.labelTotalSgst.Location = new Point(ConstantLookup.ConstantLookup2(344276), ConstantLookup.ConstantLookup2(344280));
            this.labelTotalSgst.Name = StringTable.LookupString(398326);
            this.labelTotalSgst.Size = new Size(ConstantLookup.ConstantLookup2(344284), ConstantLookup.ConstantLookup2(344288));
            this.labelTotalSgst.TabIndex = ConstantLookup.ConstantLookup2(344292);
            this.labelTotalSgst.Text = StringTable.LookupString(166713);
            this.labelTotalSgst.Visible = ConstantLookup.ConstantLookup2(344296) != 0;
            // 
            // labelTotalIgst
            // 
            this.labelTotalIgst.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(344300);
            this.labelTotalIgst.AutoSize = ConstantLookup.ConstantLookup2(344304) != 0;
            this.labelTotalIgst.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalIgst.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344308));
            this.labelTotalIgst.ForeColor = Sentinel2373.GetColor();
            this.labelTotalIgst.Location = new Point(ConstantLookup.ConstantLookup2(344312), ConstantLookup.ConstantLookup2(344316));
            this.labelTotalIgst.Name = StringTable.LookupString(305726);
            this.labelTotalIgst.Size = new Size(ConstantLookup.ConstantLookup2(344320), ConstantLookup.ConstantLookup2(344324));
            this.labelTotalIgst.TabIndex = ConstantLookup.ConstantLookup2(344328);
            this.labelTotalIgst.Text = StringTable.LookupString(429991);
            // 
            // labelTotalTax
            // 
            this.labelTotalTax.AutoSize = ConstantLookup.ConstantLookup2(344332) != 0;
            this.labelTotalTax.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalTax.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344336), (FontStyle)ConstantLookup.ConstantLookup2(344340));
            this.labelTotalTax.ForeColor = Sentinel2373.GetColor();
            this.labelTotalTax.Location = new Point(ConstantLookup.ConstantLookup2(344344), ConstantLookup.ConstantLookup2(344348));
            this.labelTotalTax.Name = StringTable.LookupString(398418);
            this.labelTotalTax.Size = new Size(ConstantLookup.ConstantLookup2(344352), ConstantLookup.ConstantLookup2(344356));
            this.labelTotalTax.TabIndex = ConstantLookup.ConstantLookup2(344360);
            this.labelTotalTax.Text = StringTable.LookupString(166713);
            this.labelTotalTax.Visible = ConstantLookup.ConstantLookup2(344364) != 0;
            // 
            // labelTotalCess
            // 
            this.labelTotalCess.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(344368);
            this.labelTotalCess.AutoSize = ConstantLookup.ConstantLookup2(344372) != 0;
            this.labelTotalCess.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalCess.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344376));
            this.labelTotalCess.ForeColor = Sentinel2373.GetColor();
            this.labelTotalCess.Location = new Point(ConstantLookup.ConstantLookup2(344380), ConstantLookup.ConstantLookup2(344384));
            this.labelTotalCess.Name = StringTable.LookupString(287302);
            this.labelTotalCess.Size = new Size(ConstantLookup.ConstantLookup2(344388), ConstantLookup.ConstantLookup2(344392));
            this.labelTotalCess.TabIndex = ConstantLookup.ConstantLookup2(344396);
            this.labelTotalCess.Text = StringTable.LookupString(430004);
            // 
            // labelTotalNet
            // 
            this.labelTotalNet.AutoSize = ConstantLookup.ConstantLookup2(344400) != 0;
            this.labelTotalNet.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalNet.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344404), (FontStyle)ConstantLookup.ConstantLookup2(344408));
            this.labelTotalNet.ForeColor = Sentinel2373.GetColor();
            this.labelTotalNet.Location = new Point(ConstantLookup.ConstantLookup2(344412), ConstantLookup.ConstantLookup2(344416));
            this.labelTotalNet.Name = StringTable.LookupString(398397);
            this.labelTotalNet.Size = new Size(ConstantLookup.ConstantLookup2(344420), ConstantLookup.ConstantLookup2(344424));
            this.labelTotalNet.TabIndex = ConstantLookup.ConstantLookup2(344428);
            this.labelTotalNet.Text = StringTable.LookupString(166713);
            this.labelTotalNet.Visible = ConstantLookup.ConstantLookup2(344432) != 0;
            // 
            // labelTotalAmount
            // 
            this.labelTotalAmount.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(344436);
            this.labelTotalAmount.AutoSize = ConstantLookup.ConstantLookup2(344440) != 0;
            this.labelTotalAmount.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalAmount.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344444));
            this.labelTotalAmount.ForeColor = Sentinel2373.GetColor();
            this.labelTotalAmount.Location = new Point(ConstantLookup.ConstantLookup2(344448), ConstantLookup.ConstantLookup2(344452));
            this.labelTotalAmount.Name = StringTable.LookupString(280982);
            this.labelTotalAmount.Size = new Size(ConstantLookup.ConstantLookup2(344456), ConstantLookup.ConstantLookup2(344460));
            this.labelTotalAmount.TabIndex = ConstantLookup.ConstantLookup2(344464);
            this.labelTotalAmount.Text = StringTable.LookupString(430017);
            // 
            // labelTotalDiscount
            // 
            this.labelTotalDiscount.AutoSize = ConstantLookup.ConstantLookup2(344468) != 0;
            this.labelTotalDiscount.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalDiscount.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344472), (FontStyle)ConstantLookup.ConstantLookup2(344476));
            this.labelTotalDiscount.ForeColor = Sentinel2373.GetColor();
            this.labelTotalDiscount.Location = new Point(ConstantLookup.ConstantLookup2(344480), ConstantLookup.ConstantLookup2(344484));
            this.labelTotalDiscount.Name = StringTable.LookupString(439337);
            this.labelTotalDiscount.Size = new Size(ConstantLookup.ConstantLookup2(344488), ConstantLookup.ConstantLookup2(344492));
            this.labelTotalDiscount.TabIndex = ConstantLookup.ConstantLookup2(344496);
            this.labelTotalDiscount.Text = StringTable.LookupString(166713);
            this.labelTotalDiscount.Visible = ConstantLookup.ConstantLookup2(344500) != 0;
            // 
            // labelTotalRoundOff
            // 
            this.labelTotalRoundOff.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(344504);
            this.labelTotalRoundOff.AutoSize = ConstantLookup.ConstantLookup2(344508) != 0;
            this.labelTotalRoundOff.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalRoundOff.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344512));
            this.labelTotalRoundOff.ForeColor = Sentinel2373.GetColor();
            this.labelTotalRoundOff.Location = new Point(ConstantLookup.ConstantLookup2(344516), ConstantLookup.ConstantLookup2(344520));
            this.labelTotalRoundOff.Name = StringTable.LookupString(279861);
            this.labelTotalRoundOff.Size = new Size(ConstantLookup.ConstantLookup2(344524), ConstantLookup.ConstantLookup2(344528));
            this.labelTotalRoundOff.TabIndex = ConstantLookup.ConstantLookup2(344532);
            this.labelTotalRoundOff.Text = StringTable.LookupString(488715);
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.AutoSize = ConstantLookup.ConstantLookup2(344536) != 0;
            this.labelTotalCount.BackColor = InstanceHolder36011.GetColor();
            this.labelTotalCount.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344540), (FontStyle)ConstantLookup.ConstantLookup2(344544));
            this.labelTotalCount.ForeColor = Sentinel2373.GetColor();
            this.labelTotalCount.Location = new Point(ConstantLookup.ConstantLookup2(344548), ConstantLookup.ConstantLookup2(344552));
            this.labelTotalCount.Name = StringTable.LookupString(398301);
            this.labelTotalCount.Size = new Size(ConstantLookup.ConstantLookup2(344556), ConstantLookup.ConstantLookup2(344560));
            this.labelTotalCount.TabIndex = ConstantLookup.ConstantLookup2(344564);
            this.labelTotalCount.Text = StringTable.LookupString(166713);
            this.labelTotalCount.Visible = ConstantLookup.ConstantLookup2(344568) != 0;
            // 
            // btn_Export
            // 
            this.btn_Export.Image = SingletonHolder3468.GetImage();
            this.btn_Export.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(344572);
            this.btn_Export.Location = new Point(ConstantLookup.ConstantLookup2(344576), ConstantLookup.ConstantLookup2(344580));
            this.btn_Export.Name = StringTable.LookupString(53374);
            this.btn_Export.Size = new Size(ConstantLookup.ConstantLookup2(344584), ConstantLookup.ConstantLookup2(344588));
            this.btn_Export.TabIndex = ConstantLookup.ConstantLookup2(344592);
            this.btn_Export.Text = StringTable.LookupString(297384);
            this.btn_Export.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(344596) != 0;
            this.btn_Export.Click += new EventHandler(this.btn_Export_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Image = SharedHolder144.GetImage();
            this.btn_Exit.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(344600);
            this.btn_Exit.Location = new Point(ConstantLookup.ConstantLookup2(344604), ConstantLookup.ConstantLookup2(344608));
            this.btn_Exit.Name = StringTable.LookupString(53408);
            this.btn_Exit.Size = new Size(ConstantLookup.ConstantLookup2(344612), ConstantLookup.ConstantLookup2(344616));
            this.btn_Exit.TabIndex = ConstantLookup.ConstantLookup2(344620);
            this.btn_Exit.Text = StringTable.LookupString(53425);
            this.btn_Exit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(344624) != 0;
            this.btn_Exit.Click += new EventHandler(this.btn_Exit_Click);
            // 
            // grp_NoteType
            // 
            this.grp_NoteType.Controls.Add(this.rd_useralldebitcredit);
            this.grp_NoteType.Controls.Add(this.rd_usercredit);
            this.grp_NoteType.Controls.Add(this.lbl_NoteType);
            this.grp_NoteType.Controls.Add(this.rd_userdebit);
            this.grp_NoteType.Location = new Point(ConstantLookup.ConstantLookup2(344628), ConstantLookup.ConstantLookup2(344632));
            this.grp_NoteType.Name = StringTable.LookupString(275413);
            this.grp_NoteType.Size = new Size(ConstantLookup.ConstantLookup2(344636), ConstantLookup.ConstantLookup2(344640));
            this.grp_NoteType.TabIndex = ConstantLookup.ConstantLookup2(344644);
            this.grp_NoteType.TabStop = ConstantLookup.ConstantLookup2(344648) != 0;
            // 
            // rd_useralldebitcredit
            // 
            this.rd_useralldebitcredit.AutoSize = ConstantLookup.ConstantLookup2(344652) != 0;
            this.rd_useralldebitcredit.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(344656), (FontStyle)ConstantLookup.ConstantLookup2(344660), (GraphicsUnit)ConstantLookup.ConstantLookup2(344664), (byte)ConstantLookup.ConstantLookup2(344668));
            this.rd_useralldebitcredit.Location = new Point(ConstantLookup.ConstantLookup2(344672), ConstantLookup.ConstantLookup2(344676));
            this.rd_useralldebitcredit.Name = StringTable.LookupString(488768);
            this.rd_useralldebitcredit.Size = new Size(ConstantLookup.ConstantLookup2(344680), ConstantLookup.ConstantLookup2(344684));
            this.rd_useralldebitcredit.TabIndex = ConstantLookup.ConstantLookup2(344688);
            this.rd_useralldebitcredit.Text = StringTable.LookupString(237197);
            this.rd_useralldebitcredit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(344692) != 0;
            this.rd_useralldebitcredit.CheckedChanged += new EventHandler(this.rd_useralldebitcredit_CheckedChanged);
            // 
            // rd_usercredit
            // 
            this.rd_usercredit.AutoSize = ConstantLookup.ConstantLookup2(344696) != 0;
            this.rd_usercredit.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(344700), (FontStyle)ConstantLookup.ConstantLookup2(344704), (GraphicsUnit)ConstantLookup.ConstantLookup2(344708), (byte)ConstantLookup.ConstantLookup2(344712));
            this.rd_usercredit.Location = new Point(ConstantLookup.ConstantLookup2(344716), ConstantLookup.ConstantLookup2(344720));
            this.rd_usercredit.Name = StringTable.LookupString(293011);
            this.rd_usercredit.Size = new Size(ConstantLookup.ConstantLookup2(344724), ConstantLookup.ConstantLookup2(344728));
            this.rd_usercredit.TabIndex = ConstantLookup.ConstantLookup2(344732);
            this.rd_usercredit.Text = StringTable.LookupString(488785);
            this.rd_usercredit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(344736) != 0;
            this.rd_usercredit.CheckedChanged += new EventHandler(this.rd_usercredit_CheckedChanged);
            // 
            // lbl_NoteType
            // 
            this.lbl_NoteType.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(344740);
            this.lbl_NoteType.AutoSize = ConstantLookup.ConstantLookup2(344744) != 0;
            this.lbl_NoteType.BackColor = InstanceHolder36011.GetColor();
            this.lbl_NoteType.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(344748), (FontStyle)ConstantLookup.ConstantLookup2(344752));
            this.lbl_NoteType.ForeColor = Sentinel2373.GetColor();
            this.lbl_NoteType.Location = new Point(ConstantLookup.ConstantLookup2(344756), ConstantLookup.ConstantLookup2(344760));
            this.lbl_NoteType.Name = StringTable.LookupString(57870);
            this.lbl_NoteType.Size = new Size(ConstantLookup.ConstantLookup2(344764), ConstantLookup.ConstantLookup2(344768));
            this.lbl_NoteType.TabIndex = ConstantLookup.ConstantLookup2(344772);
            this.lbl_NoteType.Text = StringTable.LookupString(392422);
            // 
            // rd_userdebit
            // 
            this.rd_userdebit.AutoSize = ConstantLookup.ConstantLookup2(344776) != 0;
            this.rd_userdebit.Checked = ConstantLookup.ConstantLookup2(344780) != 0;
            this.rd_userdebit.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(344784), (FontStyle)ConstantLookup.ConstantLookup2(344788), (GraphicsUnit)ConstantLookup.ConstantLookup2(344792), (byte)ConstantLookup.ConstantLookup2(344796));
            this.rd_userdebit.Location = new Point(ConstantLookup.ConstantLookup2(344800), ConstantLookup.ConstantLookup2(344804));
            this.rd_userdebit.Name = StringTable.LookupString(439206);
            this.rd_userdebit.Size = new Size(ConstantLookup.ConstantLookup2(344808), ConstantLookup.ConstantLookup2(344812));
            this.rd_userdebit.TabIndex = ConstantLookup.ConstantLookup2(344816);
            this.rd_userdebit.TabStop = ConstantLookup.ConstantLookup2(344820) != 0;
            this.rd_userdebit.Text = StringTable.LookupString(279113);
            this.rd_userdebit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(344824) != 0;
            this.rd_userdebit.CheckedChanged += new EventHandler(this.rd_userdebit_CheckedChanged);
            // 
            // grp_Search
            // 
            this.grp_Search.Controls.Add(this.rd_search4);
            this.grp_Search.Controls.Add(this.txt_Search);
            this.grp_Search.Controls.Add(this.rd_search3);
            this.grp_Search.Controls.Add(this.labelExempt);
            this.grp_Search.Controls.Add(this.rd_search2);
            this.grp_Search.Controls.Add(this.rd_search1);
            this.grp_Search.Location = new Point(ConstantLookup.ConstantLookup2(344828), ConstantLookup.ConstantLookup2(344832));
            this.grp_Search.Name = StringTable.LookupString(279043);
            this.grp_Search.Size = new Size(ConstantLookup.ConstantLookup2(344836), ConstantLookup.ConstantLookup2(344840));
            this.grp_Search.TabIndex = ConstantLookup.ConstantLookup2(344844);
            this.grp_Search.TabStop = ConstantLookup.ConstantLookup2(344848) != 0;
            // 
            // rd_search4
            // 
            this.rd_search4.AutoSize = ConstantLookup.ConstantLookup2(344852) != 0;
            this.rd_search4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(344856), (FontStyle)ConstantLookup.ConstantLookup2(344860), (GraphicsUnit)ConstantLookup.ConstantLookup2(344864), (byte)ConstantLookup.ConstantLookup2(344868));
            this.rd_search4.Location = new Point(ConstantLookup.ConstantLookup2(344872), ConstantLookup.ConstantLookup2(344876));
            this.rd_search4.Name = StringTable.LookupString(488816);
            this.rd_search4.Size = new Size(ConstantLookup.ConstantLookup2(344880), ConstantLookup.ConstantLookup2(344884));
            this.rd_search4.TabIndex = ConstantLookup.ConstantLookup2(344888);
            this.rd_search4.Text = StringTable.LookupString(439223);
            this.rd_search4.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(344892) != 0;
            this.rd_search4.CheckedChanged += new EventHandler(this.rd_search4_CheckedChanged);
            // 
            // txt_Search
            // 
            Marker3753.Apply(this.txt_Search, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(344896));
            this.txt_Search.BackColor = InstanceHolder3794.GetColor();
            SingletonHolder0834.Apply(this.txt_Search, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(this.txt_Search, (short)ConstantLookup.ConstantLookup2(344900));
            Singleton3694.Apply(this.txt_Search, ConstantLookup.ConstantLookup2(344904) != 0);
            SharedHolder084.Apply(this.txt_Search, null);
            InstanceHolder32411.Apply(this.txt_Search, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(this.txt_Search, SingletonHolder2868.GetColor());
            SingletonHolder1720.Apply(this.txt_Search, Sentinel2373.GetColor());
            this.txt_Search.ForeColor = Sentinel2373.GetColor();
            Singleton1075.Apply(this.txt_Search, "");
            SingletonHolder0616.Apply(this.txt_Search, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(344908));
            InstanceHost018.Apply(this.txt_Search, ConstantLookup.ConstantLookup2(344912) != 0);
            SelfHolder194.Apply(this.txt_Search, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(this.txt_Search, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(this.txt_Search, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(this.txt_Search, this.lvw_List);
            this.txt_Search.Location = new Point(ConstantLookup.ConstantLookup2(344916), ConstantLookup.ConstantLookup2(344920));
            Singleton0526.Apply(this.txt_Search, SingletonHolder10211.GetValue());
            SingletonHolder0049.Apply(this.txt_Search, ConstantLookup.ConstantLookup2(344924) != 0);
            Tag391.Apply(this.txt_Search, ConstantLookup.LookupDouble(344928));
            InstanceHolder29412.Apply(this.txt_Search, ConstantLookup.LookupDouble(344936));
            this.txt_Search.Name = StringTable.LookupString(279062);
            SingletonHolder07719.Apply(this.txt_Search, ConstantLookup.ConstantLookup2(344944) != 0);
            QueueFactory.Apply(this.txt_Search, ConstantLookup.ConstantLookup2(344948) != 0);
            SingletonHolder15310.Apply(this.txt_Search, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(344952));
            InstanceHolder11212.Apply(this.txt_Search, null);
            Token0632.Apply(this.txt_Search, null);
            Sentinel017.Apply(this.txt_Search, ConstantLookup.ConstantLookup2(344956));
            SingletonHolder3979.Apply(this.txt_Search, ConstantLookup.ConstantLookup2(344960) != 0);
            Marker3573.Apply(this.txt_Search, ConstantLookup.ConstantLookup2(344964) != 0);
            this.txt_Search.Size = new Size(ConstantLookup.ConstantLookup2(344968), ConstantLookup.ConstantLookup2(344972));
            this.txt_Search.TabIndex = ConstantLookup.ConstantLookup2(344976);
            // 
            // lvw_List
            // 
            this.lvw_List.BackColor = InstanceHolder3794.GetColor();
            this.lvw_List.CheckBoxes = ConstantLookup.ConstantLookup2(344980) != 0;
            ColumnHeader[] _columns = new ColumnHeader[ConstantLookup.ConstantLookup2(344984)];
            _columns[ConstantLookup.ConstantLookup2(344988)] = this.ch_01;
            _columns[ConstantLookup.ConstantLookup2(344992)] = this.ch_02;
            _columns[ConstantLookup.ConstantLookup2(344996)] = this.ch_03;
            _columns[ConstantLookup.ConstantLookup2(345000)] = this.ch_04;
            _columns[ConstantLookup.ConstantLookup2(345004)] = this.ch_05;
            _columns[ConstantLookup.ConstantLookup2(345008)] = this.ch_06;
            _columns[ConstantLookup.ConstantLookup2(345012)] = this.ch_07;
            _columns[ConstantLookup.ConstantLookup2(345016)] = this.ch_08;
            _columns[ConstantLookup.ConstantLookup2(345020)] = this.ch_09;
            _columns[ConstantLookup.ConstantLookup2(345024)] = this.ch_10;
            _columns[ConstantLookup.ConstantLookup2(345028)] = this.ch_11;
            _columns[ConstantLookup.ConstantLookup2(345032)] = this.ch_12;
            _columns[ConstantLookup.ConstantLookup2(345036)] = this.ch_13;
            _columns[ConstantLookup.ConstantLookup2(345040)] = this.ch_14;
            _columns[ConstantLookup.ConstantLookup2(345044)] = this.ch_15;
            _columns[ConstantLookup.ConstantLookup2(345048)] = this.ch_16;
            _columns[ConstantLookup.ConstantLookup2(345052)] = this.ch_17;
            _columns[ConstantLookup.ConstantLookup2(345056)] = this.ch_18;
            _columns[ConstantLookup.ConstantLookup2(345060)] = this.ch_19;
            _columns[ConstantLookup.ConstantLookup2(345064)] = this.ch_20;
            _columns[ConstantLookup.ConstantLookup2(345068)] = this.ch_21;
            _columns[ConstantLookup.ConstantLookup2(345072)] = this.ch_22;
            _columns[ConstantLookup.ConstantLookup2(345076)] = this.ch_23;
            _columns[ConstantLookup.ConstantLookup2(345080)] = this.ch_24;
            this.lvw_List.Columns.AddRange(_columns);
            this.lvw_List.Dock = (DockStyle)ConstantLookup.ConstantLookup2(345084);
            this.lvw_List.FullRowSelect = ConstantLookup.ConstantLookup2(345088) != 0;
            this.lvw_List.GridLines = ConstantLookup.ConstantLookup2(345092) != 0;
            this.lvw_List.Location = new Point(ConstantLookup.ConstantLookup2(345096), ConstantLookup.ConstantLookup2(345100));
            this.lvw_List.Name = StringTable.LookupString(291335);
            this.lvw_List.Size = new Size(ConstantLookup.ConstantLookup2(345104), ConstantLookup.ConstantLookup2(345108));
            this.lvw_List.TabIndex = ConstantLookup.ConstantLookup2(345112);
            this.lvw_List.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(345116) != 0;
            this.lvw_List.View = (View)ConstantLookup.ConstantLookup2(345120);
            SingletonHolder04818.Subscribe(this.lvw_List, new EventHandler(this.lvw_List_ItemEvent));
            SingletonHolder37819.Subscribe(this.lvw_List, new MouseEventHandler(this.lvw_List_MouseEvent));
            // 
            // columns
            // 
            this.ch_01.Text = StringTable.LookupString(429101);
            this.ch_01.Width = ConstantLookup.ConstantLookup2(345124);
            this.ch_02.Text = StringTable.LookupString(379584);
            this.ch_02.Width = ConstantLookup.ConstantLookup2(345128);
            this.ch_03.Text = StringTable.LookupString(379500);
            this.ch_03.Width = ConstantLookup.ConstantLookup2(345132);
            this.ch_04.Text = StringTable.LookupString(287779);
            this.ch_04.Width = ConstantLookup.ConstantLookup2(345136);
            this.ch_05.Text = StringTable.LookupString(95152);
            this.ch_05.Width = ConstantLookup.ConstantLookup2(345140);
            this.ch_06.Text = StringTable.LookupString(488841);
            this.ch_06.Width = ConstantLookup.ConstantLookup2(345144);
            this.ch_07.Text = StringTable.LookupString(429185);
            this.ch_07.Width = ConstantLookup.ConstantLookup2(345148);
            this.ch_08.Text = StringTable.LookupString(488870);
            this.ch_09.Text = StringTable.LookupString(287800);
            this.ch_09.Width = ConstantLookup.ConstantLookup2(345152);
            this.ch_10.Text = StringTable.LookupString(287825);
            this.ch_11.Text = StringTable.LookupString(289214);
            this.ch_11.Width = ConstantLookup.ConstantLookup2(345156);
            this.ch_12.Text = StringTable.LookupString(489005);
            this.ch_12.Width = ConstantLookup.ConstantLookup2(345160);
            this.ch_13.DisplayIndex = ConstantLookup.ConstantLookup2(345164);
            this.ch_13.Text = StringTable.LookupString(489028);
            this.ch_13.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(345168);
            this.ch_13.Width = ConstantLookup.ConstantLookup2(345172);
            this.ch_14.DisplayIndex = ConstantLookup.ConstantLookup2(345176);
            this.ch_14.Text = StringTable.LookupString(141007);
            this.ch_14.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(345180);
            this.ch_14.Width = ConstantLookup.ConstantLookup2(345184);
            this.ch_15.DisplayIndex = ConstantLookup.ConstantLookup2(345188);
            this.ch_15.Text = StringTable.LookupString(141016);
            this.ch_15.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(345192);
            this.ch_15.Width = ConstantLookup.ConstantLookup2(345196);
            this.ch_16.DisplayIndex = ConstantLookup.ConstantLookup2(345200);
            this.ch_16.Text = StringTable.LookupString(141025);
            this.ch_16.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(345204);
            this.ch_16.Width = ConstantLookup.ConstantLookup2(345208);
            this.ch_17.DisplayIndex = ConstantLookup.ConstantLookup2(345212);
            this.ch_17.Text = StringTable.LookupString(164850);
            this.ch_17.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(345216);
            this.ch_17.Width = ConstantLookup.ConstantLookup2(345220);
            this.ch_18.DisplayIndex = ConstantLookup.ConstantLookup2(345224);
            this.ch_18.Text = StringTable.LookupString(439030);
            this.ch_18.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(345228);
            this.ch_18.Width = ConstantLookup.ConstantLookup2(345232);
            this.ch_19.DisplayIndex = ConstantLookup.ConstantLookup2(345236);
            this.ch_19.Text = StringTable.LookupString(52876);
            this.ch_19.Width = ConstantLookup.ConstantLookup2(345240);
            this.ch_21.DisplayIndex = ConstantLookup.ConstantLookup2(345244);
            this.ch_21.Text = StringTable.LookupString(489838);
            this.ch_22.DisplayIndex = ConstantLookup.ConstantLookup2(345248);
            this.ch_22.Text = StringTable.LookupString(427797);
            this.ch_22.Width = ConstantLookup.ConstantLookup2(345252);
            this.ch_23.Text = StringTable.LookupString(237208);
            this.ch_23.Width = ConstantLookup.ConstantLookup2(345256);
            this.ch_24.Text = StringTable.LookupString(442428);
            // 
            // rd_search3
            // 
            this.rd_search3.AutoSize = ConstantLookup.ConstantLookup2(345260) != 0;
            this.rd_search3.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(345264), (FontStyle)ConstantLookup.ConstantLookup2(345268), (GraphicsUnit)ConstantLookup.ConstantLookup2(345272), (byte)ConstantLookup.ConstantLookup2(345276));
            this.rd_search3.Location = new Point(ConstantLookup.ConstantLookup2(345280), ConstantLookup.ConstantLookup2(345284));
            this.rd_search3.Name = StringTable.LookupString(429544);
            this.rd_search3.Size = new Size(ConstantLookup.ConstantLookup2(345288), ConstantLookup.ConstantLookup2(345292));
            this.rd_search3.TabIndex = ConstantLookup.ConstantLookup2(345296);
            this.rd_search3.Text = StringTable.LookupString(489090);
            this.rd_search3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(345300) != 0;
            this.rd_search3.CheckedChanged += new EventHandler(this.rd_search3_CheckedChanged);
            // 
            // labelExempt
            // 
            this.labelExempt.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(345304);
            this.labelExempt.AutoSize = ConstantLookup.ConstantLookup2(345308) != 0;
            this.labelExempt.BackColor = InstanceHolder36011.GetColor();
            this.labelExempt.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(345312), (FontStyle)ConstantLookup.ConstantLookup2(345316));
            this.labelExempt.ForeColor = Sentinel2373.GetColor();
            this.labelExempt.Location = new Point(ConstantLookup.ConstantLookup2(345320), ConstantLookup.ConstantLookup2(345324));
            this.labelExempt.Name = StringTable.LookupString(275613);
            this.labelExempt.Size = new Size(ConstantLookup.ConstantLookup2(345328), ConstantLookup.ConstantLookup2(345332));
            this.labelExempt.TabIndex = ConstantLookup.ConstantLookup2(345336);
            this.labelExempt.Text = StringTable.LookupString(279081);
            // 
            // rd_search2
            // 
            this.rd_search2.AutoSize = ConstantLookup.ConstantLookup2(345340) != 0;
            this.rd_search2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(345344), (FontStyle)ConstantLookup.ConstantLookup2(345348), (GraphicsUnit)ConstantLookup.ConstantLookup2(345352), (byte)ConstantLookup.ConstantLookup2(345356));
            this.rd_search2.Location = new Point(ConstantLookup.ConstantLookup2(345360), ConstantLookup.ConstantLookup2(345364));
            this.rd_search2.Name = StringTable.LookupString(279098);
            this.rd_search2.Size = new Size(ConstantLookup.ConstantLookup2(345368), ConstantLookup.ConstantLookup2(345372));
            this.rd_search2.TabIndex = ConstantLookup.ConstantLookup2(345376);
            this.rd_search2.Text = StringTable.LookupString(279113);
            this.rd_search2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(345380) != 0;
            this.rd_search2.CheckedChanged += new EventHandler(this.rd_search2_CheckedChanged);
            // 
            // rd_search1
            // 
            this.rd_search1.AutoSize = ConstantLookup.ConstantLookup2(345384) != 0;
            this.rd_search1.Checked = ConstantLookup.ConstantLookup2(345388) != 0;
            this.rd_search1.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(345392), (FontStyle)ConstantLookup.ConstantLookup2(345396), (GraphicsUnit)ConstantLookup.ConstantLookup2(345400), (byte)ConstantLookup.ConstantLookup2(345404));
            this.rd_search1.Location = new Point(ConstantLookup.ConstantLookup2(345408), ConstantLookup.ConstantLookup2(345412));
            this.rd_search1.Name = StringTable.LookupString(279134);
            this.rd_search1.Size = new Size(ConstantLookup.ConstantLookup2(345416), ConstantLookup.ConstantLookup2(345420));
            this.rd_search1.TabIndex = ConstantLookup.ConstantLookup2(345424);
            this.rd_search1.TabStop = ConstantLookup.ConstantLookup2(345428) != 0;
            this.rd_search1.Text = StringTable.LookupString(237197);
            this.rd_search1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(345432) != 0;
            this.rd_search1.CheckedChanged += new EventHandler(this.rd_search1_CheckedChanged);
            // 
            // lbl_Note
            // 
            this.lbl_Note.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(345436);
            this.lbl_Note.AutoSize = ConstantLookup.ConstantLookup2(345440) != 0;
            this.lbl_Note.ForeColor = SingletonHolder05217.GetColor();
            this.lbl_Note.Location = new Point(ConstantLookup.ConstantLookup2(345444), ConstantLookup.ConstantLookup2(345448));
            this.lbl_Note.Name = StringTable.LookupString(275600);
            this.lbl_Note.Size = new Size(ConstantLookup.ConstantLookup2(345452), ConstantLookup.ConstantLookup2(345456));
            this.lbl_Note.TabIndex = ConstantLookup.ConstantLookup2(345460);
            this.lbl_Note.Tag = StringTable.LookupString(71218);
            this.lbl_Note.Text = StringTable.LookupString(489121);
            this.lbl_Note.Visible = ConstantLookup.ConstantLookup2(345464) != 0;
            // 
            // lbl_Status
            // 
            this.lbl_Status.AutoSize = ConstantLookup.ConstantLookup2(345468) != 0;
            this.lbl_Status.Location = new Point(ConstantLookup.ConstantLookup2(345472), ConstantLookup.ConstantLookup2(345476));
            this.lbl_Status.Name = StringTable.LookupString(279703);
            this.lbl_Status.Size = new Size(ConstantLookup.ConstantLookup2(345480), ConstantLookup.ConstantLookup2(345484));
            this.lbl_Status.TabIndex = ConstantLookup.ConstantLookup2(345488);
            // 
            // lbl_StatusColor
            // 
            this.lbl_StatusColor.AutoSize = ConstantLookup.ConstantLookup2(345492) != 0;
            this.lbl_StatusColor.BackColor = SingletonHolder05217.GetColor();
            this.lbl_StatusColor.Location = new Point(ConstantLookup.ConstantLookup2(345496), ConstantLookup.ConstantLookup2(345500));
            this.lbl_StatusColor.Name = StringTable.LookupString(279690);
            this.lbl_StatusColor.Size = new Size(ConstantLookup.ConstantLookup2(345504), ConstantLookup.ConstantLookup2(345508));
            this.lbl_StatusColor.TabIndex = ConstantLookup.ConstantLookup2(345512);
            // 
            // btn_Action
            // 
            this.btn_Action.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(345516);
            this.btn_Action.BackColor = SingletonHolder05217.GetColor();
            this.btn_Action.Enabled = ConstantLookup.ConstantLookup2(345520) != 0;
            this.btn_Action.Location = new Point(ConstantLookup.ConstantLookup2(345524), ConstantLookup.ConstantLookup2(345528));
            this.btn_Action.Name = StringTable.LookupString(59377);
            this.btn_Action.Size = new Size(ConstantLookup.ConstantLookup2(345532), ConstantLookup.ConstantLookup2(345536));
            this.btn_Action.TabIndex = ConstantLookup.ConstantLookup2(345540);
            this.btn_Action.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(345544) != 0;
            this.btn_Action.Visible = ConstantLookup.ConstantLookup2(345548) != 0;
            // 
            // cms_List
            // 
            ToolStripItem[] _menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(345552)];
            _menuItems[ConstantLookup.ConstantLookup2(345556)] = this.mnu_Edit;
            _menuItems[ConstantLookup.ConstantLookup2(345560)] = this.mnu_Submit;
            this.cms_List.Items.AddRange(_menuItems);
            this.cms_List.Name = StringTable.LookupString(401266);
            this.cms_List.Size = new Size(ConstantLookup.ConstantLookup2(345564), ConstantLookup.ConstantLookup2(345568));
            // 
            // mnu_Edit
            // 
            this.mnu_Edit.Image = Singleton2313.GetImage();
            this.mnu_Edit.Name = StringTable.LookupString(267993);
            this.mnu_Edit.Size = new Size(ConstantLookup.ConstantLookup2(345572), ConstantLookup.ConstantLookup2(345576));
            this.mnu_Edit.Text = StringTable.LookupString(489857);
            this.mnu_Edit.Click += new EventHandler(this.mnu_Edit_Click);
            // 
            // mnu_Submit
            // 
            this.mnu_Submit.Image = InstanceHolder35412.GetImage();
            this.mnu_Submit.Name = StringTable.LookupString(297324);
            this.mnu_Submit.Size = new Size(ConstantLookup.ConstantLookup2(345580), ConstantLookup.ConstantLookup2(345584));
            this.mnu_Submit.Text = StringTable.LookupString(297371);
            this.mnu_Submit.Click += new EventHandler(this.mnu_Submit_Click);
            // 
            // pnl_Filters
            // 
            this.pnl_Filters.Controls.Add(this.grp_NoteType);
            this.pnl_Filters.Controls.Add(this.grp_Search);
            this.pnl_Filters.Dock = (DockStyle)ConstantLookup.ConstantLookup2(345588);
            this.pnl_Filters.Location = new Point(ConstantLookup.ConstantLookup2(345592), ConstantLookup.ConstantLookup2(345596));
            this.pnl_Filters.Name = StringTable.LookupString(289055);
            this.pnl_Filters.Size = new Size(ConstantLookup.ConstantLookup2(345600), ConstantLookup.ConstantLookup2(345604));
            this.pnl_Filters.TabIndex = ConstantLookup.ConstantLookup2(345608);
            // 
            // pnl_select
            // 
            this.pnl_select.Controls.Add(this.cmb_premise);
            this.pnl_select.Controls.Add(this.labelMonthFilter);
            this.pnl_select.Dock = (DockStyle)ConstantLookup.ConstantLookup2(345612);
            this.pnl_select.Location = new Point(ConstantLookup.ConstantLookup2(345616), ConstantLookup.ConstantLookup2(345620));
            this.pnl_select.Name = StringTable.LookupString(439114);
            this.pnl_select.Size = new Size(ConstantLookup.ConstantLookup2(345624), ConstantLookup.ConstantLookup2(345628));
            this.pnl_select.TabIndex = ConstantLookup.ConstantLookup2(345632);
            // 
            // cmb_premise
            // 
            this.cmb_premise.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(345636);
            this.cmb_premise.FormattingEnabled = ConstantLookup.ConstantLookup2(345640) != 0;
            this.cmb_premise.Location = new Point(ConstantLookup.ConstantLookup2(345644), ConstantLookup.ConstantLookup2(345648));
            this.cmb_premise.Name = StringTable.LookupString(429405);
            this.cmb_premise.Size = new Size(ConstantLookup.ConstantLookup2(345652), ConstantLookup.ConstantLookup2(345656));
            this.cmb_premise.TabIndex = ConstantLookup.ConstantLookup2(345660);
            Marker0433.Subscribe(this.cmb_premise, new EventHandler(this.cmb_premise_SelectedIndexChanged));
            // 
            // labelMonthFilter
            // 
            this.labelMonthFilter.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(345664);
            this.labelMonthFilter.AutoSize = ConstantLookup.ConstantLookup2(345668) != 0;
            this.labelMonthFilter.BackColor = InstanceHolder36011.GetColor();
            this.labelMonthFilter.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(345672), (FontStyle)ConstantLookup.ConstantLookup2(345676));
            this.labelMonthFilter.ForeColor = Sentinel2373.GetColor();
            this.labelMonthFilter.Location = new Point(ConstantLookup.ConstantLookup2(345680), ConstantLookup.ConstantLookup2(345684));
            this.labelMonthFilter.Name = StringTable.LookupString(280997);
            this.labelMonthFilter.Size = new Size(ConstantLookup.ConstantLookup2(345688), ConstantLookup.ConstantLookup2(345692));
            this.labelMonthFilter.TabIndex = ConstantLookup.ConstantLookup2(345696);
            this.labelMonthFilter.Text = StringTable.LookupString(400636);
            // 
            // ch_20
            // 
            this.ch_20.DisplayIndex = ConstantLookup.ConstantLookup2(345700);
            this.ch_20.Text = StringTable.LookupString(429219);
            this.ch_20.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(345704);
            // 
            // txt_TotalAmount
            // 
            this.txt_TotalAmount.Enabled = ConstantLookup.ConstantLookup2(345708) != 0;
            this.txt_TotalAmount.Location = new Point(ConstantLookup.ConstantLookup2(345712), ConstantLookup.ConstantLookup2(345716));
            this.txt_TotalAmount.Name = StringTable.LookupString(429775);
            this.txt_TotalAmount.ReadOnly = ConstantLookup.ConstantLookup2(345720) != 0;
            this.txt_TotalAmount.Size = new Size(ConstantLookup.ConstantLookup2(345724), ConstantLookup.ConstantLookup2(345728));
            this.txt_TotalAmount.TabIndex = ConstantLookup.ConstantLookup2(345732);
            this.txt_TotalAmount.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(345736);
            // 
            // labelBottomNote
            // 
            this.labelBottomNote.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(345740);
            this.labelBottomNote.AutoSize = ConstantLookup.ConstantLookup2(345744) != 0;
            this.labelBottomNote.BackColor = InstanceHolder36011.GetColor();
            this.labelBottomNote.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(345748));
            this.labelBottomNote.ForeColor = Sentinel2373.GetColor();
            this.labelBottomNote.Location = new Point(ConstantLookup.ConstantLookup2(345752), ConstantLookup.ConstantLookup2(345756));
            this.labelBottomNote.Name = StringTable.LookupString(292955);
            this.labelBottomNote.Size = new Size(ConstantLookup.ConstantLookup2(345760), ConstantLookup.ConstantLookup2(345764));
            this.labelBottomNote.TabIndex = ConstantLookup.ConstantLookup2(345768);
            this.labelBottomNote.Text = StringTable.LookupString(429802);
            // 
            // frm_DebitCreditinvoicewisesumaary
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(345772), ConstantLookup.LookupSingle(345776));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(345780);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(345784), ConstantLookup.ConstantLookup2(345788));
            this.Controls.Add(this.lvw_List);
            this.Controls.Add(this.pnl_select);
            this.Controls.Add(this.pnl_Filters);
            this.Controls.Add(this.btn_Action);
            this.Controls.Add(this.lbl_StatusColor);
            this.Controls.Add(this.lbl_Status);
            this.Controls.Add(this.lbl_Note);
            this.Controls.Add(this.grp_Totals);
            this.Controls.Add(this.grp_Header);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.KeyPreview = ConstantLookup.ConstantLookup2(345792) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(345796) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(345800) != 0;
            this.Name = StringTable.LookupString(489880);
            SingletonHolder2688.Apply(this, ConstantLookup.ConstantLookup2(345804) != 0);
            this.Text = StringTable.LookupString(489402);
            Holder127.Subscribe(this, new EventHandler(this.frm_RateSummaryWiseSale_OnRequestMinimize));
            Holder091.Subscribe(this, new KeyEventHandler(this.frm_RateSummaryWiseSale_KeyDown));
            this.grp_Header.ResumeLayout(ConstantLookup.ConstantLookup2(345808) != 0);
            this.grp_Header.PerformLayout();
            this.grp_Totals.ResumeLayout(ConstantLookup.ConstantLookup2(345812) != 0);
            this.grp_Totals.PerformLayout();
            this.grp_NoteType.ResumeLayout(ConstantLookup.ConstantLookup2(345816) != 0);
            this.grp_NoteType.PerformLayout();
            this.grp_Search.ResumeLayout(ConstantLookup.ConstantLookup2(345820) != 0);
            this.grp_Search.PerformLayout();
            this.cms_List.ResumeLayout(ConstantLookup.ConstantLookup2(345824) != 0);
            this.pnl_Filters.ResumeLayout(ConstantLookup.ConstantLookup2(345828) != 0);
            this.pnl_select.ResumeLayout(ConstantLookup.ConstantLookup2(345832) != 0);
            this.pnl_select.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(345836) != 0);
            this.PerformLayout();
        }
    }
}
