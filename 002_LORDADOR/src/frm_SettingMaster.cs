/*
 * Shows and saves the per-assessee, per-premise settings as radio buttons, check boxes, text boxes
 * and a year and a month combo. SendOption must be called first. It copies the ids and session
 * values into fields, decides which groups show, and calls FillRadio. FillRadio loads the stored
 * rows through a new GST_SettingMaster_BLL into currentSetting, then pushes those values onto the
 * controls. Apply runs validation; saveData then copies the control states back into
 * currentSetting and hands it, with log and general-setting data, to the BLL, and FillRadio
 * reloads. The loaders, the save path and the event handlers share returnPeriod,
 * savedReturnPeriod, currentSetting, errorInfo and suppressWarning.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using WebControl;
using GSTBLL;
using GSTEntity;
using DordaviaException;
using Singletons;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    /// <summary>
    /// Holds one GST_SettingMaster as the editable record. Most control groups map to one of its
    /// fields, read in FillSettingMaster and written back in saveData.
    /// </summary>
    public class frm_SettingMaster : Form
    {
        #region "Declaration"
        /// <summary>
        /// Taken from the loaded record in FillSettingMaster. It is set to a looked-up constant
        /// when no record is loaded and by RefreshData, then replaced by the value from errorInfo
        /// after a successful save.
        /// </summary>
        long settingMasterId;
        /// <summary>
        /// Ids passed to SendOption and used as keys for loading, saving, the log text and
        /// HasReturnData, so SendOption must run before any of those.
        /// </summary>
        long assesseeId;
        long premiseId;
        /// <summary>
        /// Set in SendOption and written to both the record and the log in saveData. FillCaption
        /// passes it through TextNormalizer.ShowFormDefaults for YearLabel.
        /// </summary>
        int financialYear;
        int summaryCode;
        string userType;
        string userName;
        string sessionKey;
        /// <summary>
        /// Read from row zero of the general-setting table in FillSettingMaster and sent back with
        /// the general option in saveData. It keeps its earlier value, zero before any load, when
        /// that table has no rows.
        /// </summary>
        int generalSettingId;
        /// <summary>
        /// The period built by MonthCombo_Changed from the year and month item data, reset by
        /// YearCombo_Changed and loaded from the stored record. saveData stores it and compares it
        /// with savedReturnPeriod, the loaded value, to decide whether to ask before saving.
        /// </summary>
        int returnPeriod;
        int savedReturnPeriod;
        /// <summary>
        /// When true, the two rad_sameraword CheckedChanged handlers do nothing. SendOption sets it
        /// twice and the mouse handlers set it. Each handler also sets it before reverting the
        /// user's choice, so the reverting change is checked against the new value.
        /// </summary>
        bool suppressWarning = false;
        /// <summary>
        /// Replaced by a new instance in FillComboBox, saveData and HasReturnData. SaveSettingLog
        /// uses the instance saveData left here.
        /// </summary>
        GST_SettingMaster_BLL settingBLL;
        /// <summary>
        /// DataSet from the last load. FillComboBox reads the settings table from it and
        /// FillSettingMaster later reads the general-setting table, so FillComboBox must run first.
        /// </summary>
        DataSet settingData;
        List<GST_SettingMaster> settingList;
        /// <summary>
        /// Null means no stored record: FillSettingMaster then takes its defaults branch and
        /// saveData creates a new record. RefreshData sets it back to null after a successful save.
        /// </summary>
        GST_SettingMaster currentSetting;
        /// <summary>
        /// Passed by ref to the BLL calls. saveData reads from it the value taken as
        /// settingMasterId and the message shown on failure.
        /// </summary>
        DordaviaException.DordaviaException errorInfo;
        #endregion

        #region "Constructor"
        public frm_SettingMaster()
        {
            InitializeComponent();
        }
        #endregion

        #region "Method"
        /// <summary>
        /// Fills the fields from the arguments and global singletons before FillCaption and
        /// FillRadio, which read them. FillFyear runs before FillRadio so the year combo has its
        /// items when FillSettingMaster sets its text.
        /// </summary>
        public void SendOption(long pmb_AsseesseID, long pmb_PremiseID)
        {
            TextNormalizer.ShowFormDefaults(this);
            SummaryLabel.Text = TextNormalizer.jnnp(Marker3943.glvw());
            assesseeId = pmb_AsseesseID;
            premiseId = pmb_PremiseID;
            financialYear = SharedInstanceHolder294.iigm();
            summaryCode = Marker3943.glvw();
            userType = Singleton2336.hdgh();
            userName = SingletonHolder18511.hbvv();
            sessionKey = Sentinel4173.CurrentSessionKey();
            // This value is in force while FillRadio sets the rad_sameraword buttons, so it
            // decides whether their handlers may prompt during loading. The assignment at the end
            // of this method sets the value used afterwards.
            suppressWarning = ConstantLookup2(1511020) != 0;
            FillCaption();
            FillFyear(YearCombo);
            FillRadio();
            grb_TDS.Visible = ConstantLookup2(1511024) != 0;
            // Premium installs take the visibility of the general-setting and PD groups from
            // constants. Other installs move grb_Menu to a fixed x at the row of
            // grb_GeneralSetting.
            if (GlobalVariable.IsPremium)
            {
                grb_GeneralSetting.Visible = ConstantLookup2(1511028) != 0;
                grb_PD.Visible = ConstantLookup2(1511032) != 0;
            }
            else
            {
                grb_Menu.Location = new Point(ConstantLookup2(1511036), grb_GeneralSetting.Location.Y);
            }

            // The PD group is enabled or disabled depending on whether the global user type equals
            // a looked-up value.
            if ((int)GlobalVariable.Global_UserType == ConstantLookup2(1511040))
            {
                grb_PD.Enabled = ConstantLookup2(1511044) != 0;
            }
            else
            {
                grb_PD.Enabled = ConstantLookup2(1511048) != 0;
            }

            // The section group is made visible only when hegt() returns one of two looked-up
            // values; otherwise it keeps its designer visibility.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup2(1511052) || (int)SingletonHolder15712.hegt() == ConstantLookup2(1511056))
            {
                grb_RulesGSTR3BSection.Visible = ConstantLookup2(1511060) != 0;
            }

            // FillSettingMaster, saveData and HasReturnData also gate the section value on this
            // same comparison of the current return period with IsForm2A2BStartDate.
            if (GlobalVariable.GlobalCurrentReturnPeriod > GlobalVariable.IsForm2A2BStartDate)
            {
                grb_RulesGSTR3BSection.Enabled = ConstantLookup2(1511064) != 0;
            }
            else
            {
                grb_RulesGSTR3BSection.Enabled = ConstantLookup2(1511068) != 0;
            }
            suppressWarning = ConstantLookup2(1511072) != 0;
        }
        /// <summary>
        /// Rebuilds the year list. Items and ItemData are filled in step, so index i of one matches
        /// index i of the other, which MonthCombo_Changed relies on when it reads ItemData at
        /// SelectedIndex. "2017-18" is always added and selected. Each later year is added when its
        /// activation flag or the demo flag is set.
        /// </summary>
        public void FillFyear(WebCombo cmb)
        {
            cmb.Items.Clear();
            cmb.ItemData.Clear();

            int I = cmb.Items.Add("2017-18");
            int J = cmb.ItemData.Add(ConstantLookup2(1511076));
            cmb.Text = "2017-18";

            if (GlobalVariable.IsActivate_2019 || GlobalVariable.IsDemo)
            {
                int K = cmb.Items.Add("2018-19");
                int L = cmb.ItemData.Add(ConstantLookup2(1511080));
            }
            if (GlobalVariable.IsActivate_2020 || GlobalVariable.IsDemo)
            {
                int M = cmb.Items.Add("2019-20");
                int N = cmb.ItemData.Add(ConstantLookup2(1511084));
            }
            if (GlobalVariable.IsActivate_2021 || GlobalVariable.IsDemo)
            {
                int O = cmb.Items.Add("2020-21");
                int P = cmb.ItemData.Add(ConstantLookup2(1511088));
            }
            if (GlobalVariable.IsActivate_2022 || GlobalVariable.IsDemo)
            {
                int Q = cmb.Items.Add("2021-22");
                int R = cmb.ItemData.Add(ConstantLookup2(1511092));
            }
        }
        /// <summary>
        /// Must run after SendOption has set financialYear, userType and sessionKey;
        /// OfficeNameLabel shows sessionKey.
        /// </summary>
        void FillCaption()
        {
            YearLabel.Text = TextNormalizer.ShowFormDefaults(financialYear);
            lbl_UserType.Text = userType;
            OfficeNameLabel.Text = sessionKey;
        }
        /// <summary>
        /// Loads, then displays: FillComboBox sets currentSetting and returnPeriod, and
        /// FillSettingMaster reads them. Runs from SendOption and again after each apply.
        /// </summary>
        void FillRadio()
        {
            FillComboBox();
            FillSettingMaster();
        }
        /// <summary>
        /// Gets the DataSet for the assessee and premise, keeps the first record after ordering as
        /// currentSetting, and sets returnPeriod and savedReturnPeriod from it. On a null DataSet
        /// or a missing table, dtSetting stays an empty table and nothing is loaded. currentSetting
        /// then keeps its previous value, which is null after a successful save because RefreshData
        /// cleared it.
        /// </summary>
        void FillComboBox()
        {
            settingBLL = new GST_SettingMaster_BLL();
            settingList = new List<GST_SettingMaster>();
            settingData = new DataSet();
            // errorInfo is passed by ref so the helper can report through it. A null result is
            // handled below by leaving dtSetting empty.
            settingData = SingletonHolder23421.ggvk(settingBLL, assesseeId, premiseId, ref errorInfo);

            DataTable dtSetting = new DataTable();
            if (settingData != null)
            {
                // DataTableCollection's string indexer returns null for an unknown table name, so
                // this test covers a DataSet that lacks the settings table.
                if (settingData.Tables[LookupString(1244565)] != null)
                {
                    dtSetting = settingData.Tables[LookupString(1244565)];
                }
            }

            if (dtSetting.Rows.Count > ConstantLookup2(1511096))
            {
                settingList = new List<GST_SettingMaster>();
                // Rows matching the filter expression are mapped by MapSettingMaster, which throws
                // when a column is missing or holds a type other than the one requested.
                List<GST_SettingMaster> templist = dtSetting.Select(LookupString(1244600)).AsEnumerable().Select(row => MapSettingMaster(row)).ToList();

                if (templist != null && templist.Count > ConstantLookup2(1511100))
                {
                    // Ordered by the same value FillSettingMaster later takes as settingMasterId.
                    // Each record is copied into a new object, each line reading one value from
                    // item and writing it to itemlist.
                    foreach (GST_SettingMaster item in templist.OrderBy(x => SingletonHolder02514.hrwi(x)))
                    {
                        GST_SettingMaster itemlist = new GST_SettingMaster();
                        xmy.hrgi(itemlist, SingletonHolder02514.hrwi(item));
                        SingletonHolder25116.hqah(itemlist, xey.hqqh(item));
                        Token1772.jgzb(itemlist, SingletonHolder3826.jmed(item));
                        HolderTwentyThree.iuww(itemlist, SingletonHolder3953.jbtx(item));
                        SingletonHolder04313.hpkh(itemlist, InstanceHolder3842.inrs(item));
                        SingletonHolder06312.hoeh(itemlist, SingletonHolder27114.houh(item));
                        KeyBuilder2.hmyh(itemlist, ScopeSink.hnoh(item));
                        Holder0872.hlsh(itemlist, Holder2952.hmih(item));
                        afco.ignb(itemlist, SingletonHolder14614.hlch(item));
                        abur.hzvw(itemlist, accr.ialy(item));
                        Marker1752.hypw(itemlist, Marker3832.hzfw(item));
                        Marker176.hxjw(itemlist, Marker384.hxzw(item));
                        Token1784.hwds(itemlist, Token386.hwtu(item));
                        SingletonHolder19218.huxs(itemlist, SingletonHolder40017.hvns(item));
                        InstanceHolder21214.htrs(itemlist, InstanceHolder4204.huhs(item));
                        SingletonHolder22517.hsls(itemlist, InstanceHolder00412.htbs(item));
                        xmq.hrfs(itemlist, SingletonHolder01714.hrvs(item));
                        SingletonHolder24316.hpzr(itemlist, xeq.hqpr(item));
                        Token1692.jgyl(itemlist, SingletonHolder3746.jmdn(item));
                        HolderFifteen.iuwg(itemlist, SingletonHolder3873.jbth(item));
                        SingletonHolder03513.hpjr(itemlist, InstanceHolder3762.inrc(item));
                        SingletonHolder05512.hodr(itemlist, SingletonHolder26315.hotr(item));
                        CacheBuilder2.hmxr(itemlist, KeySink.hnnr(item));
                        Holder0792.hlrr(itemlist, Holder2872.hmhr(item));
                        afcg.igml(itemlist, SingletonHolder13814.hlbr(item));
                        InstanceHolder4195.hzvg(itemlist, accj.iali(item));
                        Marker1672.hypg(itemlist, Marker3752.hzfg(item));
                        Marker168.hxjg(itemlist, Marker376.hxzg(item));
                        Token1704.hwdc(itemlist, Token378.hwte(item));
                        SingletonHolder18418.huxc(itemlist, SingletonHolder39217.hvnc(item));
                        InstanceHolder20414.htrc(itemlist, InstanceHolder41212.huhc(item));
                        SingletonHolder21717.hslc(itemlist, SingletonHolder4256.htbc(item));
                        // Both period fields are assigned in one step from the current setting
                        // below, which makes them equal right after loading, so saveData prompts
                        // only when the user picks a different period.
                        xmi.hrfc(itemlist, SingletonHolder00914.hrvc(item));
                        SingletonHolder23516.hpzb(itemlist, xei.hqpb(item));
                        Token1612.jgxv(itemlist, SingletonHolder3666.jmcx(item));
                        settingList.Add(itemlist);
                    }
                }
                // FirstOrDefault takes the first record after ordering, so when several rows
                // match, the others remain only in settingList.
                if (settingList.Count > ConstantLookup2(1511104))
                {
                    currentSetting = new GST_SettingMaster();
                    currentSetting = settingList.FirstOrDefault();
                    returnPeriod = savedReturnPeriod = SingletonHolder00914.hrvc(currentSetting);
                }
            }
        }
        /// <summary>
        /// Pushes currentSetting onto the controls. For each yes/no pair only one button is set,
        /// chosen by comparing the stored field with zero or a looked-up value; decimal fields are
        /// compared with decimal.Zero. Without a record, the else branch sets only settingMasterId
        /// and the round-off, item-tracking, purchase and menu buttons; the other controls keep
        /// their current states.
        /// </summary>
        void FillSettingMaster()
        {
            if (currentSetting != null)
            {
                // Kept until RefreshData or the next successful save replaces it.
                settingMasterId = SingletonHolder02514.hrwi(currentSetting);
                FillRound(accr.ialy(currentSetting));
                FillitemTrackingPreferences(Marker3832.hzfw(currentSetting));
                if (SingletonHolder3953.jbtx(currentSetting) == ConstantLookup2(1511108))
                {
                    rad_PostPonded.Checked = ConstantLookup2(1511112) != 0;
                }
                else if (SingletonHolder3953.jbtx(currentSetting) == 0)
                {
                    rad_cash.Checked = ConstantLookup2(1511116) != 0;
                }
                if (Token386.hwtu(currentSetting) == ConstantLookup2(1511120))
                {
                    chkform3bpay.Checked = ConstantLookup2(1511124) != 0;
                }
                else
                {
                    chkform3bpay.Checked = ConstantLookup2(1511128) != 0;
                }
                if (SingletonHolder40017.hvns(currentSetting) == ConstantLookup2(1511132))
                {
                    rad_auto_yes.Checked = ConstantLookup2(1511136) != 0;
                }
                else
                {
                    rad_auto_no.Checked = ConstantLookup2(1511140) != 0;
                }
                if (InstanceHolder4204.huhs(currentSetting) == 0)
                {
                    rad_cess_yes.Checked = ConstantLookup2(1511144) != 0;
                }
                else
                {
                    rad_cess_no.Checked = ConstantLookup2(1511148) != 0;
                }
                if (InstanceHolder00412.htbs(currentSetting) == ConstantLookup2(1511152))
                {
                    rad_TDS_Yes.Checked = ConstantLookup2(1511156) != 0;
                }
                else
                {
                    rad_TDS_No.Checked = ConstantLookup2(1511160) != 0;
                }
                if (SingletonHolder01714.hrvs(currentSetting) == ConstantLookup2(1511164))
                {
                    chk_TDSSelection.Checked = ConstantLookup2(1511168) != 0;
                }
                else
                {
                    chk_TDSSelection.Checked = ConstantLookup2(1511172) != 0;
                }
                if (xeq.hqpr(currentSetting) == ConstantLookup2(1511176))
                {
                    chk_TDSAlert.Checked = ConstantLookup2(1511180) != 0;
                }
                else
                {
                    chk_TDSAlert.Checked = ConstantLookup2(1511184) != 0;
                }
                if (SingletonHolder3746.jmdn(currentSetting) == ConstantLookup2(1511188))
                {
                    chk_GSTAR3BAlert.Checked = ConstantLookup2(1511192) != 0;
                }
                else
                {
                    chk_GSTAR3BAlert.Checked = ConstantLookup2(1511196) != 0;
                }
                if (SingletonHolder3873.jbth(currentSetting) == 0)
                {
                    rad_Summary_Yes.Checked = ConstantLookup2(1511200) != 0;
                }
                else
                {
                    rad_Summary_No.Checked = ConstantLookup2(1511204) != 0;
                }
                if (InstanceHolder3762.inrc(currentSetting) == decimal.Zero)
                {
                    rad_vid_no.Checked = ConstantLookup2(1511208) != 0;
                }
                else
                {
                    rad_vid_yes.Checked = ConstantLookup2(1511212) != 0;
                }
                if (Holder2872.hmhr(currentSetting) == decimal.Zero)
                {
                    rad_pd_no.Checked = ConstantLookup2(1511216) != 0;
                }
                else
                {
                    rad_pd_yes.Checked = ConstantLookup2(1511220) != 0;
                }
                if (SingletonHolder13814.hlbr(currentSetting) == decimal.Zero)
                {
                    rad_AllowBackDateBillNo_No.Checked = ConstantLookup2(1511224) != 0;
                }
                else
                {
                    rad_AllowBackDateBillNo_Yes.Checked = ConstantLookup2(1511228) != 0;
                }
                if (accj.iali(currentSetting) == decimal.Zero)
                {
                    rad_issue_no.Checked = ConstantLookup2(1511232) != 0;
                }
                else
                {
                    rad_issue_yes.Checked = ConstantLookup2(1511236) != 0;
                }
                // The general option is taken from row zero of a second table when that table
                // exists and has rows; otherwise the second option is checked.
                if (settingData != null
                    && settingData.Tables[LookupString(115330)] != null
                    && settingData.Tables[LookupString(115330)].Rows.Count > ConstantLookup2(1511240))
                {
                    // Only row zero is read; any further rows of the general table are not used.
                    generalSettingId = Convert.ToInt32(settingData.Tables[LookupString(115330)].Rows[ConstantLookup2(1511244)][LookupString(52876)]);
                    if (Convert.ToInt32(settingData.Tables[LookupString(115330)].Rows[ConstantLookup2(1511248)][LookupString(115379)]) == ConstantLookup2(1511252))
                    {
                        rad_General_Option1.Checked = ConstantLookup2(1511256) != 0;
                    }
                    else
                    {
                        rad_General_Option2.Checked = ConstantLookup2(1511260) != 0;
                    }
                }
                else
                {
                    rad_General_Option2.Checked = ConstantLookup2(1511264) != 0;
                }
                // The two TDS text boxes get the stored text fields unchanged.
                txt_TDSPercentage.Text = SingletonHolder26315.hotr(currentSetting);
                txt_TDSValue.Text = KeySink.hnnr(currentSetting);
                if (Marker3752.hzfg(currentSetting) == 0)
                {
                    rad_Menu_Yes.Checked = ConstantLookup2(1511272) != 0;
                }
                else
                {
                    rad_Menu_No.Checked = ConstantLookup2(1511276) != 0;
                }
                if (Marker376.hxzg(currentSetting) == 0)
                {
                    rad_Ignored.Checked = ConstantLookup2(1511280) != 0;
                }
                else
                {
                    rad_Blocked.Checked = ConstantLookup2(1511284) != 0;
                }
                if (Token378.hwte(currentSetting) == decimal.Zero)
                {
                    rad_AllowDupBillNo_No.Checked = ConstantLookup2(1511288) != 0;
                }
                else
                {
                    rad_AllowDupBillNo_Yes.Checked = ConstantLookup2(1511292) != 0;
                }
                if (SingletonHolder39217.hvnc(currentSetting) == 0)
                {
                    rad_ResetSrNoBackDate_Yes.Checked = ConstantLookup2(1511296) != 0;
                }
                else
                {
                    rad_ResetSrNoBackDate_NO.Checked = ConstantLookup2(1511300) != 0;
                }
                if (InstanceHolder41212.huhc(currentSetting) == 0)
                {
                    chk_PeriodOption2.Checked = ConstantLookup2(1511304) != 0;
                }
                else
                {
                    chk_PeriodOption2.Checked = ConstantLookup2(1511308) != 0;
                }
                if (SingletonHolder4256.htbc(currentSetting) == 0)
                {
                    chk_PeriodOption1.Checked = ConstantLookup2(1511312) != 0;
                }
                else
                {
                    chk_PeriodOption1.Checked = ConstantLookup2(1511316) != 0;
                }
                if (xei.hqpb(currentSetting) == 0)
                {
                    rad_HSNDigit_No.Checked = ConstantLookup2(1511320) != 0;
                }
                else
                {
                    rad_HSNDigit_Yes.Checked = ConstantLookup2(1511324) != 0;
                }
                // Splits the stored period through GraphFilter.gucm into a month part (intValue1)
                // and a year part (intValue2), then builds the year label as intValue2, a
                // separator, and intValue2 plus a constant. For three month values the year part
                // is lowered first. This is the reverse of MonthCombo_Changed, which raises the
                // year for three month values when it builds the period.
                if (returnPeriod > ConstantLookup2(1511328))
                {
                    int intValue1 = Convert.ToInt32(GraphFilter.gucm(returnPeriod.ToString(), ConstantLookup2(1511332), ConstantLookup2(1511336)));
                    int intValue2 = Convert.ToInt32(GraphFilter.gucm(returnPeriod.ToString(), ConstantLookup2(1511340), ConstantLookup2(1511344)));
                    if (intValue1 == ConstantLookup2(1511348) || intValue1 == ConstantLookup2(1511352) || intValue1 == ConstantLookup2(1511356))
                    {
                        intValue2 -= ConstantLookup2(1511360);
                    }
                    YearCombo.Text = string.Concat(intValue2, LookupString(72934), intValue2 + ConstantLookup2(1511364));
                    MonthCombo.Text = TextNormalizer.jnnp(intValue1);
                }
                else
                {
                    // With no stored period, the combos show the first financial year and the
                    // month marker text.
                    YearCombo.Text = "2017-18";
                    MonthCombo.Text = LookupString(99454);
                }
                // The section choice comes from the record only when the current return period is
                // after IsForm2A2BStartDate. Before that, the no button is checked whatever was
                // stored.
                if (GlobalVariable.GlobalCurrentReturnPeriod > GlobalVariable.IsForm2A2BStartDate)
                {
                    if (SingletonHolder3666.jmcx(currentSetting) == 0)
                    {
                        rad_sameraword_no.Checked = ConstantLookup2(1511368) != 0;
                    }
                    else
                    {
                        rad_sameraword_yes.Checked = ConstantLookup2(1511372) != 0;
                    }
                }
                else
                {
                    rad_sameraword_no.Checked = ConstantLookup2(1511376) != 0;
                }
            }
            else
            {
                // No stored record: defaults come from looked-up constants.
                settingMasterId = ConstantLookup2(1511380);
                FillRound(ConstantLookup2(1511384));
                FillitemTrackingPreferences(ConstantLookup2(1511388));
                rad_PostPonded.Checked = ConstantLookup2(1511392) != 0;
                rad_cash.Checked = ConstantLookup2(1511396) != 0;
                rad_Menu_No.Checked = ConstantLookup2(1511400) != 0;
            }
        }
        /// <summary>
        /// Maps a stored round-off value onto one of five buttons; GetRoundoffValue is the reverse
        /// used when saving. A value above the threshold that matches none of the compared values
        /// leaves every button unchanged. At or below the threshold, all five are set from
        /// constants.
        /// </summary>
        void FillRound(int pmb_Value)
        {
            if (pmb_Value > ConstantLookup2(1511404))
            {
                if (pmb_Value == 0)
                {
                    rad_Roundoff1.Checked = ConstantLookup2(1511408) != 0;
                }
                else if (pmb_Value == ConstantLookup2(1511412))
                {
                    rad_Roundoff2.Checked = ConstantLookup2(1511416) != 0;
                }
                else if (pmb_Value == ConstantLookup2(1511420))
                {
                    rad_Roundoff3.Checked = ConstantLookup2(1511424) != 0;
                }
                else if (pmb_Value == ConstantLookup2(1511428))
                {
                    rad_Roundoff4.Checked = ConstantLookup2(1511432) != 0;
                }
                else if (pmb_Value == ConstantLookup2(1511436))
                {
                    rad_Roundoff5.Checked = ConstantLookup2(1511440) != 0;
                }
            }
            else
            {
                rad_Roundoff1.Checked = ConstantLookup2(1511444) != 0;
                rad_Roundoff2.Checked = ConstantLookup2(1511448) != 0;
                rad_Roundoff3.Checked = ConstantLookup2(1511452) != 0;
                rad_Roundoff4.Checked = ConstantLookup2(1511456) != 0;
                rad_Roundoff5.Checked = ConstantLookup2(1511460) != 0;
            }
        }
        /// <summary>
        /// Same scheme as FillRound for the three item-tracking buttons; GetItemTrackingValue is
        /// the reverse. A value above the threshold matching none of the three leaves the buttons
        /// unchanged.
        /// </summary>
        void FillitemTrackingPreferences(int pmb_Value)
        {
            if (pmb_Value > ConstantLookup2(1511464))
            {
                if (pmb_Value == 0)
                {
                    rad_ITSerialNumber.Checked = ConstantLookup2(1511468) != 0;
                }
                else if (pmb_Value == ConstantLookup2(1511472))
                {
                    rad_ITIDescription.Checked = ConstantLookup2(1511476) != 0;
                }
                else if (pmb_Value == ConstantLookup2(1511480))
                {
                    rad_ITIOnlyDescription.Checked = ConstantLookup2(1511484) != 0;
                }
            }
            else
            {
                rad_ITSerialNumber.Checked = ConstantLookup2(1511488) != 0;
                rad_ITIDescription.Checked = ConstantLookup2(1511492) != 0;
                rad_ITIOnlyDescription.Checked = ConstantLookup2(1511496) != 0;
            }
        }
        /// <summary>
        /// Builds a record from one DataRow with DataRow.Field&lt;T&gt;. A column missing from the
        /// table throws ArgumentException. A value of another type, or DBNull in an int, long or
        /// decimal column, throws InvalidCastException. FillComboBox catches neither, so they reach
        /// the caller of SendOption or of the apply handler.
        /// </summary>
        static GST_SettingMaster MapSettingMaster(DataRow row)
        {
            GST_SettingMaster setting = new GST_SettingMaster();
            xmy.hrgi(setting, row.Field<long>(LookupString(52876)));
            SingletonHolder25116.hqah(setting, row.Field<long>(LookupString(122564)));
            Token1772.jgzb(setting, row.Field<long>(LookupString(1060171)));
            KeyBuilder2.hmyh(setting, row.Field<long>(LookupString(213449)));
            Holder0872.hlsh(setting, row.Field<string>(LookupString(164585)));
            afco.ignb(setting, row.Field<string>(LookupString(207737)));
            abur.hzvw(setting, row.Field<int>(LookupString(109085)));
            Marker1752.hypw(setting, row.Field<int>(LookupString(109110)));
            HolderTwentyThree.iuww(setting, row.Field<int>(LookupString(109145)));
            Marker176.hxjw(setting, row.Field<int>(LookupString(357509)));
            Token1784.hwds(setting, row.Field<int>(LookupString(1692318)));
            SingletonHolder19218.huxs(setting, row.Field<int>(LookupString(1692347)));
            InstanceHolder21214.htrs(setting, row.Field<int>(LookupString(1692376)));
            SingletonHolder22517.hsls(setting, row.Field<int>(LookupString(1692405)));
            xmq.hrfs(setting, row.Field<int>(LookupString(1692434)));
            SingletonHolder24316.hpzr(setting, row.Field<int>(LookupString(1692463)));
            Token1692.jgyl(setting, row.Field<int>(LookupString(1692492)));
            HolderFifteen.iuwg(setting, row.Field<int>(LookupString(1692521)));
            SingletonHolder05512.hodr(setting, row.Field<string>(LookupString(69734)));
            CacheBuilder2.hmxr(setting, row.Field<string>(LookupString(69823)));
            SingletonHolder03513.hpjr(setting, row.Field<decimal>(LookupString(109321)));
            Holder0792.hlrr(setting, row.Field<decimal>(LookupString(109282)));
            afcg.igml(setting, row.Field<decimal>(LookupString(109295)));
            InstanceHolder4195.hzvg(setting, row.Field<decimal>(LookupString(109308)));
            Marker1672.hypg(setting, row.Field<int>(LookupString(1692550)));
            Marker168.hxjg(setting, row.Field<int>(LookupString(109334)));
            Token1704.hwdc(setting, row.Field<decimal>(LookupString(109385)));
            SingletonHolder18418.huxc(setting, row.Field<int>(LookupString(109398)));
            InstanceHolder20414.htrc(setting, row.Field<int>(LookupString(109411)));
            SingletonHolder21717.hslc(setting, row.Field<int>(LookupString(109434)));
            SingletonHolder23516.hpzb(setting, row.Field<int>(LookupString(109498)));
            xmi.hrfc(setting, row.Field<int>(LookupString(109467)));
            Token1612.jgxv(setting, row.Field<int>(LookupString(109535)));
            return setting;
        }
        #endregion

        #region "Event"
        /// <summary>
        /// Closes without saving, so control changes not yet applied are lost.
        /// </summary>
        void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// saveData returns nothing, so FillRadio and the TextNormalizer.ayyn call run after each
        /// passed validation. They run even when saveData returned at the period prompt, reported a
        /// failure or caught an exception.
        /// </summary>
        void btn_apply_Click(object sender, EventArgs e)
        {
            if (validation())
            {
                saveData();
                FillRadio();
                TextNormalizer.ayyn(assesseeId, premiseId);
            }
        }

        /// <summary>
        /// Stops at the first failing check, shows its message and returns val, which still holds
        /// its first looked-up value; only when all checks pass is it replaced. The first two
        /// checks test the values from GetRoundoffValue and GetItemTrackingValue, which fall back
        /// to a starting constant when no button of the group is checked.
        /// </summary>
        bool validation()
        {
            bool val = ConstantLookup2(1511500) != 0;
            if (ConstantLookup2(1511504) + GetRoundoffValue() <= ConstantLookup2(1511508))
            {
                DialogResult dr = MessageBox.Show("There is no Transaction Type is Selected.\nPlease Check It.", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1511512), (MessageBoxIcon)ConstantLookup2(1511516));
                return val;
            }
            if (ConstantLookup2(1511520) + GetItemTrackingValue() <= ConstantLookup2(1511524))
            {
                DialogResult dr = MessageBox.Show("There is no Product Type is Selected.\nPlease Check It.", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1511528), (MessageBoxIcon)ConstantLookup2(1511532));
                return val;
            }
            // The percentage text is checked only while the selection box is ticked. Unticking it
            // clears the box in chk_TDSSelection_CheckedChanged.
            if (chk_TDSSelection.Checked)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(txt_TDSPercentage.Text), ""))
                {
                    DialogResult dr = MessageBox.Show("Name of Seller's Dealer not fill.\n Please Check It.", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1511536), (MessageBoxIcon)ConstantLookup2(1511540));
                    return val;
                }
            }
            // The last two checks compare the year text with "2017-18" and the month text with the
            // month marker, in both orders, before anything is saved.
            if (SharedHolder1042.IsSecondarySource(YearCombo.Text, "2017-18"))
            {
                if (InstanceHolder27612.IsPrimarySource(MonthCombo.Text, LookupString(99454)))
                {
                    DialogResult dr = MessageBox.Show("Multi Transfer Id At Other State is Number\nwith Other State Multi Transfer Id At Other State is String.\n Please Check It.", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1511544), (MessageBoxIcon)ConstantLookup2(1511548));
                    return val;
                }
            }
            if (SharedHolder1042.IsSecondarySource(MonthCombo.Text, LookupString(99454)))
            {
                if (InstanceHolder27612.IsPrimarySource(YearCombo.Text, "2017-18"))
                {
                    DialogResult dr = MessageBox.Show("Multi Transfer Id At Other State is Number With Other State\nMulti Transfer Id At Other State is String.\nPlease Check It.", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1511552), (MessageBoxIcon)ConstantLookup2(1511556));
                    return val;
                }
            }
            val = ConstantLookup2(1511560) != 0;
            return val;
        }
        /// <summary>
        /// Copies the controls into currentSetting, stores it with the log and the general setting,
        /// then clears state. Any exception ends the method through the catch, which shows its
        /// message.
        /// </summary>
        void saveData()
        {
            try
            {
                // A new BLL for each save, so DataEntGST_SettingMaster, the log and the
                // general-setting data set below belong to this save; SaveSettingLog later reuses
                // this instance.
                settingBLL = new GST_SettingMaster_BLL();
                // First save for this assessee and premise: a new record is created.
                if (currentSetting == null)
                {
                    currentSetting = new GST_SettingMaster();
                }
                // The context fields come from the values SendOption stored, not from the loaded
                // row.
                SingletonHolder25116.hqah(currentSetting, assesseeId);
                Token1772.jgzb(currentSetting, premiseId);
                SingletonHolder06312.hoeh(currentSetting, financialYear);
                SingletonHolder04313.hpkh(currentSetting, summaryCode);
                Holder0872.hlsh(currentSetting, userType);
                SingletonHolder07112.hoex(currentSetting, userName);
                afco.ignb(currentSetting, sessionKey);
                // The three group values come from the Get helpers, the reverse of FillRound,
                // FillitemTrackingPreferences and the purchase comparison in FillSettingMaster.
                abur.hzvw(currentSetting, GetRoundoffValue());
                Marker1752.hypw(currentSetting, GetItemTrackingValue());
                HolderTwentyThree.iuww(currentSetting, GetPurchaseValue());
                if (chkform3bpay.Checked)
                {
                    Token1784.hwds(currentSetting, ConstantLookup2(1511564));
                }
                else
                {
                    Token1784.hwds(currentSetting, ConstantLookup2(1511568));
                }
                // Each pair of looked-up constants is the stored form of a button or box state.
                // FillSettingMaster compares the stored value with related constants or zero to
                // check the matching button again.
                SingletonHolder19218.huxs(currentSetting, rad_auto_yes.Checked ? ConstantLookup2(1511576) : ConstantLookup2(1511572));
                InstanceHolder21214.htrs(currentSetting, rad_cess_yes.Checked ? ConstantLookup2(1511584) : ConstantLookup2(1511580));
                SingletonHolder22517.hsls(currentSetting, rad_TDS_Yes.Checked ? ConstantLookup2(1511592) : ConstantLookup2(1511588));
                xmq.hrfs(currentSetting, chk_TDSSelection.Checked ? ConstantLookup2(1511600) : ConstantLookup2(1511596));
                SingletonHolder24316.hpzr(currentSetting, chk_TDSAlert.Checked ? ConstantLookup2(1511608) : ConstantLookup2(1511604));
                Token1692.jgyl(currentSetting, chk_GSTAR3BAlert.Checked ? ConstantLookup2(1511616) : ConstantLookup2(1511612));
                HolderFifteen.iuwg(currentSetting, rad_Summary_Yes.Checked ? ConstantLookup2(1511624) : ConstantLookup2(1511620));
                SingletonHolder03513.hpjr(currentSetting, Convert.ToDecimal(rad_vid_no.Checked ? ConstantLookup2(1511632) : ConstantLookup2(1511628)));
                SingletonHolder05512.hodr(currentSetting, InstanceHolder1607.jilx(txt_TDSPercentage.Text));
                // An empty box is stored as empty text. Otherwise Convert.ToInt32 throws
                // FormatException for non-numeric text, which ends the save through the catch
                // before anything is stored. Surrounding spaces and leading zeros are dropped by
                // the round trip: " 012 " is stored as "12".
                CacheBuilder2.hmxr(currentSetting, string.IsNullOrWhiteSpace(txt_TDSValue.Text) ? "" : Convert.ToInt32(txt_TDSValue.Text).ToString());
                Holder0792.hlrr(currentSetting, Convert.ToDecimal(rad_pd_yes.Checked ? ConstantLookup2(1511640) : ConstantLookup2(1511636)));
                afcg.igml(currentSetting, Convert.ToDecimal(rad_AllowBackDateBillNo_Yes.Checked ? ConstantLookup2(1511648) : ConstantLookup2(1511644)));
                InstanceHolder4195.hzvg(currentSetting, Convert.ToDecimal(rad_issue_yes.Checked ? ConstantLookup2(1511656) : ConstantLookup2(1511652)));
                Marker1672.hypg(currentSetting, rad_Menu_No.Checked ? ConstantLookup2(1511664) : ConstantLookup2(1511660));
                Marker168.hxjg(currentSetting, rad_Ignored.Checked ? ConstantLookup2(1511672) : ConstantLookup2(1511668));
                Token1704.hwdc(currentSetting, Convert.ToDecimal(rad_AllowDupBillNo_Yes.Checked ? ConstantLookup2(1511680) : ConstantLookup2(1511676)));
                SingletonHolder18418.huxc(currentSetting, rad_ResetSrNoBackDate_Yes.Checked ? ConstantLookup2(1511688) : ConstantLookup2(1511684));
                // These two fields are set to fixed constants rather than read from
                // chk_PeriodOption1 and chk_PeriodOption2, which FillSettingMaster sets from them.
                InstanceHolder20414.htrc(currentSetting, ConstantLookup2(1511692));
                SingletonHolder21717.hslc(currentSetting, ConstantLookup2(1511696));
                // The period is written to the record before the prompt. If the user answers with
                // the button that returns here, currentSetting keeps this and every value already
                // copied in, but nothing is sent to the BLL. A zero period, or one equal to the
                // loaded value, saves without asking.
                xmi.hrfc(currentSetting, returnPeriod);
                if (returnPeriod != 0 && returnPeriod != savedReturnPeriod)
                {
                    string msg = "Dear Accountant, \nRounding Type is " + YearCombo.Text + "\nRounding To is " + MonthCombo.Text + " using Gst Software. \nSo, " + "Please Reinstall the Software and run.\n Thanking You";
                    if ((int)MessageBox.Show(msg, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1511724), (MessageBoxIcon)ConstantLookup2(1511728)) == ConstantLookup2(1511732))
                    {
                        return;
                    }
                }
                SingletonHolder23516.hpzb(currentSetting, rad_HSNDigit_Yes.Checked ? ConstantLookup2(1511740) : ConstantLookup2(1511736));
                // Before IsForm2A2BStartDate the field is written back with its own value, so the
                // stored choice stays as loaded.
                if (GlobalVariable.GlobalCurrentReturnPeriod > GlobalVariable.IsForm2A2BStartDate)
                {
                    Token1612.jgxv(currentSetting, rad_sameraword_no.Checked ? ConstantLookup2(1511748) : ConstantLookup2(1511744));
                }
                else
                {
                    Token1612.jgxv(currentSetting, SingletonHolder3666.jmcx(currentSetting));
                }
                // The record is attached to the BLL before the calls that follow.
                settingBLL.DataEntGST_SettingMaster = currentSetting;
                GuardPool.hnox(settingBLL);
                ScopeBuilder.hmyx(settingBLL);
                // Log fields are filled only when hegt() equals a looked-up value. The yes/no
                // states go into the log as looked-up strings.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup2(1511752))
                {
                    Holder3032.hmix(settingBLL.Data_GST_SettingLog, assesseeId);
                    Holder0952.hlsx(settingBLL.Data_GST_SettingLog, premiseId);
                    SingletonHolder15414.hlcx(settingBLL.Data_GST_SettingLog, financialYear);
                    afcw.ignr(settingBLL.Data_GST_SettingLog, summaryCode);
                    accz.iamo(settingBLL.Data_GST_SettingLog, rad_TDS_Yes.Checked ? LookupString(65617) : LookupString(65568));
                    abuz.hzwm(settingBLL.Data_GST_SettingLog, chk_TDSSelection.Checked ? LookupString(65617) : LookupString(65568));
                    Marker3912.hzgm(settingBLL.Data_GST_SettingLog, InstanceHolder1607.jilx(txt_TDSPercentage.Text));
                    Marker1832.hyqm(settingBLL.Data_GST_SettingLog, chk_TDSAlert.Checked ? LookupString(65617) : LookupString(65568));
                    Marker392.hyam(settingBLL.Data_GST_SettingLog, chk_GSTAR3BAlert.Checked ? LookupString(65617) : LookupString(65568));
                    Marker184.hxkm(settingBLL.Data_GST_SettingLog, InstanceHolder1607.jilx(txt_TDSValue.Text));
                    Token394.hwuk(settingBLL);
                }
                // generalSettingId comes from FillSettingMaster; when the general table had no
                // rows it still holds its earlier value.
                Token1864.hwei(settingBLL.Data_SettingGeneral, generalSettingId);
                SingletonHolder40816.hvoi(settingBLL.Data_SettingGeneral, rad_General_Option1.Checked ? ConstantLookup2(1511760) : ConstantLookup2(1511756));
                SingletonHolder20018.huyi(settingBLL);
                // On success DialogResult is set, which closes the form when it was shown with
                // ShowDialog and the value is not None. errorInfo then carries the value taken as
                // settingMasterId.
                if (InstanceHolder4282.huii(settingBLL, ref errorInfo))
                {
                    this.DialogResult = (DialogResult)ConstantLookup2(1511764);
                    // Above the threshold, the readable log is written, the user is told to log in
                    // again, and the global round-off follows the saved record.
                    if ((long)InstanceHolder10613.gwma(errorInfo) > ConstantLookup2(1511768))
                    {
                        SaveSettingLog();
                        DialogResult dr = MessageBox.Show("After some short time Please relogin GST Entry. \nThank you.", GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1511772), (MessageBoxIcon)ConstantLookup2(1511776));
                        // Glb_Roundoff is updated only on this branch, from the round-off value
                        // GetRoundoffValue supplied above.
                        GlobalVariable.Glb_Roundoff = (RoundOff)accr.ialy(currentSetting);
                    }
                    // RefreshData resets settingMasterId, so the assignment from errorInfo must
                    // come after it. It also nulls currentSetting, so the reload in
                    // btn_apply_Click starts from the stored data.
                    RefreshData();
                    settingMasterId = (long)InstanceHolder10613.gwma(errorInfo);
                }
                else
                {
                    // Failure: the BLL's message from errorInfo is shown and DialogResult is set
                    // to another looked-up value.
                    DialogResult dr = MessageBox.Show(InstanceHolder03314.haoy(errorInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1511780), (MessageBoxIcon)ConstantLookup2(1511784));
                    this.DialogResult = (DialogResult)ConstantLookup2(1511788);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Writes a readable record of the applied settings. It reads the control states at call
        /// time, after saveData has stored them, joins them into one string, and hands that string
        /// to the BLL as the only item of an ArrayList.
        /// </summary>
        void SaveSettingLog()
        {
            string roundoffText = "";
            string trackingText = "";
            string purchaseText;
            string autoText;
            string cessText;
            string summaryText;
            string vidText;
            string backDateText;
            string issueText;
            string sectionText;
            // The round-off text uses the same strings as the round-off buttons' captions, so the
            // log names the checked button. It stays empty when none is checked.
            if (rad_Roundoff1.Checked)
            {
                roundoffText = LookupString(433675);
            }
            else if (rad_Roundoff2.Checked)
            {
                roundoffText = LookupString(433627);
            }
            else if (rad_Roundoff3.Checked)
            {
                roundoffText = LookupString(433567);
            }
            else if (rad_Roundoff4.Checked)
            {
                roundoffText = LookupString(433503);
            }
            else if (rad_Roundoff5.Checked)
            {
                roundoffText = LookupString(433429);
            }
            // The tracking text stays empty when none of the three buttons is checked.
            if (rad_ITIDescription.Checked)
            {
                trackingText = LookupString(720710);
            }
            else if (rad_ITIOnlyDescription.Checked)
            {
                trackingText = LookupString(720717);
            }
            else if (rad_ITSerialNumber.Checked)
            {
                trackingText = LookupString(1245532);
            }
            // The yes and no text use the same strings as the Yes and No button captions set in
            // InitializeComponent.
            purchaseText = rad_PostPonded.Checked ? LookupString(234179) : LookupString(234174);
            autoText = rad_auto_yes.Checked ? LookupString(234179) : LookupString(234174);
            cessText = rad_cess_yes.Checked ? LookupString(234179) : LookupString(234174);
            summaryText = rad_Summary_Yes.Checked ? LookupString(234179) : LookupString(234174);
            vidText = rad_vid_yes.Checked ? LookupString(234179) : LookupString(234174);
            backDateText = rad_AllowBackDateBillNo_Yes.Checked ? LookupString(234179) : LookupString(234174);
            issueText = rad_issue_yes.Checked ? LookupString(234179) : LookupString(234174);
            sectionText = rad_sameraword_no.Checked ? LookupString(1245541) : LookupString(428005);

            // A single string of label and value pairs, including the user name, the current time
            // in two formats, and the assessee and premise ids.
            ArrayList logList = new ArrayList();
            logList.Add(string.Concat(new object[]
            {
                LookupString(1245552), roundoffText,
                LookupString(1246062), trackingText,
                LookupString(1246101), purchaseText,
                LookupString(1246144), autoText,
                LookupString(1246205), cessText,
                LookupString(1246292), summaryText,
                LookupString(1246359), vidText,
                LookupString(1246476), backDateText,
                LookupString(1246589), issueText,
                LookupString(1246735), returnPeriod,
                LookupString(1246802), sectionText,
                LookupString(115038), ConstantLookup2(1511892),
                LookupString(936063), GlobalVariable.Global_UserName,
                LookupString(115031), TextNormalizer.jnor(),
                LookupString(115038), DateTime.Now.ToString(LookupString(115048)),
                LookupString(115043), DateTime.Now.ToString(LookupString(109992)),
                LookupString(1246879), rad_AllowDupBillNo_Yes.Checked ? LookupString(234179) : LookupString(234174),
                LookupString(1246996), rad_Blocked.Checked ? LookupString(234179) : LookupString(234174),
                LookupString(1247073), rad_ResetSrNoBackDate_Yes.Checked ? LookupString(234179) : LookupString(234174),
                LookupString(1247138), rad_HSNDigit_Yes.Checked ? LookupString(234179) : LookupString(234174),
                LookupString(1247217), rad_General_Option2.Checked ? LookupString(1247289) : LookupString(1247256),
                LookupString(1247326), rad_pd_yes.Checked ? LookupString(234179) : LookupString(234174),
                LookupString(1247379), rad_Menu_Yes.Checked ? LookupString(234179) : LookupString(234174),
                LookupString(115038), assesseeId,
                LookupString(103359), premiseId,
                LookupString(83420)
            }));
            // The BLL fills errorInfo. Its message is shown when the comparison of one of its
            // fields with a looked-up string succeeds; otherwise nothing is reported.
            InstanceHost271.gbhq(settingBLL, logList, ref errorInfo);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(errorInfo), LookupString(72797)))
            {
                DialogResult dr = MessageBox.Show(InstanceHolder03314.haoy(errorInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1512004), (MessageBoxIcon)ConstantLookup2(1512008));
            }
        }
        /// <summary>
        /// Clears the loaded state after a successful save. settingList is assigned in
        /// FillComboBox, so FillRadio must have run before this.
        /// </summary>
        void RefreshData()
        {
            settingMasterId = ConstantLookup2(1512012);
            settingList.Clear();
            currentSetting = null;
        }
        /// <summary>
        /// Reverse of FillRound: returns the value for the first checked button in order, or the
        /// starting constant when none is checked.
        /// </summary>
        int GetRoundoffValue()
        {
            int intValue = ConstantLookup2(1512016);
            if (rad_Roundoff1.Checked)
            {
                intValue = ConstantLookup2(1512020);
            }
            else if (rad_Roundoff2.Checked)
            {
                intValue = ConstantLookup2(1512024);
            }
            else if (rad_Roundoff3.Checked)
            {
                intValue = ConstantLookup2(1512028);
            }
            else if (rad_Roundoff4.Checked)
            {
                intValue = ConstantLookup2(1512032);
            }
            else if (rad_Roundoff5.Checked)
            {
                intValue = ConstantLookup2(1512036);
            }
            return intValue;
        }
        /// <summary>
        /// Reverse of FillitemTrackingPreferences: the first checked button wins, or the starting
        /// constant is returned when none is checked.
        /// </summary>
        int GetItemTrackingValue()
        {
            int intValue = ConstantLookup2(1512040);
            if (rad_ITSerialNumber.Checked)
            {
                intValue = ConstantLookup2(1512044);
            }
            else if (rad_ITIDescription.Checked)
            {
                intValue = ConstantLookup2(1512048);
            }
            else if (rad_ITIOnlyDescription.Checked)
            {
                intValue = ConstantLookup2(1512052);
            }
            return intValue;
        }
        /// <summary>
        /// Gives the purchase value written to the record; FillSettingMaster checks rad_PostPonded
        /// or rad_cash from the stored value.
        /// </summary>
        int GetPurchaseValue()
        {
            int intValue = ConstantLookup2(1512056);
            if (rad_PostPonded.Checked)
            {
                intValue = ConstantLookup2(1512060);
            }
            else if (rad_cash.Checked)
            {
                intValue = ConstantLookup2(1512064);
            }
            return intValue;
        }
        /// <summary>
        /// Hiding the TDS panel also clears its dependent boxes, so saveData stores them cleared.
        /// Unticking chk_TDSSelection raises its own CheckedChanged when the state changes, which
        /// also clears and disables the percentage box.
        /// </summary>
        void rad_TDS_Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rad_TDS_Yes.Checked)
            {
                pnl_TDSSelection.Visible = ConstantLookup2(1512068) != 0;
            }
            else
            {
                pnl_TDSSelection.Visible = ConstantLookup2(1512072) != 0;
                chk_TDSSelection.Checked = ConstantLookup2(1512076) != 0;
                txt_TDSPercentage.Text = "";
                chk_TDSAlert.Checked = ConstantLookup2(1512080) != 0;
                chk_GSTAR3BAlert.Checked = ConstantLookup2(1512084) != 0;
                txt_TDSValue.Text = "";
            }
        }
        /// <summary>
        /// The percentage box is editable only while the selection is ticked, and is emptied when
        /// it is unticked, matching the validation that checks it only when ticked.
        /// </summary>
        void chk_TDSSelection_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_TDSSelection.Checked)
            {
                txt_TDSPercentage.Enabled = ConstantLookup2(1512088) != 0;
            }
            else
            {
                txt_TDSPercentage.Text = "";
                txt_TDSPercentage.Enabled = ConstantLookup2(1512092) != 0;
            }
        }
        /// <summary>
        /// Resets returnPeriod and rebuilds the month list with the month marker first, adding to
        /// Items and ItemData in step. Depending on how the selected year text compares with
        /// "2018-19", either three month entries or twelve are added. returnPeriod keeps the reset
        /// value until MonthCombo_Changed sets it again.
        /// </summary>
        void YearCombo_Changed(object sender, EventArgs e)
        {
            returnPeriod = ConstantLookup2(1512096);
            MonthCombo.Items.Clear();
            MonthCombo.ItemData.Clear();
            MonthCombo.Items.Add(LookupString(99454));
            MonthCombo.ItemData.Add(ConstantLookup2(1512100));
            MonthCombo.Text = LookupString(99454);
            if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(InstanceHolder149.idev(YearCombo)), "2018-19"))
            {
                MonthCombo.Items.Add(LookupString(527002));
                MonthCombo.ItemData.Add(ConstantLookup2(1512104));
                MonthCombo.Items.Add(LookupString(527017));
                MonthCombo.ItemData.Add(ConstantLookup2(1512108));
                MonthCombo.Items.Add(LookupString(527034));
                MonthCombo.ItemData.Add(ConstantLookup2(1512112));
                return;
            }
            MonthCombo.Items.Add(LookupString(290930));
            MonthCombo.ItemData.Add(ConstantLookup2(1512116));
            MonthCombo.Items.Add(LookupString(526896));
            MonthCombo.ItemData.Add(ConstantLookup2(1512120));
            MonthCombo.Items.Add(LookupString(526903));
            MonthCombo.ItemData.Add(ConstantLookup2(1512124));
            MonthCombo.Items.Add(LookupString(526912));
            MonthCombo.ItemData.Add(ConstantLookup2(1512128));
            MonthCombo.Items.Add(LookupString(526921));
            MonthCombo.ItemData.Add(ConstantLookup2(1512132));
            MonthCombo.Items.Add(LookupString(526934));
            MonthCombo.ItemData.Add(ConstantLookup2(1512136));
            MonthCombo.Items.Add(LookupString(526953));
            MonthCombo.ItemData.Add(ConstantLookup2(1512140));
            MonthCombo.Items.Add(LookupString(526968));
            MonthCombo.ItemData.Add(ConstantLookup2(1512144));
            MonthCombo.Items.Add(LookupString(526985));
            MonthCombo.ItemData.Add(ConstantLookup2(1512148));
            MonthCombo.Items.Add(LookupString(527002));
            MonthCombo.ItemData.Add(ConstantLookup2(1512152));
            MonthCombo.Items.Add(LookupString(527017));
            MonthCombo.ItemData.Add(ConstantLookup2(1512156));
            MonthCombo.Items.Add(LookupString(527034));
            MonthCombo.ItemData.Add(ConstantLookup2(1512160));
        }
        /// <summary>
        /// Builds returnPeriod from the digits of the year item data followed by the month item
        /// data, padded on the left to a looked-up width with a looked-up character. For example,
        /// year data 2019 and month data 4 give 2019 followed by the padded 4. Convert.ToInt32
        /// throws OverflowException if the joined digits exceed int.MaxValue.
        /// </summary>
        void MonthCombo_Changed(object sender, EventArgs e)
        {
            if (InstanceHolder27612.IsPrimarySource(MonthCombo.Text, LookupString(99454)))
            {
                int yearValue = Convert.ToInt32(YearCombo.ItemData[YearCombo.SelectedIndex]);
                returnPeriod = Convert.ToInt32(yearValue.ToString() + InstanceHolder1607.jilx(MonthCombo.ItemData[MonthCombo.SelectedIndex]).PadLeft(ConstantLookup2(1512164), (char)ConstantLookup2(1512168)));
                int monthValue = Convert.ToInt32(MonthCombo.ItemData[MonthCombo.SelectedIndex]);
                // For three month values the year is raised by a constant and the period rebuilt
                // with the same padding. FillSettingMaster lowers the year for three month values
                // when it turns the period back into a label.
                if (monthValue == ConstantLookup2(1512172) || monthValue == ConstantLookup2(1512176) || monthValue == ConstantLookup2(1512180))
                {
                    yearValue = Convert.ToInt32(YearCombo.ItemData[YearCombo.SelectedIndex]) + ConstantLookup2(1512184);
                    returnPeriod = Convert.ToInt32(yearValue.ToString() + InstanceHolder1607.jilx(MonthCombo.ItemData[MonthCombo.SelectedIndex]).PadLeft(ConstantLookup2(1512188), (char)ConstantLookup2(1512192)));
                }
            }
        }
        /// <summary>
        /// Reverts a change to the yes button when return data already exist for the current
        /// period. It shows the message, sets suppressWarning, then checks the no button. The flag
        /// is set before the revert, so the no button's handler, raised by that change, sees the
        /// new value.
        /// </summary>
        void rad_sameraword_yes_CheckedChanged(object sender, EventArgs e)
        {
            if (!suppressWarning)
            {
                if (rad_sameraword_yes.Checked)
                {
                    if (HasReturnData())
                    {
                        DialogResult dr = MessageBox.Show(LookupString(1247468), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1512196), (MessageBoxIcon)ConstantLookup2(1512200));
                        suppressWarning = ConstantLookup2(1512204) != 0;
                        rad_sameraword_no.Checked = ConstantLookup2(1512208) != 0;
                    }
                }
            }
        }
        /// <summary>
        /// Mirror of the yes handler: when return data exist, the move to the no button is reverted
        /// to the yes button after the message.
        /// </summary>
        void rad_sameraword_no_CheckedChanged(object sender, EventArgs e)
        {
            if (!suppressWarning)
            {
                if (rad_sameraword_no.Checked)
                {
                    if (HasReturnData())
                    {
                        DialogResult dr = MessageBox.Show(LookupString(1247468), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup2(1512212), (MessageBoxIcon)ConstantLookup2(1512216));
                        suppressWarning = ConstantLookup2(1512220) != 0;
                        rad_sameraword_yes.Checked = ConstantLookup2(1512224) != 0;
                    }
                }
            }
        }
        /// <summary>
        /// Queries return data for the current period and the stored section value, or a constant
        /// when no record is loaded, then sums a count column from row zero of two tables. A
        /// missing or empty table adds nothing. Before IsForm2A2BStartDate no query runs and the
        /// starting value is returned. Convert.ToInt64 throws InvalidCastException on a DBNull
        /// cell.
        /// </summary>
        bool HasReturnData()
        {
            bool val = ConstantLookup2(1512228) != 0;
            if (GlobalVariable.GlobalCurrentReturnPeriod > GlobalVariable.IsForm2A2BStartDate)
            {
                long total = ConstantLookup2(1512232);
                settingBLL = new GST_SettingMaster_BLL();
                // A new BLL replaces settingBLL here, so SaveSettingLog on a later save still gets
                // the instance saveData creates.
                DataSet dsReturn = SingletonHolder05113.hpkx(settingBLL, assesseeId, premiseId, GlobalVariable.GlobalCurrentReturnPeriod, currentSetting == null ? ConstantLookup2(1512236) : SingletonHolder3666.jmcx(currentSetting), ref errorInfo);
                if (dsReturn != null
                    && dsReturn.Tables[LookupString(207640)] != null
                    && dsReturn.Tables[LookupString(207640)].Rows.Count > ConstantLookup2(1512240))
                {
                    total = Convert.ToInt64(dsReturn.Tables[LookupString(207640)].Rows[ConstantLookup2(1512244)][LookupString(1247652)]);
                }
                if (dsReturn != null
                    && dsReturn.Tables[LookupString(125210)] != null
                    && dsReturn.Tables[LookupString(125210)].Rows.Count > ConstantLookup2(1512248))
                {
                    total += Convert.ToInt64(dsReturn.Tables[LookupString(125210)].Rows[ConstantLookup2(1512252)][LookupString(1247652)]);
                }
                if (total > ConstantLookup2(1512256))
                {
                    val = ConstantLookup2(1512260) != 0;
                }
            }
            return val;
        }
        /// <summary>
        /// Sets suppressWarning on the mouse event attached to this button through Sentinel13.iwqo
        /// in InitializeComponent.
        /// </summary>
        void rad_sameraword_yes_Mouse(object sender, MouseEventArgs e)
        {
            suppressWarning = ConstantLookup2(1512264) != 0;
        }
        /// <summary>
        /// Same as the yes button's mouse handler, for the no button.
        /// </summary>
        void rad_sameraword_no_Mouse(object sender, MouseEventArgs e)
        {
            suppressWarning = ConstantLookup2(1512268) != 0;
        }
        #endregion

        /// <summary>
        /// components is not assigned in InitializeComponent, so the null check skips it, and
        /// base.Dispose releases the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. Sizes, positions and flags are looked up, captions come from the string
        /// table, and the handlers used above are attached here: Click for both buttons,
        /// CheckedChanged for the TDS and section controls, and the combo change handlers through
        /// Marker0433.gkuo.
        /// </summary>
        private void InitializeComponent()
        {
            WebGSTUtil.WebBaloonTTip balloonTdsValue = new WebGSTUtil.WebBaloonTTip();
            WebGSTUtil.WebBaloonTTip balloonTdsPercentage = new WebGSTUtil.WebBaloonTTip();
            NewCBToolTip monthTip = new NewCBToolTip();
            NewCBToolTip yearTip = new NewCBToolTip();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_SettingMaster));
            btn_apply = new Button();
            CloseButton = new Button();
            grb_Roundoff = new GroupBox();
            rad_Roundoff5 = new WebRadioButton();
            rad_Roundoff4 = new WebRadioButton();
            rad_Roundoff3 = new WebRadioButton();
            rad_Roundoff2 = new WebRadioButton();
            rad_Roundoff1 = new WebRadioButton();
            lbl_Header = new Label();
            grb_ItemTracking = new GroupBox();
            rad_ITIOnlyDescription = new WebRadioButton();
            rad_ITIDescription = new WebRadioButton();
            rad_ITSerialNumber = new WebRadioButton();
            OfficeNameLabel = new Label();
            lbl_Status = new Label();
            TaxLabel = new Label();
            YearLabel = new Label();
            lbl_PeriodCaption = new Label();
            grb_Office = new GroupBox();
            SummaryLabel = new Label();
            TitleLabel = new WebLabel3D();
            lbl_UserType = new Label();
            grb_Cashpurchase = new GroupBox();
            rad_cash = new WebRadioButton();
            rad_PostPonded = new WebRadioButton();
            grb_Form3BPayment = new GroupBox();
            chkform3bpay = new CheckBox();
            grb_AutoPopulationITC = new GroupBox();
            rad_auto_no = new WebRadioButton();
            rad_auto_yes = new WebRadioButton();
            grb_AutoPopulationTax = new GroupBox();
            rad_cess_no = new WebRadioButton();
            rad_cess_yes = new WebRadioButton();
            grb_TDS = new GroupBox();
            pnl_TDSSelection = new Panel();
            lbl_TDSPercentage = new Label();
            lbl_TDSValue = new Label();
            txt_TDSValue = new WebGSTUtil.WebTextBox();
            lbl_TDSNote = new Label();
            chk_GSTAR3BAlert = new CheckBox();
            chk_TDSAlert = new CheckBox();
            txt_TDSPercentage = new WebGSTUtil.WebTextBox();
            chk_TDSSelection = new CheckBox();
            pnl_TDSOption = new Panel();
            rad_TDS_No = new WebRadioButton();
            rad_TDS_Yes = new WebRadioButton();
            grb_Summary = new GroupBox();
            rad_Summary_No = new WebRadioButton();
            rad_Summary_Yes = new WebRadioButton();
            grb_VID = new GroupBox();
            rad_vid_no = new WebRadioButton();
            rad_vid_yes = new WebRadioButton();
            grb_GeneralSetting = new GroupBox();
            rad_General_Option1 = new WebRadioButton();
            rad_General_Option2 = new WebRadioButton();
            grb_PD = new GroupBox();
            rad_pd_no = new WebRadioButton();
            rad_pd_yes = new WebRadioButton();
            grb_Issue = new GroupBox();
            rad_issue_no = new WebRadioButton();
            rad_issue_yes = new WebRadioButton();
            grb_Menu = new GroupBox();
            rad_Menu_No = new WebRadioButton();
            rad_Menu_Yes = new WebRadioButton();
            grb_BlockIRN = new GroupBox();
            rad_Ignored = new WebRadioButton();
            rad_Blocked = new WebRadioButton();
            grb_AllowBackDate = new GroupBox();
            rad_AllowBackDateBillNo_No = new WebRadioButton();
            rad_AllowBackDateBillNo_Yes = new WebRadioButton();
            grb_AllowDupBillNo = new GroupBox();
            rad_AllowDupBillNo_No = new WebRadioButton();
            rad_AllowDupBillNo_Yes = new WebRadioButton();
            grb_ResetSrNo = new GroupBox();
            rad_ResetSrNoBackDate_NO = new WebRadioButton();
            rad_ResetSrNoBackDate_Yes = new WebRadioButton();
            grb_ReturnPeriod = new GroupBox();
            MonthCombo = new WebCombo();
            YearCombo = new WebCombo();
            chk_PeriodOption1 = new CheckBox();
            chk_PeriodOption2 = new CheckBox();
            grb_HSNDigit = new GroupBox();
            rad_HSNDigit_No = new WebRadioButton();
            rad_HSNDigit_Yes = new WebRadioButton();
            grb_RulesGSTR3BSection = new GroupBox();
            rad_sameraword_yes = new WebRadioButton();
            rad_sameraword_no = new WebRadioButton();
            grb_Roundoff.SuspendLayout();
            grb_ItemTracking.SuspendLayout();
            grb_Office.SuspendLayout();
            grb_Cashpurchase.SuspendLayout();
            grb_Form3BPayment.SuspendLayout();
            grb_AutoPopulationITC.SuspendLayout();
            grb_AutoPopulationTax.SuspendLayout();
            grb_TDS.SuspendLayout();
            pnl_TDSSelection.SuspendLayout();
            pnl_TDSOption.SuspendLayout();
            grb_Summary.SuspendLayout();
            grb_VID.SuspendLayout();
            grb_GeneralSetting.SuspendLayout();
            grb_PD.SuspendLayout();
            grb_Issue.SuspendLayout();
            grb_Menu.SuspendLayout();
            grb_BlockIRN.SuspendLayout();
            grb_AllowBackDate.SuspendLayout();
            grb_AllowDupBillNo.SuspendLayout();
            grb_ResetSrNo.SuspendLayout();
            grb_ReturnPeriod.SuspendLayout();
            grb_HSNDigit.SuspendLayout();
            grb_RulesGSTR3BSection.SuspendLayout();
            this.SuspendLayout();
            //
            // btn_apply
            //
            btn_apply.BackColor = InstanceHolder36011.gkms();
            btn_apply.Font = new Font(LookupString(227289), jnmp(1512272), (FontStyle)ConstantLookup2(1512276), (GraphicsUnit)ConstantLookup2(1512280), (byte)ConstantLookup2(1512284));
            InstanceHolder33612.gxeg(btn_apply, SingletonHolder1739.gmmc());
            btn_apply.ImageAlign = (ContentAlignment)ConstantLookup2(1512288);
            btn_apply.Location = new Point(ConstantLookup2(1512292), ConstantLookup2(1512296));
            btn_apply.Name = LookupString(1220423);
            btn_apply.Size = new Size(ConstantLookup2(1512300), ConstantLookup2(1512304));
            btn_apply.TabIndex = ConstantLookup2(1512308);
            btn_apply.Text = LookupString(286463);
            btn_apply.UseVisualStyleBackColor = ConstantLookup2(1512312) != 0;
            btn_apply.Click += new EventHandler(btn_apply_Click);
            //
            // CloseButton
            //
            CloseButton.BackColor = InstanceHolder36011.gkms();
            CloseButton.Font = new Font(LookupString(227289), jnmp(1512316), (FontStyle)ConstantLookup2(1512320), (GraphicsUnit)ConstantLookup2(1512324), (byte)ConstantLookup2(1512328));
            InstanceHolder33612.gxeg(CloseButton, SharedHolder144.impu());
            CloseButton.ImageAlign = (ContentAlignment)ConstantLookup2(1512332);
            CloseButton.Location = new Point(ConstantLookup2(1512336), ConstantLookup2(1512340));
            CloseButton.Name = LookupString(53408);
            CloseButton.Size = new Size(ConstantLookup2(1512344), ConstantLookup2(1512348));
            CloseButton.TabIndex = ConstantLookup2(1512352);
            CloseButton.Text = LookupString(683868);
            CloseButton.UseVisualStyleBackColor = ConstantLookup2(1512356) != 0;
            CloseButton.Click += new EventHandler(btn_cancel_Click);
            //
            // grb_Roundoff
            //
            grb_Roundoff.Controls.Add(rad_Roundoff5);
            grb_Roundoff.Controls.Add(rad_Roundoff4);
            grb_Roundoff.Controls.Add(rad_Roundoff3);
            grb_Roundoff.Controls.Add(rad_Roundoff2);
            grb_Roundoff.Controls.Add(rad_Roundoff1);
            grb_Roundoff.Dock = (DockStyle)ConstantLookup2(1512360);
            grb_Roundoff.Location = new Point(ConstantLookup2(1512364), ConstantLookup2(1512368));
            grb_Roundoff.Name = LookupString(433330);
            grb_Roundoff.Size = new Size(ConstantLookup2(1512372), ConstantLookup2(1512376));
            grb_Roundoff.TabIndex = ConstantLookup2(1512380);
            grb_Roundoff.TabStop = ConstantLookup2(1512384) != 0;
            grb_Roundoff.Text = LookupString(433361);
            //
            // rad_Roundoff5
            //
            rad_Roundoff5.AutoSize = ConstantLookup2(1512388) != 0;
            rad_Roundoff5.Location = new Point(ConstantLookup2(1512392), ConstantLookup2(1512396));
            rad_Roundoff5.Name = LookupString(1247673);
            rad_Roundoff5.Size = new Size(ConstantLookup2(1512400), ConstantLookup2(1512404));
            rad_Roundoff5.TabIndex = ConstantLookup2(1512408);
            rad_Roundoff5.Text = LookupString(433429);
            rad_Roundoff5.UseVisualStyleBackColor = ConstantLookup2(1512412) != 0;
            //
            // rad_Roundoff4
            //
            rad_Roundoff4.AutoSize = ConstantLookup2(1512416) != 0;
            rad_Roundoff4.Location = new Point(ConstantLookup2(1512420), ConstantLookup2(1512424));
            rad_Roundoff4.Name = LookupString(1247718);
            rad_Roundoff4.Size = new Size(ConstantLookup2(1512428), ConstantLookup2(1512432));
            rad_Roundoff4.TabIndex = ConstantLookup2(1512436);
            rad_Roundoff4.Text = LookupString(433503);
            rad_Roundoff4.UseVisualStyleBackColor = ConstantLookup2(1512440) != 0;
            //
            // rad_Roundoff3
            //
            rad_Roundoff3.AutoSize = ConstantLookup2(1512444) != 0;
            rad_Roundoff3.Location = new Point(ConstantLookup2(1512448), ConstantLookup2(1512452));
            rad_Roundoff3.Name = LookupString(1247761);
            rad_Roundoff3.Size = new Size(ConstantLookup2(1512456), ConstantLookup2(1512460));
            rad_Roundoff3.TabIndex = ConstantLookup2(1512464);
            rad_Roundoff3.Text = LookupString(433567);
            rad_Roundoff3.UseVisualStyleBackColor = ConstantLookup2(1512468) != 0;
            //
            // rad_Roundoff2
            //
            rad_Roundoff2.AutoSize = ConstantLookup2(1512472) != 0;
            rad_Roundoff2.Checked = ConstantLookup2(1512476) != 0;
            rad_Roundoff2.Location = new Point(ConstantLookup2(1512480), ConstantLookup2(1512484));
            rad_Roundoff2.Name = LookupString(1247796);
            rad_Roundoff2.Size = new Size(ConstantLookup2(1512488), ConstantLookup2(1512492));
            rad_Roundoff2.TabIndex = ConstantLookup2(1512496);
            rad_Roundoff2.TabStop = ConstantLookup2(1512500) != 0;
            rad_Roundoff2.Text = LookupString(433627);
            rad_Roundoff2.UseVisualStyleBackColor = ConstantLookup2(1512504) != 0;
            //
            // rad_Roundoff1
            //
            rad_Roundoff1.AutoSize = ConstantLookup2(1512508) != 0;
            rad_Roundoff1.Location = new Point(ConstantLookup2(1512512), ConstantLookup2(1512516));
            rad_Roundoff1.Name = LookupString(1247835);
            rad_Roundoff1.Size = new Size(ConstantLookup2(1512520), ConstantLookup2(1512524));
            rad_Roundoff1.TabIndex = ConstantLookup2(1512528);
            rad_Roundoff1.Text = LookupString(433675);
            rad_Roundoff1.UseVisualStyleBackColor = ConstantLookup2(1512532) != 0;
            //
            // lbl_Header
            //
            lbl_Header.BackColor = InstanceHolder36011.gkms();
            lbl_Header.Dock = (DockStyle)ConstantLookup2(1512536);
            lbl_Header.Font = new Font(LookupString(52406), jnmp(1512540), (FontStyle)ConstantLookup2(1512544), (GraphicsUnit)ConstantLookup2(1512548), (byte)ConstantLookup2(1512552));
            lbl_Header.ForeColor = InstanceHolder3284.ivyv();
            lbl_Header.Location = new Point(ConstantLookup2(1512556), ConstantLookup2(1512560));
            lbl_Header.Name = LookupString(57870);
            lbl_Header.Size = new Size(ConstantLookup2(1512564), ConstantLookup2(1512568));
            lbl_Header.TabIndex = ConstantLookup2(1512572);
            lbl_Header.Text = LookupString(268497);
            lbl_Header.TextAlign = (ContentAlignment)ConstantLookup2(1512576);
            //
            // grb_ItemTracking
            //
            grb_ItemTracking.Controls.Add(rad_ITIOnlyDescription);
            grb_ItemTracking.Controls.Add(rad_ITIDescription);
            grb_ItemTracking.Controls.Add(rad_ITSerialNumber);
            grb_ItemTracking.Dock = (DockStyle)ConstantLookup2(1512580);
            grb_ItemTracking.Location = new Point(ConstantLookup2(1512584), ConstantLookup2(1512588));
            grb_ItemTracking.Name = LookupString(1247858);
            grb_ItemTracking.Size = new Size(ConstantLookup2(1512592), ConstantLookup2(1512596));
            grb_ItemTracking.TabIndex = ConstantLookup2(1512600);
            grb_ItemTracking.TabStop = ConstantLookup2(1512604) != 0;
            grb_ItemTracking.Text = LookupString(1247903);
            //
            // rad_ITIOnlyDescription
            //
            rad_ITIOnlyDescription.AutoSize = ConstantLookup2(1512608) != 0;
            rad_ITIOnlyDescription.Checked = ConstantLookup2(1512612) != 0;
            rad_ITIOnlyDescription.Location = new Point(ConstantLookup2(1512616), ConstantLookup2(1512620));
            rad_ITIOnlyDescription.Name = LookupString(1247932);
            rad_ITIOnlyDescription.Size = new Size(ConstantLookup2(1512624), ConstantLookup2(1512628));
            rad_ITIOnlyDescription.TabIndex = ConstantLookup2(1512632);
            rad_ITIOnlyDescription.TabStop = ConstantLookup2(1512636) != 0;
            rad_ITIOnlyDescription.Text = LookupString(1247967);
            rad_ITIOnlyDescription.UseVisualStyleBackColor = ConstantLookup2(1512640) != 0;
            //
            // rad_ITIDescription
            //
            rad_ITIDescription.AutoSize = ConstantLookup2(1512644) != 0;
            rad_ITIDescription.Location = new Point(ConstantLookup2(1512648), ConstantLookup2(1512652));
            rad_ITIDescription.Name = LookupString(1248004);
            rad_ITIDescription.Size = new Size(ConstantLookup2(1512656), ConstantLookup2(1512660));
            rad_ITIDescription.TabIndex = ConstantLookup2(1512664);
            rad_ITIDescription.Text = LookupString(1248039);
            rad_ITIDescription.UseVisualStyleBackColor = ConstantLookup2(1512668) != 0;
            //
            // rad_ITSerialNumber
            //
            rad_ITSerialNumber.AutoSize = ConstantLookup2(1512672) != 0;
            rad_ITSerialNumber.Location = new Point(ConstantLookup2(1512676), ConstantLookup2(1512680));
            rad_ITSerialNumber.Name = LookupString(1248074);
            rad_ITSerialNumber.Size = new Size(ConstantLookup2(1512684), ConstantLookup2(1512688));
            rad_ITSerialNumber.TabIndex = ConstantLookup2(1512692);
            rad_ITSerialNumber.Text = LookupString(1248111);
            rad_ITSerialNumber.UseVisualStyleBackColor = ConstantLookup2(1512696) != 0;
            //
            // OfficeNameLabel
            //
            OfficeNameLabel.AutoSize = ConstantLookup2(1512700) != 0;
            OfficeNameLabel.BackColor = InstanceHolder36011.gkms();
            OfficeNameLabel.Font = new Font(LookupString(227289), jnmp(1512704), (FontStyle)ConstantLookup2(1512708), (GraphicsUnit)ConstantLookup2(1512712), (byte)ConstantLookup2(1512716));
            OfficeNameLabel.ForeColor = InstanceHolder3284.ivyv();
            OfficeNameLabel.Location = new Point(ConstantLookup2(1512720), ConstantLookup2(1512724));
            OfficeNameLabel.Name = LookupString(287714);
            OfficeNameLabel.Size = new Size(ConstantLookup2(1512728), ConstantLookup2(1512732));
            OfficeNameLabel.TabIndex = ConstantLookup2(1512736);
            OfficeNameLabel.Text = LookupString(287675);
            //
            // lbl_Status
            //
            lbl_Status.Anchor = (AnchorStyles)ConstantLookup2(1512740);
            lbl_Status.AutoSize = ConstantLookup2(1512744) != 0;
            lbl_Status.Font = new Font(LookupString(227289), jnmp(1512748), (FontStyle)ConstantLookup2(1512752), (GraphicsUnit)ConstantLookup2(1512756), (byte)ConstantLookup2(1512760));
            lbl_Status.ForeColor = SingletonHolder4119.gtpe();
            lbl_Status.Location = new Point(ConstantLookup2(1512764), ConstantLookup2(1512768));
            lbl_Status.Name = LookupString(275613);
            lbl_Status.Size = new Size(ConstantLookup2(1512772), ConstantLookup2(1512776));
            lbl_Status.TabIndex = ConstantLookup2(1512780);
            lbl_Status.Text = LookupString(237208);
            lbl_Status.Visible = ConstantLookup2(1512784) != 0;
            //
            // TaxLabel
            //
            TaxLabel.AutoSize = ConstantLookup2(1512788) != 0;
            TaxLabel.BackColor = InstanceHolder36011.gkms();
            TaxLabel.Font = new Font(LookupString(227289), jnmp(1512792), (FontStyle)ConstantLookup2(1512796), (GraphicsUnit)ConstantLookup2(1512800), (byte)ConstantLookup2(1512804));
            TaxLabel.ForeColor = InstanceHolder3284.ivyv();
            TaxLabel.Location = new Point(ConstantLookup2(1512808), ConstantLookup2(1512812));
            TaxLabel.Name = LookupString(69476);
            TaxLabel.Size = new Size(ConstantLookup2(1512816), ConstantLookup2(1512820));
            TaxLabel.TabIndex = ConstantLookup2(1512824);
            TaxLabel.Text = LookupString(237197);
            //
            // YearLabel
            //
            YearLabel.Anchor = (AnchorStyles)ConstantLookup2(1512828);
            YearLabel.AutoSize = ConstantLookup2(1512832) != 0;
            YearLabel.BackColor = InstanceHolder36011.gkms();
            YearLabel.Font = new Font(LookupString(227289), jnmp(1512836), (FontStyle)ConstantLookup2(1512840), (GraphicsUnit)ConstantLookup2(1512844), (byte)ConstantLookup2(1512848));
            YearLabel.ForeColor = InstanceHolder3284.ivyv();
            YearLabel.Location = new Point(ConstantLookup2(1512852), ConstantLookup2(1512856));
            YearLabel.Name = LookupString(287658);
            YearLabel.Size = new Size(ConstantLookup2(1512860), ConstantLookup2(1512864));
            YearLabel.TabIndex = ConstantLookup2(1512868);
            YearLabel.Text = LookupString(287675);
            //
            // lbl_PeriodCaption
            //
            lbl_PeriodCaption.AutoSize = ConstantLookup2(1512872) != 0;
            lbl_PeriodCaption.BackColor = InstanceHolder36011.gkms();
            lbl_PeriodCaption.Font = new Font(LookupString(227289), jnmp(1512876), (FontStyle)ConstantLookup2(1512880), (GraphicsUnit)ConstantLookup2(1512884), (byte)ConstantLookup2(1512888));
            lbl_PeriodCaption.ForeColor = InstanceHolder3284.ivyv();
            lbl_PeriodCaption.Location = new Point(ConstantLookup2(1512892), ConstantLookup2(1512896));
            lbl_PeriodCaption.Name = LookupString(287643);
            lbl_PeriodCaption.Size = new Size(ConstantLookup2(1512900), ConstantLookup2(1512904));
            lbl_PeriodCaption.TabIndex = ConstantLookup2(1512908);
            lbl_PeriodCaption.Text = LookupString(237170);
            //
            // grb_Office
            //
            grb_Office.Controls.Add(SummaryLabel);
            grb_Office.Controls.Add(lbl_PeriodCaption);
            grb_Office.Controls.Add(TitleLabel);
            grb_Office.Controls.Add(YearLabel);
            grb_Office.Controls.Add(TaxLabel);
            grb_Office.Controls.Add(lbl_Status);
            grb_Office.Controls.Add(OfficeNameLabel);
            grb_Office.Controls.Add(lbl_UserType);
            grb_Office.Dock = (DockStyle)ConstantLookup2(1512912);
            grb_Office.Location = new Point(ConstantLookup2(1512916), ConstantLookup2(1512920));
            grb_Office.Name = LookupString(59358);
            grb_Office.Size = new Size(ConstantLookup2(1512924), ConstantLookup2(1512928));
            grb_Office.TabIndex = ConstantLookup2(1512932);
            grb_Office.TabStop = ConstantLookup2(1512936) != 0;
            //
            // SummaryLabel
            //
            SummaryLabel.Anchor = (AnchorStyles)ConstantLookup2(1512940);
            SummaryLabel.AutoSize = ConstantLookup2(1512944) != 0;
            SummaryLabel.BackColor = InstanceHolder36011.gkms();
            SummaryLabel.Font = new Font(LookupString(227289), jnmp(1512948), (FontStyle)ConstantLookup2(1512952), (GraphicsUnit)ConstantLookup2(1512956), (byte)ConstantLookup2(1512960));
            SummaryLabel.ForeColor = InstanceHolder3284.ivyv();
            SummaryLabel.Location = new Point(ConstantLookup2(1512964), ConstantLookup2(1512968));
            SummaryLabel.Name = LookupString(290908);
            SummaryLabel.Size = new Size(ConstantLookup2(1512972), ConstantLookup2(1512976));
            SummaryLabel.TabIndex = ConstantLookup2(1512980);
            SummaryLabel.Text = LookupString(290930);
            //
            // TitleLabel
            //
            TitleLabel.Anchor = (AnchorStyles)ConstantLookup2(1512984);
            SingletonHolder3377.gctw(TitleLabel, ConstantLookup2(1512988));
            InstanceHost294.gbjk(TitleLabel, ConstantLookup2(1512992) != 0);
            TitleLabel.Font = new Font(LookupString(53298), jnmp(1512996), (FontStyle)ConstantLookup2(1513000), (GraphicsUnit)ConstantLookup2(1513004), (byte)ConstantLookup2(1513008));
            TitleLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(TitleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup2(1513012));
            SelfHolder006.ieax(TitleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(TitleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(TitleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(TitleLabel, Sentinel2373.hiiz());
            TitleLabel.Location = new Point(ConstantLookup2(1513016), ConstantLookup2(1513020));
            TitleLabel.Name = LookupString(765314);
            InstanceHolder364.idvj(TitleLabel, (WebLabel3D.ShadowAlign)ConstantLookup2(1513024));
            TitleLabel.Size = new Size(ConstantLookup2(1513028), ConstantLookup2(1513032));
            TitleLabel.TabIndex = ConstantLookup2(1513036);
            TitleLabel.Text = LookupString(286701);
            //
            // lbl_UserType
            //
            lbl_UserType.AutoSize = ConstantLookup2(1513040) != 0;
            lbl_UserType.BackColor = InstanceHolder36011.gkms();
            lbl_UserType.Font = new Font(LookupString(227289), jnmp(1513044), (FontStyle)ConstantLookup2(1513048), (GraphicsUnit)ConstantLookup2(1513052), (byte)ConstantLookup2(1513056));
            lbl_UserType.ForeColor = InstanceHolder3284.ivyv();
            lbl_UserType.Location = new Point(ConstantLookup2(1513060), ConstantLookup2(1513064));
            lbl_UserType.Name = LookupString(287680);
            lbl_UserType.Size = new Size(ConstantLookup2(1513068), ConstantLookup2(1513072));
            lbl_UserType.TabIndex = ConstantLookup2(1513076);
            lbl_UserType.Text = LookupString(237170);
            //
            // grb_Cashpurchase
            //
            grb_Cashpurchase.Controls.Add(rad_cash);
            grb_Cashpurchase.Controls.Add(rad_PostPonded);
            grb_Cashpurchase.Location = new Point(ConstantLookup2(1513080), ConstantLookup2(1513084));
            grb_Cashpurchase.Name = LookupString(59264);
            grb_Cashpurchase.Size = new Size(ConstantLookup2(1513088), ConstantLookup2(1513092));
            grb_Cashpurchase.TabIndex = ConstantLookup2(1513096);
            grb_Cashpurchase.TabStop = ConstantLookup2(1513100) != 0;
            grb_Cashpurchase.Text = LookupString(1248144);
            //
            // rad_cash
            //
            rad_cash.AutoSize = ConstantLookup2(1513104) != 0;
            rad_cash.Location = new Point(ConstantLookup2(1513108), ConstantLookup2(1513112));
            rad_cash.Name = LookupString(1248219);
            rad_cash.Size = new Size(ConstantLookup2(1513116), ConstantLookup2(1513120));
            rad_cash.TabIndex = ConstantLookup2(1513124);
            rad_cash.Text = LookupString(1222175);
            rad_cash.UseVisualStyleBackColor = ConstantLookup2(1513128) != 0;
            //
            // rad_PostPonded
            //
            rad_PostPonded.AutoSize = ConstantLookup2(1513132) != 0;
            rad_PostPonded.Checked = ConstantLookup2(1513136) != 0;
            rad_PostPonded.Location = new Point(ConstantLookup2(1513140), ConstantLookup2(1513144));
            rad_PostPonded.Name = LookupString(1248260);
            rad_PostPonded.Size = new Size(ConstantLookup2(1513148), ConstantLookup2(1513152));
            rad_PostPonded.TabIndex = ConstantLookup2(1513156);
            rad_PostPonded.TabStop = ConstantLookup2(1513160) != 0;
            rad_PostPonded.Text = LookupString(1222162);
            rad_PostPonded.UseVisualStyleBackColor = ConstantLookup2(1513164) != 0;
            //
            // grb_Form3BPayment
            //
            grb_Form3BPayment.Controls.Add(chkform3bpay);
            grb_Form3BPayment.Location = new Point(ConstantLookup2(1513168), ConstantLookup2(1513172));
            grb_Form3BPayment.Name = LookupString(275534);
            grb_Form3BPayment.Size = new Size(ConstantLookup2(1513176), ConstantLookup2(1513180));
            grb_Form3BPayment.TabIndex = ConstantLookup2(1513184);
            grb_Form3BPayment.TabStop = ConstantLookup2(1513188) != 0;
            grb_Form3BPayment.Text = LookupString(1248297);
            grb_Form3BPayment.Visible = ConstantLookup2(1513192) != 0;
            //
            // chkform3bpay
            //
            chkform3bpay.AutoSize = ConstantLookup2(1513196) != 0;
            chkform3bpay.Location = new Point(ConstantLookup2(1513200), ConstantLookup2(1513204));
            chkform3bpay.Name = LookupString(1248330);
            chkform3bpay.Size = new Size(ConstantLookup2(1513208), ConstantLookup2(1513212));
            chkform3bpay.TabIndex = ConstantLookup2(1513216);
            chkform3bpay.Text = LookupString(1248361);
            chkform3bpay.UseVisualStyleBackColor = ConstantLookup2(1513220) != 0;
            //
            // grb_AutoPopulationITC
            //
            grb_AutoPopulationITC.Controls.Add(rad_auto_no);
            grb_AutoPopulationITC.Controls.Add(rad_auto_yes);
            grb_AutoPopulationITC.Location = new Point(ConstantLookup2(1513224), ConstantLookup2(1513228));
            grb_AutoPopulationITC.Name = LookupString(275413);
            grb_AutoPopulationITC.Size = new Size(ConstantLookup2(1513232), ConstantLookup2(1513236));
            grb_AutoPopulationITC.TabIndex = ConstantLookup2(1513240);
            grb_AutoPopulationITC.TabStop = ConstantLookup2(1513244) != 0;
            grb_AutoPopulationITC.Text = LookupString(1248412);
            //
            // rad_auto_no
            //
            rad_auto_no.AutoSize = ConstantLookup2(1513248) != 0;
            rad_auto_no.Checked = ConstantLookup2(1513252) != 0;
            rad_auto_no.Location = new Point(ConstantLookup2(1513256), ConstantLookup2(1513260));
            rad_auto_no.Name = LookupString(1248491);
            rad_auto_no.Size = new Size(ConstantLookup2(1513264), ConstantLookup2(1513268));
            rad_auto_no.TabIndex = ConstantLookup2(1513272);
            rad_auto_no.TabStop = ConstantLookup2(1513276) != 0;
            rad_auto_no.Text = LookupString(234174);
            rad_auto_no.UseVisualStyleBackColor = ConstantLookup2(1513280) != 0;
            //
            // rad_auto_yes
            //
            rad_auto_yes.AutoSize = ConstantLookup2(1513284) != 0;
            rad_auto_yes.Location = new Point(ConstantLookup2(1513288), ConstantLookup2(1513292));
            rad_auto_yes.Name = LookupString(1248518);
            rad_auto_yes.Size = new Size(ConstantLookup2(1513296), ConstantLookup2(1513300));
            rad_auto_yes.TabIndex = ConstantLookup2(1513304);
            rad_auto_yes.Text = LookupString(234179);
            rad_auto_yes.UseVisualStyleBackColor = ConstantLookup2(1513308) != 0;
            //
            // grb_AutoPopulationTax
            //
            grb_AutoPopulationTax.Controls.Add(rad_cess_no);
            grb_AutoPopulationTax.Controls.Add(rad_cess_yes);
            grb_AutoPopulationTax.Location = new Point(ConstantLookup2(1513312), ConstantLookup2(1513316));
            grb_AutoPopulationTax.Name = LookupString(279043);
            grb_AutoPopulationTax.Size = new Size(ConstantLookup2(1513320), ConstantLookup2(1513324));
            grb_AutoPopulationTax.TabIndex = ConstantLookup2(1513328);
            grb_AutoPopulationTax.TabStop = ConstantLookup2(1513332) != 0;
            grb_AutoPopulationTax.Text = LookupString(1248547);
            //
            // rad_cess_no
            //
            rad_cess_no.AutoSize = ConstantLookup2(1513336) != 0;
            rad_cess_no.Location = new Point(ConstantLookup2(1513340), ConstantLookup2(1513344));
            rad_cess_no.Name = LookupString(1248679);
            rad_cess_no.Size = new Size(ConstantLookup2(1513348), ConstantLookup2(1513352));
            rad_cess_no.TabIndex = ConstantLookup2(1513356);
            rad_cess_no.Text = LookupString(234174);
            rad_cess_no.UseVisualStyleBackColor = ConstantLookup2(1513360) != 0;
            //
            // rad_cess_yes
            //
            rad_cess_yes.AutoSize = ConstantLookup2(1513364) != 0;
            rad_cess_yes.Checked = ConstantLookup2(1513368) != 0;
            rad_cess_yes.Location = new Point(ConstantLookup2(1513372), ConstantLookup2(1513376));
            rad_cess_yes.Name = LookupString(1248696);
            rad_cess_yes.Size = new Size(ConstantLookup2(1513380), ConstantLookup2(1513384));
            rad_cess_yes.TabIndex = ConstantLookup2(1513388);
            rad_cess_yes.TabStop = ConstantLookup2(1513392) != 0;
            rad_cess_yes.Text = LookupString(234179);
            rad_cess_yes.UseVisualStyleBackColor = ConstantLookup2(1513396) != 0;
            //
            // grb_TDS
            //
            grb_TDS.Controls.Add(pnl_TDSSelection);
            grb_TDS.Controls.Add(pnl_TDSOption);
            grb_TDS.Location = new Point(ConstantLookup2(1513400), ConstantLookup2(1513404));
            grb_TDS.Name = LookupString(369391);
            grb_TDS.Size = new Size(ConstantLookup2(1513408), ConstantLookup2(1513412));
            grb_TDS.TabIndex = ConstantLookup2(1513416);
            grb_TDS.TabStop = ConstantLookup2(1513420) != 0;
            grb_TDS.Text = LookupString(1248715);
            grb_TDS.Visible = ConstantLookup2(1513424) != 0;
            //
            // pnl_TDSSelection
            //
            pnl_TDSSelection.Controls.Add(lbl_TDSPercentage);
            pnl_TDSSelection.Controls.Add(lbl_TDSValue);
            pnl_TDSSelection.Controls.Add(txt_TDSValue);
            pnl_TDSSelection.Controls.Add(lbl_TDSNote);
            pnl_TDSSelection.Controls.Add(chk_GSTAR3BAlert);
            pnl_TDSSelection.Controls.Add(chk_TDSAlert);
            pnl_TDSSelection.Controls.Add(txt_TDSPercentage);
            pnl_TDSSelection.Controls.Add(chk_TDSSelection);
            pnl_TDSSelection.Dock = (DockStyle)ConstantLookup2(1513428);
            pnl_TDSSelection.Location = new Point(ConstantLookup2(1513432), ConstantLookup2(1513436));
            pnl_TDSSelection.Name = LookupString(279168);
            pnl_TDSSelection.Size = new Size(ConstantLookup2(1513440), ConstantLookup2(1513444));
            pnl_TDSSelection.TabIndex = ConstantLookup2(1513448);
            pnl_TDSSelection.Visible = ConstantLookup2(1513452) != 0;
            //
            // lbl_TDSPercentage
            //
            lbl_TDSPercentage.AutoSize = ConstantLookup2(1513456) != 0;
            lbl_TDSPercentage.Location = new Point(ConstantLookup2(1513460), ConstantLookup2(1513464));
            lbl_TDSPercentage.Name = LookupString(275600);
            lbl_TDSPercentage.Size = new Size(ConstantLookup2(1513468), ConstantLookup2(1513472));
            lbl_TDSPercentage.TabIndex = ConstantLookup2(1513476);
            lbl_TDSPercentage.Text = LookupString(1248794);
            //
            // lbl_TDSValue
            //
            lbl_TDSValue.AutoSize = ConstantLookup2(1513480) != 0;
            lbl_TDSValue.Location = new Point(ConstantLookup2(1513484), ConstantLookup2(1513488));
            lbl_TDSValue.Name = LookupString(279735);
            lbl_TDSValue.Size = new Size(ConstantLookup2(1513492), ConstantLookup2(1513496));
            lbl_TDSValue.TabIndex = ConstantLookup2(1513500);
            lbl_TDSValue.Text = LookupString(1248833);
            //
            // txt_TDSValue
            //
            txt_TDSValue.BackColor = InstanceHolder3794.iwhb();
            TreeMinSetter.jdzj(txt_TDSValue, InstanceHolder3794.iwhb());
            BalloonTextSetter.jdxz(balloonTdsValue, ConstantLookup2(1513504));
            BalloonVisibleSetter.jdwp(balloonTdsValue, ConstantLookup2(1513508) != 0);
            BalloonTimeoutSetter.jdvf(balloonTdsValue, ConstantLookup2(1513512));
            BalloonTitleSetter.jdtv(balloonTdsValue, ConstantLookup2(1513516));
            BalloonIconSetter.jdsj(balloonTdsValue, (WebGSTUtil.WebBaloonTTip.IconTypeEnum)ConstantLookup2(1513520));
            BalloonEnabledSetter.jdqz(balloonTdsValue, ConstantLookup2(1513524) != 0);
            SingletonHolder3924.jdpp(balloonTdsValue, (WebGSTUtil.WebBaloonTTip.StyleEnum)ConstantLookup2(1513528));
            SingletonHolder3744.jdof(balloonTdsValue, new Font(LookupString(227289), jnmp(1513532)));
            SelfInstanceHolder335.jnil(balloonTdsValue, null);
            InstanceHolder0766.jidp(balloonTdsValue, null);
            SingletonHolder1924.jcyh(balloonTdsValue, ConstantLookup2(1513536));
            InstanceHolder3494.iwbh(txt_TDSValue, balloonTdsValue);
            Singleton0753.iowi(txt_TDSValue, ConstantLookup2(1513540) != 0);
            SingletonHolder3564.jdmv(txt_TDSValue, (short)ConstantLookup2(1513544));
            SingletonHolder3384.jdll(txt_TDSValue, InstanceHolder3794.iwhb());
            SingletonHolder3204.jdjz(txt_TDSValue, Sentinel2373.hiiz());
            txt_TDSValue.ForeColor = Sentinel2373.hiiz();
            SingletonHolder3024.jdip(txt_TDSValue, InstanceHolder3794.iwhb());
            SingletonHolder2844.jdhf(txt_TDSValue, Sentinel2373.hiiz());
            SingletonHolder2664.jdfv(txt_TDSValue, null);
            txt_TDSValue.Location = new Point(ConstantLookup2(1513548), ConstantLookup2(1513552));
            SingletonHolder2484.jdel(txt_TDSValue, jnmq(1513556));
            SingletonHolder2304.jddb(txt_TDSValue, jnmq(1513564));
            txt_TDSValue.Name = LookupString(1248864);
            InstanceHolder3922.insi(txt_TDSValue, ConstantLookup2(1513572) != 0);
            Sentinel399.izdz(txt_TDSValue, ConstantLookup2(1513576));
            txt_TDSValue.Size = new Size(ConstantLookup2(1513580), ConstantLookup2(1513584));
            txt_TDSValue.TabIndex = ConstantLookup2(1513588);
            SharedInstanceHolder026.ifyt(txt_TDSValue, (HorizontalAlignment)ConstantLookup2(1513592));
            Sentinel363.iyxv(txt_TDSValue, Sentinel381.izax());
            Sentinel345.iyut(txt_TDSValue, ConstantLookup2(1513596));
            Sentinel327.iyrr(txt_TDSValue, new Font(LookupString(227289), jnmp(1513600)));
            Sentinel309.iyop(txt_TDSValue, Sentinel2373.hiiz());
            Sentinel291.iyln(txt_TDSValue, ConstantLookup2(1513604));
            //
            // lbl_TDSNote
            //
            lbl_TDSNote.AutoSize = ConstantLookup2(1513608) != 0;
            lbl_TDSNote.Location = new Point(ConstantLookup2(1513612), ConstantLookup2(1513616));
            lbl_TDSNote.Name = LookupString(59216);
            lbl_TDSNote.Size = new Size(ConstantLookup2(1513620), ConstantLookup2(1513624));
            lbl_TDSNote.TabIndex = ConstantLookup2(1513628);
            lbl_TDSNote.Text = LookupString(1248891);
            //
            // chk_GSTAR3BAlert
            //
            chk_GSTAR3BAlert.AutoSize = ConstantLookup2(1513632) != 0;
            chk_GSTAR3BAlert.Location = new Point(ConstantLookup2(1513636), ConstantLookup2(1513640));
            chk_GSTAR3BAlert.Name = LookupString(1248938);
            chk_GSTAR3BAlert.Size = new Size(ConstantLookup2(1513644), ConstantLookup2(1513648));
            chk_GSTAR3BAlert.TabIndex = ConstantLookup2(1513652);
            chk_GSTAR3BAlert.Text = LookupString(237208);
            chk_GSTAR3BAlert.UseVisualStyleBackColor = ConstantLookup2(1513656) != 0;
            //
            // chk_TDSAlert
            //
            chk_TDSAlert.AutoSize = ConstantLookup2(1513660) != 0;
            chk_TDSAlert.Location = new Point(ConstantLookup2(1513664), ConstantLookup2(1513668));
            chk_TDSAlert.Name = LookupString(1248955);
            chk_TDSAlert.Size = new Size(ConstantLookup2(1513672), ConstantLookup2(1513676));
            chk_TDSAlert.TabIndex = ConstantLookup2(1513680);
            chk_TDSAlert.Text = LookupString(204490);
            chk_TDSAlert.UseVisualStyleBackColor = ConstantLookup2(1513684) != 0;
            //
            // txt_TDSPercentage
            //
            txt_TDSPercentage.BackColor = InstanceHolder3794.iwhb();
            TreeMinSetter.jdzj(txt_TDSPercentage, InstanceHolder3794.iwhb());
            BalloonTextSetter.jdxz(balloonTdsPercentage, ConstantLookup2(1513688));
            BalloonVisibleSetter.jdwp(balloonTdsPercentage, ConstantLookup2(1513692) != 0);
            BalloonTimeoutSetter.jdvf(balloonTdsPercentage, ConstantLookup2(1513696));
            BalloonTitleSetter.jdtv(balloonTdsPercentage, ConstantLookup2(1513700));
            BalloonIconSetter.jdsj(balloonTdsPercentage, (WebGSTUtil.WebBaloonTTip.IconTypeEnum)ConstantLookup2(1513704));
            BalloonEnabledSetter.jdqz(balloonTdsPercentage, ConstantLookup2(1513708) != 0);
            SingletonHolder3924.jdpp(balloonTdsPercentage, (WebGSTUtil.WebBaloonTTip.StyleEnum)ConstantLookup2(1513712));
            SingletonHolder3744.jdof(balloonTdsPercentage, new Font(LookupString(227289), jnmp(1513716)));
            SelfInstanceHolder335.jnil(balloonTdsPercentage, null);
            InstanceHolder0766.jidp(balloonTdsPercentage, null);
            SingletonHolder1924.jcyh(balloonTdsPercentage, ConstantLookup2(1513720));
            InstanceHolder3494.iwbh(txt_TDSPercentage, balloonTdsPercentage);
            Singleton0753.iowi(txt_TDSPercentage, ConstantLookup2(1513724) != 0);
            SingletonHolder3564.jdmv(txt_TDSPercentage, (short)ConstantLookup2(1513728));
            txt_TDSPercentage.Enabled = ConstantLookup2(1513732) != 0;
            SingletonHolder3384.jdll(txt_TDSPercentage, InstanceHolder3794.iwhb());
            SingletonHolder3204.jdjz(txt_TDSPercentage, Sentinel2373.hiiz());
            txt_TDSPercentage.ForeColor = Sentinel2373.hiiz();
            SingletonHolder3024.jdip(txt_TDSPercentage, InstanceHolder3794.iwhb());
            SingletonHolder2844.jdhf(txt_TDSPercentage, Sentinel2373.hiiz());
            SingletonHolder2664.jdfv(txt_TDSPercentage, null);
            txt_TDSPercentage.Location = new Point(ConstantLookup2(1513736), ConstantLookup2(1513740));
            SingletonHolder2484.jdel(txt_TDSPercentage, jnmq(1513744));
            SingletonHolder2304.jddb(txt_TDSPercentage, jnmq(1513752));
            txt_TDSPercentage.Name = LookupString(1248970);
            Sentinel399.izdz(txt_TDSPercentage, ConstantLookup2(1513760));
            txt_TDSPercentage.Size = new Size(ConstantLookup2(1513764), ConstantLookup2(1513768));
            txt_TDSPercentage.TabIndex = ConstantLookup2(1513772);
            Sentinel363.iyxv(txt_TDSPercentage, Sentinel381.izax());
            Sentinel345.iyut(txt_TDSPercentage, ConstantLookup2(1513776));
            Sentinel327.iyrr(txt_TDSPercentage, new Font(LookupString(227289), jnmp(1513780)));
            Sentinel309.iyop(txt_TDSPercentage, Sentinel2373.hiiz());
            Sentinel291.iyln(txt_TDSPercentage, ConstantLookup2(1513784));
            //
            // chk_TDSSelection
            //
            chk_TDSSelection.AutoSize = ConstantLookup2(1513788) != 0;
            chk_TDSSelection.Location = new Point(ConstantLookup2(1513792), ConstantLookup2(1513796));
            chk_TDSSelection.Name = LookupString(1248989);
            chk_TDSSelection.Size = new Size(ConstantLookup2(1513800), ConstantLookup2(1513804));
            chk_TDSSelection.TabIndex = ConstantLookup2(1513808);
            chk_TDSSelection.Text = LookupString(392683);
            chk_TDSSelection.UseVisualStyleBackColor = ConstantLookup2(1513812) != 0;
            chk_TDSSelection.CheckedChanged += new EventHandler(chk_TDSSelection_CheckedChanged);
            //
            // pnl_TDSOption
            //
            pnl_TDSOption.Controls.Add(rad_TDS_No);
            pnl_TDSOption.Controls.Add(rad_TDS_Yes);
            pnl_TDSOption.Dock = (DockStyle)ConstantLookup2(1513816);
            pnl_TDSOption.Location = new Point(ConstantLookup2(1513820), ConstantLookup2(1513824));
            pnl_TDSOption.Name = LookupString(289055);
            pnl_TDSOption.Size = new Size(ConstantLookup2(1513828), ConstantLookup2(1513832));
            pnl_TDSOption.TabIndex = ConstantLookup2(1513836);
            //
            // rad_TDS_No
            //
            rad_TDS_No.AutoSize = ConstantLookup2(1513840) != 0;
            rad_TDS_No.Checked = ConstantLookup2(1513844) != 0;
            rad_TDS_No.Location = new Point(ConstantLookup2(1513848), ConstantLookup2(1513852));
            rad_TDS_No.Name = LookupString(1249008);
            rad_TDS_No.Size = new Size(ConstantLookup2(1513856), ConstantLookup2(1513860));
            rad_TDS_No.TabIndex = ConstantLookup2(1513864);
            rad_TDS_No.TabStop = ConstantLookup2(1513868) != 0;
            rad_TDS_No.Text = LookupString(234174);
            rad_TDS_No.UseVisualStyleBackColor = ConstantLookup2(1513872) != 0;
            //
            // rad_TDS_Yes
            //
            rad_TDS_Yes.AutoSize = ConstantLookup2(1513876) != 0;
            rad_TDS_Yes.Location = new Point(ConstantLookup2(1513880), ConstantLookup2(1513884));
            rad_TDS_Yes.Name = LookupString(1249031);
            rad_TDS_Yes.Size = new Size(ConstantLookup2(1513888), ConstantLookup2(1513892));
            rad_TDS_Yes.TabIndex = ConstantLookup2(1513896);
            rad_TDS_Yes.Text = LookupString(234179);
            rad_TDS_Yes.UseVisualStyleBackColor = ConstantLookup2(1513900) != 0;
            rad_TDS_Yes.CheckedChanged += new EventHandler(rad_TDS_Yes_CheckedChanged);
            //
            // grb_Summary
            //
            grb_Summary.Controls.Add(rad_Summary_No);
            grb_Summary.Controls.Add(rad_Summary_Yes);
            grb_Summary.Location = new Point(ConstantLookup2(1513904), ConstantLookup2(1513908));
            grb_Summary.Name = LookupString(370990);
            grb_Summary.Size = new Size(ConstantLookup2(1513912), ConstantLookup2(1513916));
            grb_Summary.TabIndex = ConstantLookup2(1513920);
            grb_Summary.TabStop = ConstantLookup2(1513924) != 0;
            grb_Summary.Text = LookupString(1249056);
            //
            // rad_Summary_No
            //
            rad_Summary_No.AutoSize = ConstantLookup2(1513928) != 0;
            rad_Summary_No.Location = new Point(ConstantLookup2(1513932), ConstantLookup2(1513936));
            rad_Summary_No.Name = LookupString(1249157);
            rad_Summary_No.Size = new Size(ConstantLookup2(1513940), ConstantLookup2(1513944));
            rad_Summary_No.TabIndex = ConstantLookup2(1513948);
            rad_Summary_No.Text = LookupString(234174);
            rad_Summary_No.UseVisualStyleBackColor = ConstantLookup2(1513952) != 0;
            //
            // rad_Summary_Yes
            //
            rad_Summary_Yes.AutoSize = ConstantLookup2(1513956) != 0;
            rad_Summary_Yes.Checked = ConstantLookup2(1513960) != 0;
            rad_Summary_Yes.Location = new Point(ConstantLookup2(1513964), ConstantLookup2(1513968));
            rad_Summary_Yes.Name = LookupString(1249176);
            rad_Summary_Yes.Size = new Size(ConstantLookup2(1513972), ConstantLookup2(1513976));
            rad_Summary_Yes.TabIndex = ConstantLookup2(1513980);
            rad_Summary_Yes.TabStop = ConstantLookup2(1513984) != 0;
            rad_Summary_Yes.Text = LookupString(234179);
            rad_Summary_Yes.UseVisualStyleBackColor = ConstantLookup2(1513988) != 0;
            //
            // grb_VID
            //
            grb_VID.Controls.Add(rad_vid_no);
            grb_VID.Controls.Add(rad_vid_yes);
            grb_VID.Location = new Point(ConstantLookup2(1513992), ConstantLookup2(1513996));
            grb_VID.Name = LookupString(376874);
            grb_VID.Size = new Size(ConstantLookup2(1514000), ConstantLookup2(1514004));
            grb_VID.TabIndex = ConstantLookup2(1514008);
            grb_VID.TabStop = ConstantLookup2(1514012) != 0;
            grb_VID.Text = LookupString(1249197);
            //
            // rad_vid_no
            //
            rad_vid_no.AutoSize = ConstantLookup2(1514016) != 0;
            rad_vid_no.Checked = ConstantLookup2(1514020) != 0;
            rad_vid_no.Location = new Point(ConstantLookup2(1514024), ConstantLookup2(1514028));
            rad_vid_no.Name = LookupString(1249339);
            rad_vid_no.Size = new Size(ConstantLookup2(1514032), ConstantLookup2(1514036));
            rad_vid_no.TabIndex = ConstantLookup2(1514040);
            rad_vid_no.TabStop = ConstantLookup2(1514044) != 0;
            rad_vid_no.Text = LookupString(234174);
            rad_vid_no.UseVisualStyleBackColor = ConstantLookup2(1514048) != 0;
            //
            // rad_vid_yes
            //
            rad_vid_yes.AutoSize = ConstantLookup2(1514052) != 0;
            rad_vid_yes.Location = new Point(ConstantLookup2(1514056), ConstantLookup2(1514060));
            rad_vid_yes.Name = LookupString(1249378);
            rad_vid_yes.Size = new Size(ConstantLookup2(1514064), ConstantLookup2(1514068));
            rad_vid_yes.TabIndex = ConstantLookup2(1514072);
            rad_vid_yes.Text = LookupString(234179);
            rad_vid_yes.UseVisualStyleBackColor = ConstantLookup2(1514076) != 0;
            //
            // grb_GeneralSetting
            //
            grb_GeneralSetting.Controls.Add(rad_General_Option1);
            grb_GeneralSetting.Controls.Add(rad_General_Option2);
            grb_GeneralSetting.Location = new Point(ConstantLookup2(1514080), ConstantLookup2(1514084));
            grb_GeneralSetting.Name = LookupString(1249417);
            grb_GeneralSetting.Size = new Size(ConstantLookup2(1514088), ConstantLookup2(1514092));
            grb_GeneralSetting.TabIndex = ConstantLookup2(1514096);
            grb_GeneralSetting.TabStop = ConstantLookup2(1514100) != 0;
            grb_GeneralSetting.Text = LookupString(879962);
            grb_GeneralSetting.Visible = ConstantLookup2(1514104) != 0;
            //
            // rad_General_Option1
            //
            rad_General_Option1.AutoSize = ConstantLookup2(1514108) != 0;
            rad_General_Option1.Location = new Point(ConstantLookup2(1514112), ConstantLookup2(1514116));
            rad_General_Option1.Name = LookupString(1249434);
            rad_General_Option1.Size = new Size(ConstantLookup2(1514120), ConstantLookup2(1514124));
            rad_General_Option1.TabIndex = ConstantLookup2(1514128);
            rad_General_Option1.Text = LookupString(1247256);
            rad_General_Option1.UseVisualStyleBackColor = ConstantLookup2(1514132) != 0;
            //
            // rad_General_Option2
            //
            rad_General_Option2.AutoSize = ConstantLookup2(1514136) != 0;
            rad_General_Option2.Checked = ConstantLookup2(1514140) != 0;
            rad_General_Option2.Location = new Point(ConstantLookup2(1514144), ConstantLookup2(1514148));
            rad_General_Option2.Name = LookupString(1249469);
            rad_General_Option2.Size = new Size(ConstantLookup2(1514152), ConstantLookup2(1514156));
            rad_General_Option2.TabIndex = ConstantLookup2(1514160);
            rad_General_Option2.TabStop = ConstantLookup2(1514164) != 0;
            rad_General_Option2.Text = LookupString(1247289);
            rad_General_Option2.UseVisualStyleBackColor = ConstantLookup2(1514168) != 0;
            //
            // grb_PD
            //
            grb_PD.Controls.Add(rad_pd_no);
            grb_PD.Controls.Add(rad_pd_yes);
            grb_PD.Location = new Point(ConstantLookup2(1514172), ConstantLookup2(1514176));
            grb_PD.Name = LookupString(1249498);
            grb_PD.Size = new Size(ConstantLookup2(1514180), ConstantLookup2(1514184));
            grb_PD.TabIndex = ConstantLookup2(1514188);
            grb_PD.TabStop = ConstantLookup2(1514192) != 0;
            grb_PD.Text = LookupString(879989);
            grb_PD.Visible = ConstantLookup2(1514196) != 0;
            //
            // rad_pd_no
            //
            rad_pd_no.AutoSize = ConstantLookup2(1514200) != 0;
            rad_pd_no.Checked = ConstantLookup2(1514204) != 0;
            rad_pd_no.Location = new Point(ConstantLookup2(1514208), ConstantLookup2(1514212));
            rad_pd_no.Name = LookupString(1249521);
            rad_pd_no.Size = new Size(ConstantLookup2(1514216), ConstantLookup2(1514220));
            rad_pd_no.TabIndex = ConstantLookup2(1514224);
            rad_pd_no.TabStop = ConstantLookup2(1514228) != 0;
            rad_pd_no.Text = LookupString(234174);
            rad_pd_no.UseVisualStyleBackColor = ConstantLookup2(1514232) != 0;
            //
            // rad_pd_yes
            //
            rad_pd_yes.AutoSize = ConstantLookup2(1514236) != 0;
            rad_pd_yes.Location = new Point(ConstantLookup2(1514240), ConstantLookup2(1514244));
            rad_pd_yes.Name = LookupString(1249540);
            rad_pd_yes.Size = new Size(ConstantLookup2(1514248), ConstantLookup2(1514252));
            rad_pd_yes.TabIndex = ConstantLookup2(1514256);
            rad_pd_yes.Text = LookupString(234179);
            rad_pd_yes.UseVisualStyleBackColor = ConstantLookup2(1514260) != 0;
            //
            // grb_Issue
            //
            grb_Issue.Controls.Add(rad_issue_no);
            grb_Issue.Controls.Add(rad_issue_yes);
            grb_Issue.Location = new Point(ConstantLookup2(1514264), ConstantLookup2(1514268));
            grb_Issue.Name = LookupString(1249561);
            grb_Issue.Size = new Size(ConstantLookup2(1514272), ConstantLookup2(1514276));
            grb_Issue.TabIndex = ConstantLookup2(1514280);
            grb_Issue.TabStop = ConstantLookup2(1514284) != 0;
            grb_Issue.Text = LookupString(1249604);
            //
            // rad_issue_no
            //
            rad_issue_no.AutoSize = ConstantLookup2(1514288) != 0;
            rad_issue_no.Checked = ConstantLookup2(1514292) != 0;
            rad_issue_no.Location = new Point(ConstantLookup2(1514296), ConstantLookup2(1514300));
            rad_issue_no.Name = LookupString(1249715);
            rad_issue_no.Size = new Size(ConstantLookup2(1514304), ConstantLookup2(1514308));
            rad_issue_no.TabIndex = ConstantLookup2(1514312);
            rad_issue_no.TabStop = ConstantLookup2(1514316) != 0;
            rad_issue_no.Text = LookupString(234174);
            rad_issue_no.UseVisualStyleBackColor = ConstantLookup2(1514320) != 0;
            //
            // rad_issue_yes
            //
            rad_issue_yes.AutoSize = ConstantLookup2(1514324) != 0;
            rad_issue_yes.Location = new Point(ConstantLookup2(1514328), ConstantLookup2(1514332));
            rad_issue_yes.Name = LookupString(1249762);
            rad_issue_yes.Size = new Size(ConstantLookup2(1514336), ConstantLookup2(1514340));
            rad_issue_yes.TabIndex = ConstantLookup2(1514344);
            rad_issue_yes.Text = LookupString(234179);
            rad_issue_yes.UseVisualStyleBackColor = ConstantLookup2(1514348) != 0;
            //
            // grb_Menu
            //
            grb_Menu.Controls.Add(rad_Menu_No);
            grb_Menu.Controls.Add(rad_Menu_Yes);
            grb_Menu.Location = new Point(ConstantLookup2(1514352), ConstantLookup2(1514356));
            grb_Menu.Name = LookupString(1249811);
            grb_Menu.Size = new Size(ConstantLookup2(1514360), ConstantLookup2(1514364));
            grb_Menu.TabIndex = ConstantLookup2(1514368);
            grb_Menu.TabStop = ConstantLookup2(1514372) != 0;
            grb_Menu.Text = LookupString(1249842);
            //
            // rad_Menu_No
            //
            rad_Menu_No.AutoSize = ConstantLookup2(1514376) != 0;
            rad_Menu_No.Location = new Point(ConstantLookup2(1514380), ConstantLookup2(1514384));
            rad_Menu_No.Name = LookupString(1250032);
            rad_Menu_No.Size = new Size(ConstantLookup2(1514388), ConstantLookup2(1514392));
            rad_Menu_No.TabIndex = ConstantLookup2(1514396);
            rad_Menu_No.Text = LookupString(234174);
            rad_Menu_No.UseVisualStyleBackColor = ConstantLookup2(1514400) != 0;
            //
            // rad_Menu_Yes
            //
            rad_Menu_Yes.AutoSize = ConstantLookup2(1514404) != 0;
            rad_Menu_Yes.Checked = ConstantLookup2(1514408) != 0;
            rad_Menu_Yes.Location = new Point(ConstantLookup2(1514412), ConstantLookup2(1514416));
            rad_Menu_Yes.Name = LookupString(1250067);
            rad_Menu_Yes.Size = new Size(ConstantLookup2(1514420), ConstantLookup2(1514424));
            rad_Menu_Yes.TabIndex = ConstantLookup2(1514428);
            rad_Menu_Yes.TabStop = ConstantLookup2(1514432) != 0;
            rad_Menu_Yes.Text = LookupString(234179);
            rad_Menu_Yes.UseVisualStyleBackColor = ConstantLookup2(1514436) != 0;
            //
            // grb_BlockIRN
            //
            grb_BlockIRN.Controls.Add(rad_Ignored);
            grb_BlockIRN.Controls.Add(rad_Blocked);
            grb_BlockIRN.Location = new Point(ConstantLookup2(1514440), ConstantLookup2(1514444));
            grb_BlockIRN.Name = LookupString(1250104);
            grb_BlockIRN.Size = new Size(ConstantLookup2(1514448), ConstantLookup2(1514452));
            grb_BlockIRN.TabIndex = ConstantLookup2(1514456);
            grb_BlockIRN.TabStop = ConstantLookup2(1514460) != 0;
            grb_BlockIRN.Text = LookupString(1250143);
            //
            // rad_Ignored
            //
            rad_Ignored.AutoSize = ConstantLookup2(1514464) != 0;
            rad_Ignored.Checked = ConstantLookup2(1514468) != 0;
            rad_Ignored.Location = new Point(ConstantLookup2(1514472), ConstantLookup2(1514476));
            rad_Ignored.Name = LookupString(1250309);
            rad_Ignored.Size = new Size(ConstantLookup2(1514480), ConstantLookup2(1514484));
            rad_Ignored.TabIndex = ConstantLookup2(1514488);
            rad_Ignored.TabStop = ConstantLookup2(1514492) != 0;
            rad_Ignored.Text = LookupString(234174);
            rad_Ignored.UseVisualStyleBackColor = ConstantLookup2(1514496) != 0;
            //
            // rad_Blocked
            //
            rad_Blocked.AutoSize = ConstantLookup2(1514500) != 0;
            rad_Blocked.Location = new Point(ConstantLookup2(1514504), ConstantLookup2(1514508));
            rad_Blocked.Name = LookupString(1250354);
            rad_Blocked.Size = new Size(ConstantLookup2(1514512), ConstantLookup2(1514516));
            rad_Blocked.TabIndex = ConstantLookup2(1514520);
            rad_Blocked.Text = LookupString(234179);
            rad_Blocked.UseVisualStyleBackColor = ConstantLookup2(1514524) != 0;
            //
            // grb_AllowBackDate
            //
            grb_AllowBackDate.Controls.Add(rad_AllowBackDateBillNo_No);
            grb_AllowBackDate.Controls.Add(rad_AllowBackDateBillNo_Yes);
            grb_AllowBackDate.Location = new Point(ConstantLookup2(1514528), ConstantLookup2(1514532));
            grb_AllowBackDate.Name = LookupString(1250401);
            grb_AllowBackDate.Size = new Size(ConstantLookup2(1514536), ConstantLookup2(1514540));
            grb_AllowBackDate.TabIndex = ConstantLookup2(1514544);
            grb_AllowBackDate.TabStop = ConstantLookup2(1514548) != 0;
            grb_AllowBackDate.Text = LookupString(1250434);
            //
            // rad_AllowBackDateBillNo_No
            //
            rad_AllowBackDateBillNo_No.AutoSize = ConstantLookup2(1514552) != 0;
            rad_AllowBackDateBillNo_No.Checked = ConstantLookup2(1514556) != 0;
            rad_AllowBackDateBillNo_No.Location = new Point(ConstantLookup2(1514560), ConstantLookup2(1514564));
            rad_AllowBackDateBillNo_No.Name = LookupString(1250529);
            rad_AllowBackDateBillNo_No.Size = new Size(ConstantLookup2(1514568), ConstantLookup2(1514572));
            rad_AllowBackDateBillNo_No.TabIndex = ConstantLookup2(1514576);
            rad_AllowBackDateBillNo_No.TabStop = ConstantLookup2(1514580) != 0;
            rad_AllowBackDateBillNo_No.Text = LookupString(234174);
            rad_AllowBackDateBillNo_No.UseVisualStyleBackColor = ConstantLookup2(1514584) != 0;
            //
            // rad_AllowBackDateBillNo_Yes
            //
            rad_AllowBackDateBillNo_Yes.AutoSize = ConstantLookup2(1514588) != 0;
            rad_AllowBackDateBillNo_Yes.Location = new Point(ConstantLookup2(1514592), ConstantLookup2(1514596));
            rad_AllowBackDateBillNo_Yes.Name = LookupString(1250582);
            rad_AllowBackDateBillNo_Yes.Size = new Size(ConstantLookup2(1514600), ConstantLookup2(1514604));
            rad_AllowBackDateBillNo_Yes.TabIndex = ConstantLookup2(1514608);
            rad_AllowBackDateBillNo_Yes.Text = LookupString(234179);
            rad_AllowBackDateBillNo_Yes.UseVisualStyleBackColor = ConstantLookup2(1514612) != 0;
            //
            // grb_AllowDupBillNo
            //
            grb_AllowDupBillNo.Controls.Add(rad_AllowDupBillNo_No);
            grb_AllowDupBillNo.Controls.Add(rad_AllowDupBillNo_Yes);
            grb_AllowDupBillNo.Location = new Point(ConstantLookup2(1514616), ConstantLookup2(1514620));
            grb_AllowDupBillNo.Name = LookupString(767360);
            grb_AllowDupBillNo.Size = new Size(ConstantLookup2(1514624), ConstantLookup2(1514628));
            grb_AllowDupBillNo.TabIndex = ConstantLookup2(1514632);
            grb_AllowDupBillNo.TabStop = ConstantLookup2(1514636) != 0;
            grb_AllowDupBillNo.Text = LookupString(1250637);
            //
            // rad_AllowDupBillNo_No
            //
            rad_AllowDupBillNo_No.AutoSize = ConstantLookup2(1514640) != 0;
            rad_AllowDupBillNo_No.Checked = ConstantLookup2(1514644) != 0;
            rad_AllowDupBillNo_No.Location = new Point(ConstantLookup2(1514648), ConstantLookup2(1514652));
            rad_AllowDupBillNo_No.Name = LookupString(1250732);
            rad_AllowDupBillNo_No.Size = new Size(ConstantLookup2(1514656), ConstantLookup2(1514660));
            rad_AllowDupBillNo_No.TabIndex = ConstantLookup2(1514664);
            rad_AllowDupBillNo_No.TabStop = ConstantLookup2(1514668) != 0;
            rad_AllowDupBillNo_No.Text = LookupString(234174);
            rad_AllowDupBillNo_No.UseVisualStyleBackColor = ConstantLookup2(1514672) != 0;
            //
            // rad_AllowDupBillNo_Yes
            //
            rad_AllowDupBillNo_Yes.AutoSize = ConstantLookup2(1514676) != 0;
            rad_AllowDupBillNo_Yes.Location = new Point(ConstantLookup2(1514680), ConstantLookup2(1514684));
            rad_AllowDupBillNo_Yes.Name = LookupString(1250785);
            rad_AllowDupBillNo_Yes.Size = new Size(ConstantLookup2(1514688), ConstantLookup2(1514692));
            rad_AllowDupBillNo_Yes.TabIndex = ConstantLookup2(1514696);
            rad_AllowDupBillNo_Yes.Text = LookupString(234179);
            rad_AllowDupBillNo_Yes.UseVisualStyleBackColor = ConstantLookup2(1514700) != 0;
            //
            // grb_ResetSrNo
            //
            grb_ResetSrNo.Controls.Add(rad_ResetSrNoBackDate_NO);
            grb_ResetSrNo.Controls.Add(rad_ResetSrNoBackDate_Yes);
            grb_ResetSrNo.Location = new Point(ConstantLookup2(1514704), ConstantLookup2(1514708));
            grb_ResetSrNo.Name = LookupString(769131);
            grb_ResetSrNo.Size = new Size(ConstantLookup2(1514712), ConstantLookup2(1514716));
            grb_ResetSrNo.TabIndex = ConstantLookup2(1514720);
            grb_ResetSrNo.TabStop = ConstantLookup2(1514724) != 0;
            grb_ResetSrNo.Text = LookupString(1250840);
            //
            // rad_ResetSrNoBackDate_NO
            //
            rad_ResetSrNoBackDate_NO.AutoSize = ConstantLookup2(1514728) != 0;
            rad_ResetSrNoBackDate_NO.Location = new Point(ConstantLookup2(1514732), ConstantLookup2(1514736));
            rad_ResetSrNoBackDate_NO.Name = LookupString(1250929);
            rad_ResetSrNoBackDate_NO.Size = new Size(ConstantLookup2(1514740), ConstantLookup2(1514744));
            rad_ResetSrNoBackDate_NO.TabIndex = ConstantLookup2(1514748);
            rad_ResetSrNoBackDate_NO.Text = LookupString(234174);
            rad_ResetSrNoBackDate_NO.UseVisualStyleBackColor = ConstantLookup2(1514752) != 0;
            //
            // rad_ResetSrNoBackDate_Yes
            //
            rad_ResetSrNoBackDate_Yes.AutoSize = ConstantLookup2(1514756) != 0;
            rad_ResetSrNoBackDate_Yes.Checked = ConstantLookup2(1514760) != 0;
            rad_ResetSrNoBackDate_Yes.Location = new Point(ConstantLookup2(1514764), ConstantLookup2(1514768));
            rad_ResetSrNoBackDate_Yes.Name = LookupString(1250974);
            rad_ResetSrNoBackDate_Yes.Size = new Size(ConstantLookup2(1514772), ConstantLookup2(1514776));
            rad_ResetSrNoBackDate_Yes.TabIndex = ConstantLookup2(1514780);
            rad_ResetSrNoBackDate_Yes.TabStop = ConstantLookup2(1514784) != 0;
            rad_ResetSrNoBackDate_Yes.Text = LookupString(234179);
            rad_ResetSrNoBackDate_Yes.UseVisualStyleBackColor = ConstantLookup2(1514788) != 0;
            //
            // grb_ReturnPeriod
            //
            grb_ReturnPeriod.Controls.Add(MonthCombo);
            grb_ReturnPeriod.Controls.Add(YearCombo);
            grb_ReturnPeriod.Controls.Add(chk_PeriodOption1);
            grb_ReturnPeriod.Controls.Add(chk_PeriodOption2);
            grb_ReturnPeriod.Location = new Point(ConstantLookup2(1514792), ConstantLookup2(1514796));
            grb_ReturnPeriod.Name = LookupString(769399);
            grb_ReturnPeriod.Size = new Size(ConstantLookup2(1514800), ConstantLookup2(1514804));
            grb_ReturnPeriod.TabIndex = ConstantLookup2(1514808);
            grb_ReturnPeriod.TabStop = ConstantLookup2(1514812) != 0;
            grb_ReturnPeriod.Text = LookupString(1251021);
            //
            // MonthCombo
            //
            SingletonHolder15411.hbtl(MonthCombo, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup2(1514816));
            MonthCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(monthTip, ConstantLookup2(1514820));
            Tag077.gyxs(monthTip, ConstantLookup2(1514824) != 0);
            InstanceHolder3011.gxnc(monthTip, ConstantLookup2(1514828));
            SingletonHolder22723.gwci(monthTip, ConstantLookup2(1514832));
            KeyMonitor.gurq(monthTip, (NewCBToolTip.ttIconType)ConstantLookup2(1514836));
            SingletonHolder30310.gtgu(monthTip, ConstantLookup2(1514840) != 0);
            InstanceHolder09113.grwb(monthTip, (NewCBToolTip.ttStyleEnum)ConstantLookup2(1514844));
            Token2133.gqlh(monthTip, null);
            Sentinel1672.gpaj(monthTip, null);
            Holder3783.gnps(monthTip, null);
            SingletonHolder83.gmfc(monthTip, ConstantLookup2(1514848));
            SelfInstanceHolder061.jlid(MonthCombo, monthTip);
            SingletonHolder18910.gsxk(MonthCombo, (ComboBoxStyle)ConstantLookup2(1514852));
            SingletonHolder2155.jgdd(MonthCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(MonthCombo, Sentinel2373.hiiz());
            MonthCombo.Font = new Font(LookupString(52406), jnmp(1514856), (FontStyle)ConstantLookup2(1514860), (GraphicsUnit)ConstantLookup2(1514864), (byte)ConstantLookup2(1514868));
            MonthCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(MonthCombo, ConstantLookup2(1514872) != 0);
            InstanceHolder0754.iuba(MonthCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(MonthCombo, Sentinel2373.hiiz());
            MonthCombo.Location = new Point(ConstantLookup2(1514876), ConstantLookup2(1514880));
            MonthCombo.Name = LookupString(1016176);
            MonthCombo.Size = new Size(ConstantLookup2(1514884), ConstantLookup2(1514888));
            MonthCombo.TabIndex = ConstantLookup2(1514892);
            Marker0433.gkuo(MonthCombo, new EventHandler(MonthCombo_Changed));
            //
            // YearCombo
            //
            SingletonHolder15411.hbtl(YearCombo, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup2(1514896));
            YearCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(yearTip, ConstantLookup2(1514900));
            Tag077.gyxs(yearTip, ConstantLookup2(1514904) != 0);
            InstanceHolder3011.gxnc(yearTip, ConstantLookup2(1514908));
            SingletonHolder22723.gwci(yearTip, ConstantLookup2(1514912));
            KeyMonitor.gurq(yearTip, (NewCBToolTip.ttIconType)ConstantLookup2(1514916));
            SingletonHolder30310.gtgu(yearTip, ConstantLookup2(1514920) != 0);
            InstanceHolder09113.grwb(yearTip, (NewCBToolTip.ttStyleEnum)ConstantLookup2(1514924));
            Token2133.gqlh(yearTip, null);
            Sentinel1672.gpaj(yearTip, null);
            Holder3783.gnps(yearTip, null);
            SingletonHolder83.gmfc(yearTip, ConstantLookup2(1514928));
            SelfInstanceHolder061.jlid(YearCombo, yearTip);
            SingletonHolder18910.gsxk(YearCombo, (ComboBoxStyle)ConstantLookup2(1514932));
            SingletonHolder2155.jgdd(YearCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(YearCombo, Sentinel2373.hiiz());
            YearCombo.Font = new Font(LookupString(52406), jnmp(1514936), (FontStyle)ConstantLookup2(1514940), (GraphicsUnit)ConstantLookup2(1514944), (byte)ConstantLookup2(1514948));
            YearCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(YearCombo, ConstantLookup2(1514952) != 0);
            InstanceHolder0754.iuba(YearCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(YearCombo, Sentinel2373.hiiz());
            YearCombo.Location = new Point(ConstantLookup2(1514956), ConstantLookup2(1514960));
            YearCombo.Name = LookupString(349596);
            YearCombo.Size = new Size(ConstantLookup2(1514964), ConstantLookup2(1514968));
            YearCombo.TabIndex = ConstantLookup2(1514972);
            Marker0433.gkuo(YearCombo, new EventHandler(YearCombo_Changed));
            //
            // chk_PeriodOption1
            //
            chk_PeriodOption1.AutoSize = ConstantLookup2(1514976) != 0;
            chk_PeriodOption1.Location = new Point(ConstantLookup2(1514980), ConstantLookup2(1514984));
            chk_PeriodOption1.Name = LookupString(1251118);
            chk_PeriodOption1.Size = new Size(ConstantLookup2(1514988), ConstantLookup2(1514992));
            chk_PeriodOption1.TabIndex = ConstantLookup2(1514996);
            chk_PeriodOption1.Text = LookupString(1251155);
            chk_PeriodOption1.UseVisualStyleBackColor = ConstantLookup2(1515000) != 0;
            chk_PeriodOption1.Visible = ConstantLookup2(1515004) != 0;
            //
            // chk_PeriodOption2
            //
            chk_PeriodOption2.AutoSize = ConstantLookup2(1515008) != 0;
            chk_PeriodOption2.Location = new Point(ConstantLookup2(1515012), ConstantLookup2(1515016));
            chk_PeriodOption2.Name = LookupString(1251176);
            chk_PeriodOption2.Size = new Size(ConstantLookup2(1515020), ConstantLookup2(1515024));
            chk_PeriodOption2.TabIndex = ConstantLookup2(1515028);
            chk_PeriodOption2.Text = LookupString(1251215);
            chk_PeriodOption2.UseVisualStyleBackColor = ConstantLookup2(1515032) != 0;
            chk_PeriodOption2.Visible = ConstantLookup2(1515036) != 0;
            //
            // grb_HSNDigit
            //
            grb_HSNDigit.Controls.Add(rad_HSNDigit_No);
            grb_HSNDigit.Controls.Add(rad_HSNDigit_Yes);
            grb_HSNDigit.Location = new Point(ConstantLookup2(1515040), ConstantLookup2(1515044));
            grb_HSNDigit.Name = LookupString(1251232);
            grb_HSNDigit.Size = new Size(ConstantLookup2(1515048), ConstantLookup2(1515052));
            grb_HSNDigit.TabIndex = ConstantLookup2(1515056);
            grb_HSNDigit.TabStop = ConstantLookup2(1515060) != 0;
            grb_HSNDigit.Text = LookupString(1251253);
            //
            // rad_HSNDigit_No
            //
            rad_HSNDigit_No.AutoSize = ConstantLookup2(1515064) != 0;
            rad_HSNDigit_No.Location = new Point(ConstantLookup2(1515068), ConstantLookup2(1515072));
            rad_HSNDigit_No.Name = LookupString(1251419);
            rad_HSNDigit_No.Size = new Size(ConstantLookup2(1515076), ConstantLookup2(1515080));
            rad_HSNDigit_No.TabIndex = ConstantLookup2(1515084);
            rad_HSNDigit_No.Text = LookupString(234174);
            rad_HSNDigit_No.UseVisualStyleBackColor = ConstantLookup2(1515088) != 0;
            //
            // rad_HSNDigit_Yes
            //
            rad_HSNDigit_Yes.AutoSize = ConstantLookup2(1515092) != 0;
            rad_HSNDigit_Yes.Checked = ConstantLookup2(1515096) != 0;
            rad_HSNDigit_Yes.Location = new Point(ConstantLookup2(1515100), ConstantLookup2(1515104));
            rad_HSNDigit_Yes.Name = LookupString(1251454);
            rad_HSNDigit_Yes.Size = new Size(ConstantLookup2(1515108), ConstantLookup2(1515112));
            rad_HSNDigit_Yes.TabIndex = ConstantLookup2(1515116);
            rad_HSNDigit_Yes.TabStop = ConstantLookup2(1515120) != 0;
            rad_HSNDigit_Yes.Text = LookupString(234179);
            rad_HSNDigit_Yes.UseVisualStyleBackColor = ConstantLookup2(1515124) != 0;
            //
            // grb_RulesGSTR3BSection
            //
            grb_RulesGSTR3BSection.Controls.Add(rad_sameraword_yes);
            grb_RulesGSTR3BSection.Controls.Add(rad_sameraword_no);
            grb_RulesGSTR3BSection.Location = new Point(ConstantLookup2(1515128), ConstantLookup2(1515132));
            grb_RulesGSTR3BSection.Name = LookupString(1251491);
            grb_RulesGSTR3BSection.Size = new Size(ConstantLookup2(1515136), ConstantLookup2(1515140));
            grb_RulesGSTR3BSection.TabIndex = ConstantLookup2(1515144);
            grb_RulesGSTR3BSection.TabStop = ConstantLookup2(1515148) != 0;
            grb_RulesGSTR3BSection.Text = LookupString(1251526);
            grb_RulesGSTR3BSection.Visible = ConstantLookup2(1515152) != 0;
            //
            // rad_sameraword_yes
            //
            rad_sameraword_yes.AutoSize = ConstantLookup2(1515156) != 0;
            rad_sameraword_yes.Location = new Point(ConstantLookup2(1515160), ConstantLookup2(1515164));
            rad_sameraword_yes.Name = LookupString(1251593);
            rad_sameraword_yes.Size = new Size(ConstantLookup2(1515168), ConstantLookup2(1515172));
            rad_sameraword_yes.TabIndex = ConstantLookup2(1515176);
            rad_sameraword_yes.Text = LookupString(1251612);
            rad_sameraword_yes.UseVisualStyleBackColor = ConstantLookup2(1515180) != 0;
            rad_sameraword_yes.CheckedChanged += new EventHandler(rad_sameraword_yes_CheckedChanged);
            Sentinel13.iwqo(rad_sameraword_yes, new MouseEventHandler(rad_sameraword_yes_Mouse));
            //
            // rad_sameraword_no
            //
            rad_sameraword_no.AutoSize = ConstantLookup2(1515184) != 0;
            rad_sameraword_no.Checked = ConstantLookup2(1515188) != 0;
            rad_sameraword_no.Location = new Point(ConstantLookup2(1515192), ConstantLookup2(1515196));
            rad_sameraword_no.Name = LookupString(1251627);
            rad_sameraword_no.Size = new Size(ConstantLookup2(1515200), ConstantLookup2(1515204));
            rad_sameraword_no.TabIndex = ConstantLookup2(1515208);
            rad_sameraword_no.TabStop = ConstantLookup2(1515212) != 0;
            rad_sameraword_no.Text = LookupString(1251650);
            rad_sameraword_no.UseVisualStyleBackColor = ConstantLookup2(1515216) != 0;
            rad_sameraword_no.CheckedChanged += new EventHandler(rad_sameraword_no_CheckedChanged);
            Sentinel13.iwqo(rad_sameraword_no, new MouseEventHandler(rad_sameraword_no_Mouse));
            //
            // frm_SettingMaster
            //
            this.AutoScaleDimensions = new SizeF(jnmp(1515220), jnmp(1515224));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup2(1515228);
            this.ClientSize = new Size(ConstantLookup2(1515232), ConstantLookup2(1515236));
            this.Controls.Add(grb_RulesGSTR3BSection);
            this.Controls.Add(grb_HSNDigit);
            this.Controls.Add(grb_ReturnPeriod);
            this.Controls.Add(grb_ResetSrNo);
            this.Controls.Add(grb_AllowDupBillNo);
            this.Controls.Add(grb_BlockIRN);
            this.Controls.Add(grb_Issue);
            this.Controls.Add(grb_Menu);
            this.Controls.Add(grb_AllowBackDate);
            this.Controls.Add(grb_PD);
            this.Controls.Add(grb_GeneralSetting);
            this.Controls.Add(grb_VID);
            this.Controls.Add(grb_Summary);
            this.Controls.Add(grb_TDS);
            this.Controls.Add(grb_AutoPopulationTax);
            this.Controls.Add(grb_AutoPopulationITC);
            this.Controls.Add(grb_Cashpurchase);
            this.Controls.Add(grb_ItemTracking);
            this.Controls.Add(grb_Roundoff);
            this.Controls.Add(grb_Form3BPayment);
            this.Controls.Add(grb_Office);
            this.Controls.Add(lbl_Header);
            this.Controls.Add(CloseButton);
            this.Controls.Add(btn_apply);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup2(1515240);
            this.Icon = (Icon)resources.GetObject(LookupString(58018));
            this.MaximizeBox = ConstantLookup2(1515244) != 0;
            this.MinimizeBox = ConstantLookup2(1515248) != 0;
            this.Name = LookupString(1251671);
            this.StartPosition = (FormStartPosition)ConstantLookup2(1515252);
            this.Text = LookupString(268497);
            grb_Roundoff.ResumeLayout(ConstantLookup2(1515256) != 0);
            grb_Roundoff.PerformLayout();
            grb_ItemTracking.ResumeLayout(ConstantLookup2(1515260) != 0);
            grb_ItemTracking.PerformLayout();
            grb_Office.ResumeLayout(ConstantLookup2(1515264) != 0);
            grb_Office.PerformLayout();
            grb_Cashpurchase.ResumeLayout(ConstantLookup2(1515268) != 0);
            grb_Cashpurchase.PerformLayout();
            grb_Form3BPayment.ResumeLayout(ConstantLookup2(1515272) != 0);
            grb_Form3BPayment.PerformLayout();
            grb_AutoPopulationITC.ResumeLayout(ConstantLookup2(1515276) != 0);
            grb_AutoPopulationITC.PerformLayout();
            grb_AutoPopulationTax.ResumeLayout(ConstantLookup2(1515280) != 0);
            grb_AutoPopulationTax.PerformLayout();
            grb_TDS.ResumeLayout(ConstantLookup2(1515284) != 0);
            pnl_TDSSelection.ResumeLayout(ConstantLookup2(1515288) != 0);
            pnl_TDSSelection.PerformLayout();
            pnl_TDSOption.ResumeLayout(ConstantLookup2(1515292) != 0);
            pnl_TDSOption.PerformLayout();
            grb_Summary.ResumeLayout(ConstantLookup2(1515296) != 0);
            grb_Summary.PerformLayout();
            grb_VID.ResumeLayout(ConstantLookup2(1515300) != 0);
            grb_VID.PerformLayout();
            grb_GeneralSetting.ResumeLayout(ConstantLookup2(1515304) != 0);
            grb_GeneralSetting.PerformLayout();
            grb_PD.ResumeLayout(ConstantLookup2(1515308) != 0);
            grb_PD.PerformLayout();
            grb_Issue.ResumeLayout(ConstantLookup2(1515312) != 0);
            grb_Issue.PerformLayout();
            grb_Menu.ResumeLayout(ConstantLookup2(1515316) != 0);
            grb_Menu.PerformLayout();
            grb_BlockIRN.ResumeLayout(ConstantLookup2(1515320) != 0);
            grb_BlockIRN.PerformLayout();
            grb_AllowBackDate.ResumeLayout(ConstantLookup2(1515324) != 0);
            grb_AllowBackDate.PerformLayout();
            grb_AllowDupBillNo.ResumeLayout(ConstantLookup2(1515328) != 0);
            grb_AllowDupBillNo.PerformLayout();
            grb_ResetSrNo.ResumeLayout(ConstantLookup2(1515332) != 0);
            grb_ResetSrNo.PerformLayout();
            grb_ReturnPeriod.ResumeLayout(ConstantLookup2(1515336) != 0);
            grb_ReturnPeriod.PerformLayout();
            grb_HSNDigit.ResumeLayout(ConstantLookup2(1515340) != 0);
            grb_HSNDigit.PerformLayout();
            grb_RulesGSTR3BSection.ResumeLayout(ConstantLookup2(1515344) != 0);
            grb_RulesGSTR3BSection.PerformLayout();
            this.ResumeLayout(ConstantLookup2(1515348) != 0);
        }

        /// <summary>
        /// Not assigned in InitializeComponent; Dispose checks it for null.
        /// </summary>
        private IContainer components;
        internal Button btn_apply;
        internal Button CloseButton;
        private GroupBox grb_Roundoff;
        private Label lbl_Header;
        private WebRadioButton rad_Roundoff5;
        private WebRadioButton rad_Roundoff4;
        private WebRadioButton rad_Roundoff3;
        private WebRadioButton rad_Roundoff2;
        private WebRadioButton rad_Roundoff1;
        private GroupBox grb_ItemTracking;
        private WebRadioButton rad_ITIOnlyDescription;
        private WebRadioButton rad_ITIDescription;
        private WebRadioButton rad_ITSerialNumber;
        internal Label OfficeNameLabel;
        internal Label lbl_Status;
        internal Label TaxLabel;
        internal Label YearLabel;
        internal WebLabel3D TitleLabel;
        internal Label lbl_PeriodCaption;
        private GroupBox grb_Office;
        private GroupBox grb_Cashpurchase;
        private WebRadioButton rad_cash;
        private WebRadioButton rad_PostPonded;
        private GroupBox grb_Form3BPayment;
        private CheckBox chkform3bpay;
        internal Label SummaryLabel;
        private GroupBox grb_AutoPopulationITC;
        private WebRadioButton rad_auto_no;
        private WebRadioButton rad_auto_yes;
        private GroupBox grb_AutoPopulationTax;
        private WebRadioButton rad_cess_no;
        private WebRadioButton rad_cess_yes;
        private GroupBox grb_TDS;
        private Panel pnl_TDSSelection;
        private Panel pnl_TDSOption;
        private WebRadioButton rad_TDS_No;
        private WebRadioButton rad_TDS_Yes;
        private WebGSTUtil.WebTextBox txt_TDSValue;
        private Label lbl_TDSNote;
        private CheckBox chk_GSTAR3BAlert;
        private CheckBox chk_TDSAlert;
        private WebGSTUtil.WebTextBox txt_TDSPercentage;
        private CheckBox chk_TDSSelection;
        private Label lbl_TDSPercentage;
        private Label lbl_TDSValue;
        internal Label lbl_UserType;
        private GroupBox grb_Summary;
        private WebRadioButton rad_Summary_No;
        private WebRadioButton rad_Summary_Yes;
        private GroupBox grb_VID;
        private WebRadioButton rad_vid_no;
        private WebRadioButton rad_vid_yes;
        private GroupBox grb_GeneralSetting;
        private WebRadioButton rad_General_Option1;
        private WebRadioButton rad_General_Option2;
        private GroupBox grb_PD;
        private WebRadioButton rad_pd_no;
        private WebRadioButton rad_pd_yes;
        private GroupBox grb_Issue;
        private WebRadioButton rad_issue_no;
        private WebRadioButton rad_issue_yes;
        private GroupBox grb_Menu;
        private WebRadioButton rad_Menu_No;
        private WebRadioButton rad_Menu_Yes;
        private GroupBox grb_BlockIRN;
        private WebRadioButton rad_Ignored;
        private WebRadioButton rad_Blocked;
        private WebRadioButton rad_AllowBackDateBillNo_Yes;
        private WebRadioButton rad_AllowBackDateBillNo_No;
        private GroupBox grb_AllowBackDate;
        private GroupBox grb_AllowDupBillNo;
        private WebRadioButton rad_AllowDupBillNo_No;
        private WebRadioButton rad_AllowDupBillNo_Yes;
        private GroupBox grb_ResetSrNo;
        private WebRadioButton rad_ResetSrNoBackDate_NO;
        private WebRadioButton rad_ResetSrNoBackDate_Yes;
        private GroupBox grb_ReturnPeriod;
        private GroupBox grb_HSNDigit;
        private WebRadioButton rad_HSNDigit_No;
        private WebRadioButton rad_HSNDigit_Yes;
        private CheckBox chk_PeriodOption1;
        private CheckBox chk_PeriodOption2;
        /// <summary>
        /// The Items and ItemData of each combo are parallel lists; FillFyear and YearCombo_Changed
        /// fill both in step, and MonthCombo_Changed reads ItemData at SelectedIndex.
        /// </summary>
        internal WebCombo MonthCombo;
        internal WebCombo YearCombo;
        private GroupBox grb_RulesGSTR3BSection;
        /// <summary>
        /// The section pair whose CheckedChanged handlers may revert the choice when HasReturnData
        /// finds data.
        /// </summary>
        private WebRadioButton rad_sameraword_yes;
        private WebRadioButton rad_sameraword_no;
        #endregion
    }
}
