/*
 * A Windows Forms dialog for one assessee, premise, fiscal year and month. It reads a stored rate
 * record from the sale register and a preference set fetched through SavePreferencesFromGSTN,
 * shows the matching quarter, and saves the chosen rate back. SendOption is the entry point: it
 * stores the ids, fills the header labels and derives sprMonthYearName from the month number. It
 * then runs BtnVisible, FillLv, Local_Sale_Register and GetExceltDetailsForUpdate in that order.
 * preferenceDetails and sprMonthYearName are the shared state that GetComputedData, FillLvDetails
 * and the Load handler read to find the quarter. Saving always goes through GetComputedData, which
 * writes a full parameter string when lperenceid is 0 and a short rate-plus-id string otherwise.
 */
#region Imports

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using DordaviaException;
using GSTEntity;
using WebGSTUtil;
using Singletons;
#endregion

namespace LORDADOR
{
    /// <summary>
    /// Holds both the stored sale-register state (lperenceid, altersaleregister) and the fetched
    /// preference data, so methods that refresh one can change what the others see.
    /// </summary>
    public class frm_PreferencesGSTN : Form
    {
        #region Private Data Members

        /// <summary>
        /// Identity of the record being edited; all are set only by SendOption and feed every
        /// parameter string built later.
        /// </summary>
        private long assesseeId = 0; private long premiseId = 0; private int fyear = 0;
        /// <summary>
        /// TypeOfBtn only chooses the close button caption in BtnVisible.
        /// </summary>
        private int month; private int saleregid; private int TypeOfBtn = 0;
        /// <summary>
        /// lperenceid is the key read from the first stored sale-register row; it stays 0 until a
        /// row is found and is never reset, so a later call with no row keeps the earlier key.
        /// </summary>
        private long lperenceid; private bool internallocalsale;
        /// <summary>
        /// preferenceDetails is filled by GetExceltDetailsForUpdate. parameterList is rebuilt by
        /// each method that sends a request rather than reused.
        /// </summary>
        private GSTnPreference preferenceDetails; private System.Collections.ArrayList parameterList;
        /// <summary>
        /// Passed by ref to every data call; its result text decides success or the error message
        /// shown.
        /// </summary>
        private DordaviaException.DordaviaException dordaviaExceptionObject;
        private GSTBLL.GST_SettingMaster_BLL clsGstsettingbll;
        private System.Data.DataSet dsgstutilformat;
        /// <summary>
        /// Set only when Local_Sale_Register finds a stored row. It then stops
        /// GetExceltDetailsForUpdate from overwriting the radio buttons with the fetched
        /// preference.
        /// </summary>
        private bool altersaleregister = false;
        /// <summary>
        /// assesseeCode comes from the current session key, not from AssesseeId; responsetext
        /// receives the out text from the preference fetch.
        /// </summary>
        private string assesseeCode = ""; private string responsetext = "";
        /// <summary>
        /// sprMonthYearName is the return-period text used to pick the one quarter that matches
        /// this month; typeofquart and preferencetype carry FillLvDetails values between loop
        /// passes.
        /// </summary>
        private string preferencetype = ""; private string typeofquart = ""; private string sprMonthYearName = "";

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxHeader;
        internal Label labelHeader;
        internal Label labelCaption;
        internal Label labelAssesseeCode;
        internal Label labelCurrentDate;
        internal Label labelNote;
        private GroupBox groupBoxButtons;
        internal Button closeButton;
        private GroupBox groupBoxList;
        private RadioButton rblowerrate;
        private RadioButton rbstandardrate;
        private GroupBox groupBoxRate;
        internal Label labelRateOption;
        internal Label labelRateNote;
        internal Button proceedButton;
        internal Label labelHeading;
        internal Label labelFiscalYear;
        internal Label labelTitle;
        internal Label labelPeriod;
        private ListView lv1;
        internal Label labelMessage;

        #endregion

        /// <summary>
        /// Default Constructor
        /// </summary>
        public frm_PreferencesGSTN()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before the form is shown, because the Load handler closes the form when
        /// preferenceDetails is still null. TypeOfBtn defaults to 0, which picks the first close
        /// caption.
        /// </summary>
        public void SendOption(long AssesseeId, long PremiseId, int Fyear, int MonthId, int TypeOfBtn = 0)
        {
            TextNormalizer.ShowFormDefaults(this);
            this.assesseeId = AssesseeId; this.premiseId = PremiseId;
            this.fyear = Fyear; this.month = MonthId;
            // The displayed code is the session key, independent of the AssesseeId argument.
            this.assesseeCode = Sentinel4173.CurrentSessionKey(); this.TypeOfBtn = TypeOfBtn;

            this.labelCurrentDate.Text = Singleton2336.GetCurrentDate();
            this.labelAssesseeCode.Text = assesseeCode;
            this.labelFiscalYear.Text = TextNormalizer.ShowFormDefaults(fyear);
            this.labelPeriod.Text = TextNormalizer.GetPeriodName(fyear, month);
            // Four independent checks map the month number to a return-period name. If none
            // matches, sprMonthYearName keeps its previous value, and every later quarter lookup
            // compares against that.
            if (TextNormalizer.GetMonthNumber(month) == ConstantLookup.ConstantLookup2(1505792))
            {
                sprMonthYearName = StringTable.LookupString(1238718);
            }
            if (TextNormalizer.GetMonthNumber(month) == ConstantLookup.ConstantLookup2(1505796))
            {
                sprMonthYearName = StringTable.LookupString(1009527);
            }
            if (TextNormalizer.GetMonthNumber(month) == ConstantLookup.ConstantLookup2(1505800))
            {
                sprMonthYearName = StringTable.LookupString(525179);
            }
            if (TextNormalizer.GetMonthNumber(month) == ConstantLookup.ConstantLookup2(1505804))
            {
                sprMonthYearName = StringTable.LookupString(1106617);
            }
            // Order matters: the columns must exist before rows are added. Local_Sale_Register
            // must set altersaleregister and the radio buttons before GetExceltDetailsForUpdate
            // decides whether to overwrite them.
            BtnVisible();
            FillLv();
            Local_Sale_Register();
            GetExceltDetailsForUpdate();
            // Runs after GetExceltDetailsForUpdate, so for fiscal years up to this bound and the
            // one matching month, these three visibility values replace whatever that method
            // chose.
            if (fyear <= ConstantLookup.ConstantLookup2(1505808))
            {
                if (TextNormalizer.GetMonthNumber(month) == ConstantLookup.ConstantLookup2(1505812))
                {
                    proceedButton.Visible = ConstantLookup.ConstantLookup2(1505816) != 0;
                    rblowerrate.Visible = ConstantLookup.ConstantLookup2(1505820) != 0;
                    rbstandardrate.Visible = ConstantLookup.ConstantLookup2(1505824) != 0;
                }
            }
        }

        /// <summary>
        /// Leaves the designer caption in place for any TypeOfBtn other than 0 and the one compared
        /// constant.
        /// </summary>
        private void BtnVisible()
        {
            if (TypeOfBtn == 0)
            {
                closeButton.Text = StringTable.LookupString(53425);
            }
            else if (TypeOfBtn == ConstantLookup.ConstantLookup2(1505828))
            {
                closeButton.Text = StringTable.LookupString(717438);
            }
        }

        /// <summary>
        /// Closes the dialog as soon as it loads when no preference data was fetched, covering a
        /// failed fetch and a missed SendOption call.
        /// </summary>
        private void frm_PreferencesGSTN_Load(object sender, EventArgs e)
        {
            if ((preferenceDetails == null) || (InstanceHolder40315.GetData(preferenceDetails) == null))
            {
                Close();
            }
        }

        /// <summary>
        /// Reads the stored rate record for this period. When a row exists, it sets lperenceid,
        /// altersaleregister and the radio buttons from it.
        /// </summary>
        private void Local_Sale_Register()
        {
            dsgstutilformat = SingletonHolder0407.GetUtilDataSet();
            int monthNumber = TextNormalizer.GetMonthNumber(month);
            parameterList = new ArrayList();
            // The query string uses the month number from GetMonthNumber, while GetPreferences
            // below receives the raw month id.
            int fc = parameterList.Add(StringTable.LookupString(1238723) + assesseeId + StringTable.LookupString(102322) + premiseId + StringTable.LookupString(102882) + fyear + StringTable.LookupString(102380) + monthNumber + StringTable.LookupString(1239403));
            GST_SaleRegisterMaster_BLL saleRegisterBll = new GST_SaleRegisterMaster_BLL();
            // Replaces the data set loaded on the first line of this method.
            dsgstutilformat = HashCursor.GetPreferences(saleRegisterBll, assesseeId, premiseId, fyear, month, parameterList, ref dordaviaExceptionObject);
            saleRegisterBll = null;
            // On success with no table or too few rows, nothing on the form changes and no message
            // appears; only a failed result reports the error.
            if (Singleton2866.GetResult(dordaviaExceptionObject) == StringTable.LookupString(83806))
            {
                if (dsgstutilformat != null)
                {
                    if (dsgstutilformat.Tables[StringTable.LookupString(102614)] != null)
                    {
                        if (dsgstutilformat.Tables[StringTable.LookupString(102614)].Rows.Count > ConstantLookup.ConstantLookup2(1505872))
                        {
                            altersaleregister = ConstantLookup.ConstantLookup2(1505876) != 0;
                            // Only the row at this index is read, even when more rows exist.
                            DataRow dr = dsgstutilformat.Tables[StringTable.LookupString(102614)].Rows[ConstantLookup.ConstantLookup2(1505880)];
                            lperenceid = Convert.ToInt64(dr[StringTable.LookupString(208856)]);
                            // Convert throws on DBNull, so both key columns must hold values for
                            // this branch to work.
                            if (Convert.ToInt32(dr[StringTable.LookupString(102683)]) == ConstantLookup.ConstantLookup2(1505884))
                            {
                                rbstandardrate.Checked = ConstantLookup.ConstantLookup2(1505888) != 0;
                                rblowerrate.Checked = ConstantLookup.ConstantLookup2(1505892) != 0;
                                internallocalsale = ConstantLookup.ConstantLookup2(1505896) != 0;
                                // Returning here means the other radio assignment below runs only
                                // when the stored type does not match; internallocalsale is
                                // assigned only on this path.
                                return;
                            }
                            rbstandardrate.Checked = ConstantLookup.ConstantLookup2(1505900) != 0;
                            rblowerrate.Checked = ConstantLookup.ConstantLookup2(1505904) != 0;
                            return;
                        }
                    }
                }
            }
            else
            {
                // The dialog result is not examined; the method just ends after showing the
                // message.
                DialogResult result = MessageBox.Show(InstanceHolder03314.GetMessage(dordaviaExceptionObject), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1505908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1505912));
            }
        }

        /// <summary>
        /// Builds and sends the save request for the current period. mode decides whether the rate
        /// comes from the radio buttons or from the fetched preference, and whether a success
        /// message is shown.
        /// </summary>
        private void GetComputedData(int mode = 0)
        {
            parameterList = new ArrayList();
            // Defaults used when the fetched data is missing; in that case the request below is
            // sent with empty text fields.
            int rateType = ConstantLookup.ConstantLookup2(1505916);
            string returnType = "";
            string turnover = "";
            string turnoverLimit = "";
            string stateCode = "";
            string quarterName = "";
            int preferenceType = ConstantLookup.ConstantLookup2(1505920);
            string value1 = ""; string value2 = ""; string value3 = "";
            string value4 = ""; string value5 = ""; string value6 = "";
            string amount1 = ""; string amount2 = ""; string amount3 = "";
            string amount4 = ""; string amount5 = ""; string amount6 = "";
            string currentDate = ""; string currentTime = "";
            int monthNumber = TextNormalizer.GetMonthNumber(this.month);
            // The rate is read from the radio buttons now, before Local_Sale_Register further down
            // can change their Checked state.
            if (rbstandardrate.Checked)
            {
                rateType = ConstantLookup.ConstantLookup2(1505924);
            }
            else
            {
                rateType = ConstantLookup.ConstantLookup2(1505928);
            }
            // Each level of the fetched preference is checked for null before use, and the block
            // runs only when the quarter count exceeds the compared constant.
            if (preferenceDetails != null)
            {
                if (InstanceHolder40315.GetData(preferenceDetails) != null)
                {
                    if (SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails)) != null)
                    {
                        if (SingletonHolder20917.GetCount(SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails))) > ConstantLookup.ConstantLookup2(1505932))
                        {
                            // FirstOrDefault returns null when no quarter has the month's return
                            // period. The summary fields below are still filled, but the quarter
                            // fields stay empty.
                            Quarters_pref resultobj = SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails)).Where(q => Convert.ToString(Token1532.GetReturnPeriod(q)) == sprMonthYearName).FirstOrDefault();
                            // The filing type is normalised before comparison, so only its
                            // normalised form has to equal the compared text to select the first
                            // return type.
                            returnType = Sentinel409.Normalize(Convert.ToString(FilingTypeHolder.GetFilingType(InstanceHolder40315.GetData(preferenceDetails)))) == StringTable.LookupString(53813) ? StringTable.LookupString(65617) : StringTable.LookupString(65568);
                            turnover = Convert.ToString(TurnoverHolder.GetTurnover(InstanceHolder40315.GetData(preferenceDetails)));
                            turnoverLimit = Convert.ToString(SingletonHolder22716.GetTurnoverLimit(InstanceHolder40315.GetData(preferenceDetails)));
                            // The state code is a slice of the GSTIN whose bounds come from
                            // ConstantLookup.
                            stateCode = GraphFilter.Slice(Convert.ToString(SingletonHolder3586.GetGstin(InstanceHolder40315.GetData(preferenceDetails))), ConstantLookup.ConstantLookup2(1505936), ConstantLookup.ConstantLookup2(1505940));
                            // These four checks use the same return-period names as SendOption, so
                            // a quarter found by sprMonthYearName always hits one of them.
                            if (resultobj != null)
                            {
                            if (Convert.ToString(Token1532.GetReturnPeriod(resultobj)) == StringTable.LookupString(1009527))
                            {
                                quarterName = TextNormalizer.GetCaption(ConstantLookup.ConstantLookup2(1505944));
                            }
                            if (Convert.ToString(Token1532.GetReturnPeriod(resultobj)) == StringTable.LookupString(525179))
                            {
                                quarterName = TextNormalizer.GetCaption(ConstantLookup.ConstantLookup2(1505948));
                            }
                            if (Convert.ToString(Token1532.GetReturnPeriod(resultobj)) == StringTable.LookupString(1106617))
                            {
                                quarterName = TextNormalizer.GetCaption(ConstantLookup.ConstantLookup2(1505952));
                            }
                            if (Convert.ToString(Token1532.GetReturnPeriod(resultobj)) == StringTable.LookupString(1238718))
                            {
                                quarterName = TextNormalizer.GetCaption(ConstantLookup.ConstantLookup2(1505956));
                            }
                            // The preference text goes through two normalisers before comparison;
                            // any text other than the compared one gives the second constant.
                            preferenceType = SingletonHolder2224.Normalize(InstanceHolder19710.Normalize(Convert.ToString(SingletonHolder3713.GetPreference(resultobj)))) == StringTable.LookupString(482736) ? ConstantLookup.ConstantLookup2(1505964) : ConstantLookup.ConstantLookup2(1505960);
                            value1 = Convert.ToString(SingletonSlot436.Get(resultobj));
                            value2 = Convert.ToString(InstanceHolder3602.Get(resultobj));
                            value3 = Convert.ToString(SingletonHolder01913.Get(resultobj));
                            value4 = Convert.ToString(SingletonHolder24715.Get(resultobj));
                            value5 = Convert.ToString(SingletonHolder03912.Get(resultobj));
                            value6 = Convert.ToString(OptionSource.Get(resultobj));
                            amount1 = Convert.ToString(GuardLoader.Get(resultobj));
                            amount2 = Convert.ToString(Holder2712.Get(resultobj));
                            amount3 = Convert.ToString(Holder0632.Get(resultobj));
                            amount4 = Convert.ToString(SingletonHolder12214.Get(resultobj));
                            amount5 = Convert.ToString(QuarterAmountHolder5.Get(resultobj));
                            amount6 = Convert.ToString(QuarterAmountHolder6.Get(resultobj));
                            }
                            // Date and time come from two separate reads of the clock, each
                            // formatted with its own pattern.
                            DateTime now = DateTime.Now;
                            currentDate = now.ToString(StringTable.LookupString(115048));
                            now = DateTime.Now;
                            currentTime = now.ToString(StringTable.LookupString(109992));
                            if (resultobj != null)
                            {
                            // An amount equal to the marker string becomes empty; any other text
                            // is passed through Singleton2146.ToInt and back to text before it
                            // goes into the request.
                            amount1 = amount1 != StringTable.LookupString(291541) ? Singleton2146.ToInt(amount1).ToString() : "";
                            amount2 = amount2 != StringTable.LookupString(291541) ? Singleton2146.ToInt(amount2).ToString() : "";
                            amount3 = amount3 != StringTable.LookupString(291541) ? Singleton2146.ToInt(amount3).ToString() : "";
                            amount4 = amount4 != StringTable.LookupString(291541) ? Singleton2146.ToInt(amount4).ToString() : "";
                            amount5 = amount5 != StringTable.LookupString(291541) ? Singleton2146.ToInt(amount5).ToString() : "";
                            amount6 = amount6 != StringTable.LookupString(291541) ? Singleton2146.ToInt(amount6).ToString() : "";
                            }
                            // Callers pass different constants; only the one matching here makes
                            // the fetched preference replace the radio-button rate.
                            if (mode == ConstantLookup.ConstantLookup2(1505968))
                            {
                                rateType = preferenceType;
                            }
                        }
                    }
                }
            }
            // Refreshes lperenceid from storage and starts a new parameterList, so the list sent
            // below holds Local_Sale_Register's query string followed by the string added here.
            Local_Sale_Register();
            // With no stored key, every field is sent in one delimited string; with a key, only
            // the rate type and that key are sent.
            if (lperenceid == 0L)
            {
                int added = parameterList.Add(StringTable.LookupString(1239464) + assesseeId
                    + StringTable.LookupString(103359) + premiseId
                    + StringTable.LookupString(103359) + fyear
                    + StringTable.LookupString(103359) + monthNumber
                    + StringTable.LookupString(103359) + returnType
                    + StringTable.LookupString(103359) + turnover
                    + StringTable.LookupString(202199) + turnoverLimit
                    + StringTable.LookupString(202199) + stateCode
                    + StringTable.LookupString(936063) + quarterName
                    + StringTable.LookupString(936070) + rateType
                    + StringTable.LookupString(936070) + value1
                    + StringTable.LookupString(936070) + value2
                    + StringTable.LookupString(936070) + value3
                    + StringTable.LookupString(936070) + value4
                    + StringTable.LookupString(936070) + value5
                    + StringTable.LookupString(936070) + value6
                    + StringTable.LookupString(936070) + amount1
                    + StringTable.LookupString(936070) + amount2
                    + StringTable.LookupString(936070) + amount3
                    + StringTable.LookupString(936070) + amount4
                    + StringTable.LookupString(936070) + amount5
                    + StringTable.LookupString(936070) + amount6
                    + StringTable.LookupString(1240124) + currentDate
                    + StringTable.LookupString(115043) + currentTime
                    + StringTable.LookupString(115065));
            }
            else
            {
                int updated = parameterList.Add(StringTable.LookupString(1240135) + rateType + StringTable.LookupString(1240224) + lperenceid);
            }
            // The returned flag is not read; success is judged from dordaviaExceptionObject
            // instead.
            bool gstn = Singleton2516.Save(new GST_SaleRegisterMaster_BLL(), parameterList, ref dordaviaExceptionObject);
            // The new rate is passed to SingletonHolder35210.Apply only after a successful save.
            if (Singleton2866.GetResult(dordaviaExceptionObject) == StringTable.LookupString(83806))
            {
                SingletonHolder35210.Apply(rateType);
                // For the mode that matches this constant, success stays silent, as happens during
                // the automatic save from GetExceltDetailsForUpdate when that is its mode.
                if (mode != ConstantLookup.ConstantLookup2(1506192))
                {
                    DialogResult result1 = MessageBox.Show(StringTable.LookupString(1240247), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1506196), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1506200));
                    return;
                }
            }
            else
            {
                // Shows the error carried by the exception object; the rate is not applied.
                DialogResult result = MessageBox.Show(InstanceHolder03314.GetMessage(dordaviaExceptionObject), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1506204), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1506208));
            }
        }

        /// <summary>
        /// Fetches the preference set for the fiscal year and session code and selects this month's
        /// quarter. From it, the method may preset the radios and trigger an automatic save, then
        /// sets the rate controls' visibility and the turnover message.
        /// </summary>
        private void GetExceltDetailsForUpdate()
        {
            // Starts from a constant and turns true only when a quarter with a return period is
            // found; the fallback at the end depends on it.
            bool isPreferenceFound = ConstantLookup.ConstantLookup2(1506212) != 0;
            double turnoverLimit = ConstantLookup.LookupDouble(1506216);
            string gstin = "";
            // Only the catch block below calls StatusBar.Close in this method.
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(1240270));
            Singletons.StatusBar.SetDescription(StringTable.LookupString(53112));
            try
            {
                SavePreferencesFromGSTN preferenceDetailsSave = new SavePreferencesFromGSTN();
                preferenceDetails = new GSTnPreference();
                // If this call throws, preferenceDetails keeps the empty GSTnPreference created on
                // the line above, so the checks below see an object, not null.
                preferenceDetails = InstanceHolder19614.GetPreferences(preferenceDetailsSave, fyear, this.assesseeCode, out this.responsetext, ConstantLookup.ConstantLookup2(1506224) != 0);
            }
            catch (Exception ex)
            {
                // The error is logged and shown, and execution continues with whatever
                // preferenceDetails holds.
                string ss = DataRowGetter.LogException(ex);
                Singletons.StatusBar.Close();
                TextNormalizer.ShowError(StringTable.LookupString(1240321) + ex.Message, StringTable.LookupString(54827));
            }

            if (preferenceDetails != null)
            {
                if (InstanceHolder40315.GetData(preferenceDetails) != null)
                {
                    if (SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails)) != null)
                    {
                        if (SingletonHolder20917.GetCount(SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails))) > ConstantLookup.ConstantLookup2(1506228))
                        {
                            // Same quarter selection by sprMonthYearName as in GetComputedData and
                            // FillLvDetails.
                            Quarters_pref resultobj = SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails)).Where(q => Convert.ToString(Token1532.GetReturnPeriod(q)) == sprMonthYearName).FirstOrDefault();
                            if (resultobj != null)
                            {
                                // A quarter with a null return period counts as not found.
                                if (Token1532.GetReturnPeriod(resultobj) != null)
                                {
                                    isPreferenceFound = ConstantLookup.ConstantLookup2(1506232) != 0;
                                    // Skipped when Local_Sale_Register found a stored row, so a
                                    // stored choice is not replaced by the fetched one. The two
                                    // checks compare normalised text, and any other text leaves
                                    // the radios as they were.
                                    if (!altersaleregister)
                                    {
                                        if (InstanceHolder19710.Normalize(Convert.ToString(SingletonHolder3713.GetPreference(resultobj))) == StringTable.LookupString(83972))
                                        {
                                            rbstandardrate.Checked = ConstantLookup.ConstantLookup2(1506236) != 0;
                                            rblowerrate.Checked = ConstantLookup.ConstantLookup2(1506240) != 0;
                                        }
                                        if (InstanceHolder19710.Normalize(Convert.ToString(SingletonHolder3713.GetPreference(resultobj))) == StringTable.LookupString(482736))
                                        {
                                            rbstandardrate.Checked = ConstantLookup.ConstantLookup2(1506244) != 0;
                                            rblowerrate.Checked = ConstantLookup.ConstantLookup2(1506248) != 0;
                                        }
                                    }
                                    // Saves immediately with this method's mode constant;
                                    // GetComputedData then calls Local_Sale_Register again before
                                    // sending.
                                    GetComputedData(ConstantLookup.ConstantLookup2(1506252));
                                }
                            }
                            // These lines run whenever the quarter list is non-empty, even if no
                            // quarter matched the month.
                            double totdsales = Convert.ToDouble(TurnoverHolder.GetTurnover(InstanceHolder40315.GetData(preferenceDetails)));
                            turnoverLimit = Convert.ToDouble(SingletonHolder22716.GetTurnoverLimit(InstanceHolder40315.GetData(preferenceDetails)));
                            gstin = Convert.ToString(SingletonHolder3586.GetGstin(InstanceHolder40315.GetData(preferenceDetails)));
                            EntryTable entryTable = new EntryTable();
                            string limitInWords = entryTable.ToWords(Convert.ToInt64(turnoverLimit));
                            // A strict comparison: with turnover 100 and limit 100, the else
                            // branch runs and uses its own message text.
                            if (totdsales > turnoverLimit)
                            {
                                proceedButton.Visible = ConstantLookup.ConstantLookup2(1506256) != 0;
                                rblowerrate.Visible = ConstantLookup.ConstantLookup2(1506260) != 0;
                                rbstandardrate.Visible = ConstantLookup.ConstantLookup2(1506264) != 0;
                                labelMessage.Text = StringTable.LookupString(1240344) + gstin + StringTable.LookupString(1240419) + turnoverLimit.ToString() + StringTable.LookupString(72146);
                            }
                            else
                            {
                                proceedButton.Visible = ConstantLookup.ConstantLookup2(1506292) != 0;
                                rblowerrate.Visible = ConstantLookup.ConstantLookup2(1506296) != 0;
                                rbstandardrate.Visible = ConstantLookup.ConstantLookup2(1506300) != 0;
                                labelMessage.Text = StringTable.LookupString(1240344) + gstin + StringTable.LookupString(1240426) + turnoverLimit.ToString() + StringTable.LookupString(72146);
                            }
                        }
                    }
                }
            }
            // When no quarter matched, these values replace whatever the turnover branch set and
            // the message is cleared.
            if (!isPreferenceFound)
            {
                proceedButton.Visible = ConstantLookup.ConstantLookup2(1506328) != 0;
                rblowerrate.Visible = ConstantLookup.ConstantLookup2(1506332) != 0;
                rbstandardrate.Visible = ConstantLookup.ConstantLookup2(1506336) != 0;
                labelMessage.Text = "";
            }
            // Runs on every path, including after a failed fetch.
            SingletonHolder41712.Apply(this);
        }

        /// <summary>
        /// Closing the form is all this handler does.
        /// </summary>
        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Wired to proceedButton in InitializeComponent.
        /// </summary>
        private void btn_SALE_UPDATE_Click(object sender, EventArgs e)
        {
            // Refuses to save when neither radio button is checked, which can happen if no stored
            // row or fetched preference set one.
            if (!rbstandardrate.Checked)
            {
                if (!rblowerrate.Checked)
                {
                    DialogResult result = MessageBox.Show(StringTable.LookupString(1240433), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1506340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1506344));
                    return;
                }
            }
            // Uses the mode constant for the button path, so GetComputedData keeps the radio rate
            // unless this constant equals the one it compares against.
            GetComputedData(ConstantLookup.ConstantLookup2(1506348));
        }

        /// <summary>
        /// Clears both rows and columns, then adds seven headers whose text, width and alignment
        /// come from lookups; FillLvDetails fills rows under these.
        /// </summary>
        private void FillLv()
        {
            lv1.Items.Clear();
            lv1.Columns.Clear();

            ColumnHeader Col1 = lv1.Columns.Add(StringTable.LookupString(379493), ConstantLookup.ConstantLookup2(1506352), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1506356));
            ColumnHeader Col2 = lv1.Columns.Add(StringTable.LookupString(286066), ConstantLookup.ConstantLookup2(1506360), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1506364));
            ColumnHeader Col3 = lv1.Columns.Add(StringTable.LookupString(1240581), ConstantLookup.ConstantLookup2(1506368), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1506372));
            ColumnHeader Col4 = lv1.Columns.Add(StringTable.LookupString(876179), ConstantLookup.ConstantLookup2(1506376), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1506380));
            ColumnHeader Col5 = lv1.Columns.Add(StringTable.LookupString(1240600), ConstantLookup.ConstantLookup2(1506384), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1506388));
            ColumnHeader Col6 = lv1.Columns.Add(StringTable.LookupString(1240613), ConstantLookup.ConstantLookup2(1506392), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1506396));
            ColumnHeader Col7 = lv1.Columns.Add(StringTable.LookupString(1240626), ConstantLookup.ConstantLookup2(1506400), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1506404));
        }

        /// <summary>
        /// Adds rows without clearing, so calling it twice lists the matching quarter twice.
        /// </summary>
        public void FillLvDetails()
        {
            // Row counter start value. It is advanced once per quarter, between that quarter's two
            // rows, so one quarter is shown as rows numbered i and i plus the step.
            int i = ConstantLookup.ConstantLookup2(1506408);
            if (preferenceDetails != null)
            {
                if (InstanceHolder40315.GetData(preferenceDetails) != null)
                {
                    if (SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails)) != null)
                    {
                        if (SingletonHolder20917.GetCount(SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails))) > ConstantLookup.ConstantLookup2(1506412))
                        {
                            // Loops over every quarter with this month's return period;
                            // typeofquart keeps its last value when none of the four names
                            // matches.
                            foreach (Quarters_pref Current in SingletonHolder00114.GetQuarters(InstanceHolder40315.GetData(preferenceDetails)).Where(q => Convert.ToString(Token1532.GetReturnPeriod(q)) == sprMonthYearName))
                            {
                                if (Convert.ToString(Token1532.GetReturnPeriod(Current)) == StringTable.LookupString(1009527))
                                {
                                    typeofquart = TextNormalizer.GetCaption(ConstantLookup.ConstantLookup2(1506416));
                                }
                                if (Convert.ToString(Token1532.GetReturnPeriod(Current)) == StringTable.LookupString(525179))
                                {
                                    typeofquart = TextNormalizer.GetCaption(ConstantLookup.ConstantLookup2(1506420));
                                }
                                if (Convert.ToString(Token1532.GetReturnPeriod(Current)) == StringTable.LookupString(1106617))
                                {
                                    typeofquart = TextNormalizer.GetCaption(ConstantLookup.ConstantLookup2(1506424));
                                }
                                if (Convert.ToString(Token1532.GetReturnPeriod(Current)) == StringTable.LookupString(1238718))
                                {
                                    typeofquart = TextNormalizer.GetCaption(ConstantLookup.ConstantLookup2(1506428));
                                }
                                // Compares the raw preference text, without the normalisers used
                                // elsewhere; text matching neither value gives an empty cell.
                                preferencetype = Convert.ToString(SingletonHolder3713.GetPreference(Current)) == StringTable.LookupString(83972) ? StringTable.LookupString(240965) : Convert.ToString(SingletonHolder3713.GetPreference(Current)) == StringTable.LookupString(482736) ? StringTable.LookupString(486112) : "";
                                // First row: index, quarter name, preference, a row label, then
                                // the first three amounts, with the marker string shown as empty.
                                ListViewItem lvt1 = lv1.Items.Add(i.ToString());
                                ListViewItem.ListViewSubItem lvts1 = lvt1.SubItems.Add(typeofquart);
                                ListViewItem.ListViewSubItem lvts2 = lvt1.SubItems.Add(preferencetype);
                                ListViewItem.ListViewSubItem lvts3 = lvt1.SubItems.Add(StringTable.LookupString(229705));
                                ListViewItem.ListViewSubItem lvts4 = lvt1.SubItems.Add(Convert.ToString(GuardLoader.Get(Current)) == StringTable.LookupString(291541) ? "" : Convert.ToString(GuardLoader.Get(Current)));
                                ListViewItem.ListViewSubItem lvts5 = lvt1.SubItems.Add(Convert.ToString(Holder2712.Get(Current)) == StringTable.LookupString(291541) ? "" : Convert.ToString(Holder2712.Get(Current)));
                                ListViewItem.ListViewSubItem lvts6 = lvt1.SubItems.Add(Convert.ToString(Holder0632.Get(Current)) == StringTable.LookupString(291541) ? "" : Convert.ToString(Holder0632.Get(Current)));
                                i += ConstantLookup.ConstantLookup2(1506432);
                                // Second row: next index, two blank cells, a different label, then
                                // the last three amounts.
                                ListViewItem lvt2 = lv1.Items.Add(i.ToString());
                                ListViewItem.ListViewSubItem lvts7 = lvt2.SubItems.Add("");
                                ListViewItem.ListViewSubItem lvts8 = lvt2.SubItems.Add("");
                                ListViewItem.ListViewSubItem lvts9 = lvt2.SubItems.Add(StringTable.LookupString(1240639));
                                ListViewItem.ListViewSubItem lvts10 = lvt2.SubItems.Add(Convert.ToString(SingletonHolder12214.Get(Current)) == StringTable.LookupString(291541) ? "" : Convert.ToString(SingletonHolder12214.Get(Current)));
                                ListViewItem.ListViewSubItem lvts11 = lvt2.SubItems.Add(Convert.ToString(QuarterAmountHolder5.Get(Current)) == StringTable.LookupString(291541) ? "" : Convert.ToString(QuarterAmountHolder5.Get(Current)));
                                ListViewItem.ListViewSubItem lvts12 = lvt2.SubItems.Add(Convert.ToString(QuarterAmountHolder6.Get(Current)) == StringTable.LookupString(291541) ? "" : Convert.ToString(QuarterAmountHolder6.Get(Current)));
                            }
                            // Called once after all rows are added, and only when the quarter list
                            // is non-empty.
                            InstanceHolder2749.RefreshList(lv1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: header, buttons, list and rate group boxes, each docked and holding
        /// its controls. All sizes, positions, fonts and texts come from ConstantLookup and
        /// StringTable. It also wires Load, proceedButton and closeButton to their handlers; the
        /// order of Controls.Add on the form affects how the docked boxes stack.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_PreferencesGSTN));
            this.groupBoxHeader = new GroupBox();
            this.labelTitle = new Label();
            this.labelPeriod = new Label();
            this.labelHeading = new Label();
            this.labelFiscalYear = new Label();
            this.labelHeader = new Label();
            this.labelCaption = new Label();
            this.labelAssesseeCode = new Label();
            this.labelCurrentDate = new Label();
            this.labelNote = new Label();
            this.groupBoxButtons = new GroupBox();
            this.labelMessage = new Label();
            this.proceedButton = new Button();
            this.closeButton = new Button();
            this.groupBoxList = new GroupBox();
            this.lv1 = new ListView();
            this.rblowerrate = new RadioButton();
            this.rbstandardrate = new RadioButton();
            this.groupBoxRate = new GroupBox();
            this.labelRateOption = new Label();
            this.labelRateNote = new Label();
            this.groupBoxHeader.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxList.SuspendLayout();
            this.groupBoxRate.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxHeader
            // 
            this.groupBoxHeader.Controls.Add(this.labelTitle);
            this.groupBoxHeader.Controls.Add(this.labelPeriod);
            this.groupBoxHeader.Controls.Add(this.labelHeading);
            this.groupBoxHeader.Controls.Add(this.labelFiscalYear);
            this.groupBoxHeader.Controls.Add(this.labelHeader);
            this.groupBoxHeader.Controls.Add(this.labelCaption);
            this.groupBoxHeader.Controls.Add(this.labelAssesseeCode);
            this.groupBoxHeader.Controls.Add(this.labelCurrentDate);
            this.groupBoxHeader.Controls.Add(this.labelNote);
            this.groupBoxHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1506436);
            this.groupBoxHeader.Location = new Point(ConstantLookup.ConstantLookup2(1506440), ConstantLookup.ConstantLookup2(1506444));
            this.groupBoxHeader.Name = StringTable.LookupString(59264);
            this.groupBoxHeader.Size = new Size(ConstantLookup.ConstantLookup2(1506448), ConstantLookup.ConstantLookup2(1506452));
            this.groupBoxHeader.TabIndex = ConstantLookup.ConstantLookup2(1506456);
            this.groupBoxHeader.TabStop = ConstantLookup.ConstantLookup2(1506460) != 0;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = ConstantLookup.ConstantLookup2(1506464) != 0;
            this.labelTitle.BackColor = InstanceHolder36011.GetBackColor();
            this.labelTitle.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506468), (FontStyle)ConstantLookup.ConstantLookup2(1506472));
            this.labelTitle.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelTitle.Location = new Point(ConstantLookup.ConstantLookup2(1506476), ConstantLookup.ConstantLookup2(1506480));
            this.labelTitle.Name = StringTable.LookupString(280997);
            this.labelTitle.Size = new Size(ConstantLookup.ConstantLookup2(1506484), ConstantLookup.ConstantLookup2(1506488));
            this.labelTitle.TabIndex = ConstantLookup.ConstantLookup2(1506492);
            this.labelTitle.Text = StringTable.LookupString(286066);
            // 
            // labelPeriod
            // 
            this.labelPeriod.AutoSize = ConstantLookup.ConstantLookup2(1506496) != 0;
            this.labelPeriod.BackColor = InstanceHolder36011.GetBackColor();
            this.labelPeriod.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506500), (FontStyle)ConstantLookup.ConstantLookup2(1506504));
            this.labelPeriod.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelPeriod.Location = new Point(ConstantLookup.ConstantLookup2(1506508), ConstantLookup.ConstantLookup2(1506512));
            this.labelPeriod.Name = StringTable.LookupString(1240658);
            this.labelPeriod.Size = new Size(ConstantLookup.ConstantLookup2(1506516), ConstantLookup.ConstantLookup2(1506520));
            this.labelPeriod.TabIndex = ConstantLookup.ConstantLookup2(1506524);
            this.labelPeriod.Text = StringTable.LookupString(1240679);
            // 
            // labelHeading
            // 
            this.labelHeading.AutoSize = ConstantLookup.ConstantLookup2(1506528) != 0;
            this.labelHeading.BackColor = InstanceHolder36011.GetBackColor();
            this.labelHeading.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506532), (FontStyle)ConstantLookup.ConstantLookup2(1506536));
            this.labelHeading.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelHeading.Location = new Point(ConstantLookup.ConstantLookup2(1506540), ConstantLookup.ConstantLookup2(1506544));
            this.labelHeading.Name = StringTable.LookupString(279690);
            this.labelHeading.Size = new Size(ConstantLookup.ConstantLookup2(1506548), ConstantLookup.ConstantLookup2(1506552));
            this.labelHeading.TabIndex = ConstantLookup.ConstantLookup2(1506556);
            this.labelHeading.Text = StringTable.LookupString(286701);
            // 
            // labelFiscalYear
            // 
            this.labelFiscalYear.AutoSize = ConstantLookup.ConstantLookup2(1506560) != 0;
            this.labelFiscalYear.BackColor = InstanceHolder36011.GetBackColor();
            this.labelFiscalYear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506564), (FontStyle)ConstantLookup.ConstantLookup2(1506568));
            this.labelFiscalYear.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelFiscalYear.Location = new Point(ConstantLookup.ConstantLookup2(1506572), ConstantLookup.ConstantLookup2(1506576));
            this.labelFiscalYear.Name = StringTable.LookupString(1240698);
            this.labelFiscalYear.Size = new Size(ConstantLookup.ConstantLookup2(1506580), ConstantLookup.ConstantLookup2(1506584));
            this.labelFiscalYear.TabIndex = ConstantLookup.ConstantLookup2(1506588);
            this.labelFiscalYear.Text = StringTable.LookupString(1240731);
            // 
            // labelHeader
            // 
            this.labelHeader.BackColor = InstanceHolder36011.GetBackColor();
            this.labelHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1506592);
            this.labelHeader.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506596), (FontStyle)ConstantLookup.ConstantLookup2(1506600), (GraphicsUnit)ConstantLookup.ConstantLookup2(1506604), (byte)ConstantLookup.ConstantLookup2(1506608));
            this.labelHeader.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelHeader.Location = new Point(ConstantLookup.ConstantLookup2(1506612), ConstantLookup.ConstantLookup2(1506616));
            this.labelHeader.Name = StringTable.LookupString(275600);
            this.labelHeader.Size = new Size(ConstantLookup.ConstantLookup2(1506620), ConstantLookup.ConstantLookup2(1506624));
            this.labelHeader.TabIndex = ConstantLookup.ConstantLookup2(1506628);
            this.labelHeader.Text = StringTable.LookupString(1240746);
            this.labelHeader.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1506632);
            // 
            // labelCaption
            // 
            this.labelCaption.AutoSize = ConstantLookup.ConstantLookup2(1506636) != 0;
            this.labelCaption.BackColor = InstanceHolder36011.GetBackColor();
            this.labelCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506640), (FontStyle)ConstantLookup.ConstantLookup2(1506644));
            this.labelCaption.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelCaption.Location = new Point(ConstantLookup.ConstantLookup2(1506648), ConstantLookup.ConstantLookup2(1506652));
            this.labelCaption.Name = StringTable.LookupString(227765);
            this.labelCaption.Size = new Size(ConstantLookup.ConstantLookup2(1506656), ConstantLookup.ConstantLookup2(1506660));
            this.labelCaption.TabIndex = ConstantLookup.ConstantLookup2(1506664);
            this.labelCaption.Text = StringTable.LookupString(237170);
            // 
            // labelAssesseeCode
            // 
            this.labelAssesseeCode.AutoSize = ConstantLookup.ConstantLookup2(1506668) != 0;
            this.labelAssesseeCode.BackColor = InstanceHolder36011.GetBackColor();
            this.labelAssesseeCode.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506672), (FontStyle)ConstantLookup.ConstantLookup2(1506676));
            this.labelAssesseeCode.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelAssesseeCode.Location = new Point(ConstantLookup.ConstantLookup2(1506680), ConstantLookup.ConstantLookup2(1506684));
            this.labelAssesseeCode.Name = StringTable.LookupString(294543);
            this.labelAssesseeCode.Size = new Size(ConstantLookup.ConstantLookup2(1506688), ConstantLookup.ConstantLookup2(1506692));
            this.labelAssesseeCode.TabIndex = ConstantLookup.ConstantLookup2(1506696);
            this.labelAssesseeCode.Text = StringTable.LookupString(237197);
            // 
            // labelCurrentDate
            // 
            this.labelCurrentDate.AutoSize = ConstantLookup.ConstantLookup2(1506700) != 0;
            this.labelCurrentDate.BackColor = InstanceHolder36011.GetBackColor();
            this.labelCurrentDate.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506704), (FontStyle)ConstantLookup.ConstantLookup2(1506708));
            this.labelCurrentDate.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelCurrentDate.Location = new Point(ConstantLookup.ConstantLookup2(1506712), ConstantLookup.ConstantLookup2(1506716));
            this.labelCurrentDate.Name = StringTable.LookupString(294560);
            this.labelCurrentDate.Size = new Size(ConstantLookup.ConstantLookup2(1506720), ConstantLookup.ConstantLookup2(1506724));
            this.labelCurrentDate.TabIndex = ConstantLookup.ConstantLookup2(1506728);
            this.labelCurrentDate.Text = StringTable.LookupString(237170);
            // 
            // labelNote
            // 
            this.labelNote.AutoSize = ConstantLookup.ConstantLookup2(1506732) != 0;
            this.labelNote.BackColor = InstanceHolder36011.GetBackColor();
            this.labelNote.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506736), (FontStyle)ConstantLookup.ConstantLookup2(1506740));
            this.labelNote.ForeColor = InstanceHolder3284.GetForeColor();
            this.labelNote.Location = new Point(ConstantLookup.ConstantLookup2(1506744), ConstantLookup.ConstantLookup2(1506748));
            this.labelNote.Name = StringTable.LookupString(57972);
            this.labelNote.Size = new Size(ConstantLookup.ConstantLookup2(1506752), ConstantLookup.ConstantLookup2(1506756));
            this.labelNote.TabIndex = ConstantLookup.ConstantLookup2(1506760);
            this.labelNote.Text = StringTable.LookupString(237197);
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.labelMessage);
            this.groupBoxButtons.Controls.Add(this.proceedButton);
            this.groupBoxButtons.Controls.Add(this.closeButton);
            this.groupBoxButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1506764);
            this.groupBoxButtons.Location = new Point(ConstantLookup.ConstantLookup2(1506768), ConstantLookup.ConstantLookup2(1506772));
            this.groupBoxButtons.Name = StringTable.LookupString(59358);
            this.groupBoxButtons.Size = new Size(ConstantLookup.ConstantLookup2(1506776), ConstantLookup.ConstantLookup2(1506780));
            this.groupBoxButtons.TabIndex = ConstantLookup.ConstantLookup2(1506784);
            this.groupBoxButtons.TabStop = ConstantLookup.ConstantLookup2(1506788) != 0;
            // 
            // labelMessage
            // 
            this.labelMessage.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1506792);
            this.labelMessage.AutoSize = ConstantLookup.ConstantLookup2(1506796) != 0;
            this.labelMessage.BackColor = InstanceHolder36011.GetBackColor();
            this.labelMessage.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506800), (FontStyle)ConstantLookup.ConstantLookup2(1506804), (GraphicsUnit)ConstantLookup.ConstantLookup2(1506808), (byte)ConstantLookup.ConstantLookup2(1506812));
            this.labelMessage.ForeColor = Sentinel2373.GetForeColor();
            this.labelMessage.Location = new Point(ConstantLookup.ConstantLookup2(1506816), ConstantLookup.ConstantLookup2(1506820));
            this.labelMessage.Name = StringTable.LookupString(1240863);
            this.labelMessage.Size = new Size(ConstantLookup.ConstantLookup2(1506824), ConstantLookup.ConstantLookup2(1506828));
            this.labelMessage.TabIndex = ConstantLookup.ConstantLookup2(1506832);
            this.labelMessage.Text = StringTable.LookupString(1240892);
            // 
            // proceedButton
            // 
            this.proceedButton.BackColor = InstanceHolder36011.GetBackColor();
            this.proceedButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506836), (FontStyle)ConstantLookup.ConstantLookup2(1506840), (GraphicsUnit)ConstantLookup.ConstantLookup2(1506844), (byte)ConstantLookup.ConstantLookup2(1506848));
            this.proceedButton.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            this.proceedButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1506852);
            this.proceedButton.Location = new Point(ConstantLookup.ConstantLookup2(1506856), ConstantLookup.ConstantLookup2(1506860));
            this.proceedButton.Name = StringTable.LookupString(281641);
            this.proceedButton.Size = new Size(ConstantLookup.ConstantLookup2(1506864), ConstantLookup.ConstantLookup2(1506868));
            this.proceedButton.TabIndex = ConstantLookup.ConstantLookup2(1506872);
            this.proceedButton.Text = StringTable.LookupString(281658);
            this.proceedButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1506876) != 0;
            this.proceedButton.Click += new EventHandler(this.btn_SALE_UPDATE_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1506880);
            this.closeButton.BackColor = InstanceHolder36011.GetBackColor();
            this.closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1506884), (FontStyle)ConstantLookup.ConstantLookup2(1506888), (GraphicsUnit)ConstantLookup.ConstantLookup2(1506892), (byte)ConstantLookup.ConstantLookup2(1506896));
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1506900);
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(1506904), ConstantLookup.ConstantLookup2(1506908));
            this.closeButton.Name = StringTable.LookupString(277123);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(1506912), ConstantLookup.ConstantLookup2(1506916));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1506920);
            this.closeButton.Text = StringTable.LookupString(351741);
            this.closeButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1506924);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1506928) != 0;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            // 
            // groupBoxList
            // 
            this.groupBoxList.Controls.Add(this.lv1);
            this.groupBoxList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1506932);
            this.groupBoxList.Location = new Point(ConstantLookup.ConstantLookup2(1506936), ConstantLookup.ConstantLookup2(1506940));
            this.groupBoxList.Name = StringTable.LookupString(275413);
            this.groupBoxList.Size = new Size(ConstantLookup.ConstantLookup2(1506944), ConstantLookup.ConstantLookup2(1506948));
            this.groupBoxList.TabIndex = ConstantLookup.ConstantLookup2(1506952);
            this.groupBoxList.TabStop = ConstantLookup.ConstantLookup2(1506956) != 0;
            // 
            // lv1
            // 
            this.lv1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1506960);
            this.lv1.FullRowSelect = ConstantLookup.ConstantLookup2(1506964) != 0;
            this.lv1.GridLines = ConstantLookup.ConstantLookup2(1506968) != 0;
            this.lv1.Location = new Point(ConstantLookup.ConstantLookup2(1506972), ConstantLookup.ConstantLookup2(1506976));
            this.lv1.Name = StringTable.LookupString(291335);
            this.lv1.Size = new Size(ConstantLookup.ConstantLookup2(1506980), ConstantLookup.ConstantLookup2(1506984));
            this.lv1.TabIndex = ConstantLookup.ConstantLookup2(1506988);
            this.lv1.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1506992) != 0;
            this.lv1.View = (View)ConstantLookup.ConstantLookup2(1506996);
            // 
            // rblowerrate
            // 
            this.rblowerrate.AutoSize = ConstantLookup.ConstantLookup2(1507000) != 0;
            this.rblowerrate.Location = new Point(ConstantLookup.ConstantLookup2(1507004), ConstantLookup.ConstantLookup2(1507008));
            this.rblowerrate.Name = StringTable.LookupString(1240965);
            this.rblowerrate.Size = new Size(ConstantLookup.ConstantLookup2(1507012), ConstantLookup.ConstantLookup2(1507016));
            this.rblowerrate.TabIndex = ConstantLookup.ConstantLookup2(1507020);
            this.rblowerrate.Text = StringTable.LookupString(234174);
            this.rblowerrate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1507024) != 0;
            // 
            // rbstandardrate
            // 
            this.rbstandardrate.AutoSize = ConstantLookup.ConstantLookup2(1507028) != 0;
            this.rbstandardrate.Location = new Point(ConstantLookup.ConstantLookup2(1507032), ConstantLookup.ConstantLookup2(1507036));
            this.rbstandardrate.Name = StringTable.LookupString(1240978);
            this.rbstandardrate.Size = new Size(ConstantLookup.ConstantLookup2(1507040), ConstantLookup.ConstantLookup2(1507044));
            this.rbstandardrate.TabIndex = ConstantLookup.ConstantLookup2(1507048);
            this.rbstandardrate.Text = StringTable.LookupString(234179);
            this.rbstandardrate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1507052) != 0;
            // 
            // groupBoxRate
            // 
            this.groupBoxRate.Controls.Add(this.rblowerrate);
            this.groupBoxRate.Controls.Add(this.labelRateOption);
            this.groupBoxRate.Controls.Add(this.rbstandardrate);
            this.groupBoxRate.Controls.Add(this.labelRateNote);
            this.groupBoxRate.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1507056);
            this.groupBoxRate.Location = new Point(ConstantLookup.ConstantLookup2(1507060), ConstantLookup.ConstantLookup2(1507064));
            this.groupBoxRate.Name = StringTable.LookupString(275534);
            this.groupBoxRate.Size = new Size(ConstantLookup.ConstantLookup2(1507068), ConstantLookup.ConstantLookup2(1507072));
            this.groupBoxRate.TabIndex = ConstantLookup.ConstantLookup2(1507076);
            this.groupBoxRate.TabStop = ConstantLookup.ConstantLookup2(1507080) != 0;
            // 
            // labelRateOption
            // 
            this.labelRateOption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1507084);
            this.labelRateOption.BackColor = InstanceHolder36011.GetBackColor();
            this.labelRateOption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1507088));
            this.labelRateOption.ForeColor = Sentinel2373.GetForeColor();
            this.labelRateOption.Location = new Point(ConstantLookup.ConstantLookup2(1507092), ConstantLookup.ConstantLookup2(1507096));
            this.labelRateOption.Name = StringTable.LookupString(57870);
            this.labelRateOption.Size = new Size(ConstantLookup.ConstantLookup2(1507100), ConstantLookup.ConstantLookup2(1507104));
            this.labelRateOption.TabIndex = ConstantLookup.ConstantLookup2(1507108);
            this.labelRateOption.Text = StringTable.LookupString(1240993);
            // 
            // labelRateNote
            // 
            this.labelRateNote.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1507112);
            this.labelRateNote.AutoSize = ConstantLookup.ConstantLookup2(1507116) != 0;
            this.labelRateNote.BackColor = InstanceHolder36011.GetBackColor();
            this.labelRateNote.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1507120));
            this.labelRateNote.ForeColor = Sentinel2373.GetForeColor();
            this.labelRateNote.Location = new Point(ConstantLookup.ConstantLookup2(1507124), ConstantLookup.ConstantLookup2(1507128));
            this.labelRateNote.Name = StringTable.LookupString(275613);
            this.labelRateNote.Size = new Size(ConstantLookup.ConstantLookup2(1507132), ConstantLookup.ConstantLookup2(1507136));
            this.labelRateNote.TabIndex = ConstantLookup.ConstantLookup2(1507140);
            this.labelRateNote.Text = StringTable.LookupString(1241108);
            // 
            // frm_PreferencesGSTN
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupFloat(1507144), ConstantLookup.LookupFloat(1507148));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1507152);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1507156), ConstantLookup.ConstantLookup2(1507160));
            this.Controls.Add(this.groupBoxRate);
            this.Controls.Add(this.groupBoxList);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxHeader);
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1507164) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(1507168) != 0;
            this.Name = StringTable.LookupString(1241113);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1507172);
            this.Text = StringTable.LookupString(1240746);
            this.Load += new EventHandler(this.frm_PreferencesGSTN_Load);
            this.groupBoxHeader.ResumeLayout(ConstantLookup.ConstantLookup2(1507176) != 0);
            this.groupBoxHeader.PerformLayout();
            this.groupBoxButtons.ResumeLayout(ConstantLookup.ConstantLookup2(1507180) != 0);
            this.groupBoxButtons.PerformLayout();
            this.groupBoxList.ResumeLayout(ConstantLookup.ConstantLookup2(1507184) != 0);
            this.groupBoxRate.ResumeLayout(ConstantLookup.ConstantLookup2(1507188) != 0);
            this.groupBoxRate.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1507192) != 0);
        }
    }
}
