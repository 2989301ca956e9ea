/*
 * Loads one kind of GSTR6 return data into a checkable list and sends the rows the user checks
 * back through the Delete methods. SendOption stores the assessee, premise, year, period, key list
 * and kind, fills the header labels and calls one Load method. That method fetches into
 * objGstResult and hands it to the matching Bind method, which fills alstViewItems.
 * btnSubmit_Click calls the Delete method of the same kind: it builds a text from the checked
 * rows, posts it, queries the status for the returned reference, shows a message and reloads. Bind
 * and Build methods index the same columns, so column order is a contract between them.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR6ViewDeleteData : System.Windows.Forms.Form
    {
        /// <summary>
        /// Last fetch result, shared by every Load and Bind method. Each Load method assigns it
        /// before checking the returned status, so a failed fetch still replaces it. The Bind
        /// methods read it, and so do the InstanceHolder0916.jift test and the PeriodLoader
        /// arguments in the B2B and B2BA loaders. It is null until the first fetch, and it keeps
        /// its old value when LoadB2BData skips the fetch.
        /// </summary>
        selvinex.GSTNResultOfGSTR6Total objGstResult;
        /// <summary>
        /// Set only by SendOption, so it holds zero until SendOption runs. CheckPendingInvoices,
        /// both PeriodLoader calls and InsertGSTRFillingStatus read it, together with PremId.
        /// </summary>
        long AssId;
        long PremId;
        /// <summary>
        /// Year argument for every fetch, post and status query. The Build methods also use it in
        /// their period line, where a Period inside a looked-up range uses FYear plus an offset
        /// instead.
        /// </summary>
        int FYear;
        /// <summary>
        /// Month id from SendOption. It is formatted into strRetType and into each Build method's
        /// period line, and it is passed to every service call and to the filing-status record.
        /// </summary>
        int Period;
        /// <summary>
        /// Built once in SendOption and passed unchanged to every fetch, post and status query, and
        /// to the filing-status record. Nothing rebuilds it after that.
        /// </summary>
        string strRetType;
        /// <summary>
        /// Transaction id from SendOption's _TxnId. It goes with every fetch, post and status
        /// query, and it is the first value set on the filing-status record in
        /// InsertGSTRFillingStatus.
        /// </summary>
        string ARN;
        /// <summary>
        /// Kind selector copied from SendOption's type. btnSubmit_Click picks the Delete method by
        /// it, and InsertGSTRFillingStatus sets one extra field only for two of its values.
        /// </summary>
        int Rettype;
        /// <summary>
        /// Passed by ref to the last call in InsertGSTRFillingStatus, so that call may replace it.
        /// Nothing else in the form reads it.
        /// </summary>
        WebtelException.WebtelException Exception;
        /// <summary>
        /// Public flag that every Delete method sets once a post returns the accepted status with a
        /// non-empty reference. It is set before the status query, so it is on even if that query
        /// fails. Nothing here resets it, so it stays set for the life of the form.
        /// </summary>
        public bool IsRefresh;
        /// <summary>
        /// Numeric format text looked up once when the form is created. Every amount column written
        /// by the Bind methods uses it.
        /// </summary>
        string Sign = StringTable.LookupString(140918);
        /// <summary>
        /// Optional key list supplied by the caller. SendOption replaces this empty list with its
        /// argument, which may be null. If its count equals a looked-up value, the B2B, B2BA and
        /// CDN loaders fetch by one of its elements. If its count is above another looked-up value,
        /// the four non-DocType Bind methods skip entries whose key it lacks.
        /// </summary>
        ArrayList salDelItems = new ArrayList();


        /// <summary>
        /// Only builds the controls; the form holds no data until SendOption is called. The submit,
        /// filter and status-record code all depend on fields that only SendOption sets.
        /// </summary>
        public Frm_GSTR6ViewDeleteData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point that must run after construction and before the user acts. It first calls
        /// TextNormalizer.ayxm on the form, then copies the arguments into fields, fills the labels
        /// and builds strRetType. The chain below compares type with seven looked-up values in
        /// turn; the first match loads and returns. A type that matches none leaves the list empty
        /// and the submit button at its default visibility. btnSubmit_Click tests Rettype in the
        /// same order of kinds, so a new kind needs a branch in both chains.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, ArrayList _AL, string _TxnId, int type)
        {
            TextNormalizer.ayxm(this);
            AssId = _AssesseeId;
            PremId = _PremiseId;
            FYear = _Fyear;
            Period = _MonthId;
            // The assessee and GSTIN labels come from session-wide helpers, not from _AssesseeId
            // or _PremiseId. The year and month labels are formatted from the arguments, so the
            // header can show a different source for each pair.
            AssesseeLabel.Text = Singleton2336.hdgh();
            GstinLabel.Text = Sentinel4173.CurrentSessionKey();
            YearLabel.Text = TextNormalizer.ShowFormDefaults(FYear);
            MonthLabel.Text = TextNormalizer.jnnp(Period);
            ARN = _TxnId;
            // strRetType is Period, formatted with a looked-up format, followed directly by the
            // year from SingletonHolder0599.hblp(), with no separator. That year comes from a
            // different source than FYear, so the two need not match.
            string monthPart = Period.ToString(StringTable.LookupString(73135));
            int yearValue = SingletonHolder0599.hblp();
            strRetType = monthPart + yearValue.ToString();
            // The caller's ArrayList is kept by reference, not copied. Changes the caller makes to
            // it later are seen by the Load and Bind methods, and a null argument is allowed
            // because every use checks for null first.
            salDelItems = _AL;
            Rettype = type;
            // Default visibility for the submit button. Every matching branch below sets it again
            // from its own looked-up flag, so the default only stays when no branch matches.
            btnSubmit.Visible = ConstantLookup.ConstantLookup2(501724) != 0;
            // The B2B kind sets the button before loading. LoadB2BData may show a prompt from
            // CheckPendingInvoices, and the button is already in its final state while that prompt
            // is open.
            if (type == ConstantLookup.ConstantLookup2(501728))
            {
                btnSubmit.Visible = ConstantLookup.ConstantLookup2(501732) != 0;
                LoadB2BData();
                return;
            }
            if (type == ConstantLookup.ConstantLookup2(501736))
            {
                btnSubmit.Visible = ConstantLookup.ConstantLookup2(501740) != 0;
                // Only the CDN kind renames columns before loading. BindCdnList renames one more
                // column itself, and none of these names is restored if the form is reused for
                // another kind.
                SetColumnHeaders(ConstantLookup.ConstantLookup2(501744));
                LoadCdnData();
                return;
            }
            if (type == ConstantLookup.ConstantLookup2(501748))
            {
                // For the two non-DocType eligible kinds the list is filled before the button
                // visibility is set. The other branches set the visibility first.
                LoadEligibleData();
                btnSubmit.Visible = ConstantLookup.ConstantLookup2(501752) != 0;
                return;
            }
            if (type == ConstantLookup.ConstantLookup2(501756))
            {
                LoadIneligibleData();
                btnSubmit.Visible = ConstantLookup.ConstantLookup2(501760) != 0;
                return;
            }
            if (type == ConstantLookup.ConstantLookup2(501764))
            {
                btnSubmit.Visible = ConstantLookup.ConstantLookup2(501768) != 0;
                LoadEligibleDocTypeData();
                return;
            }
            if (type == ConstantLookup.ConstantLookup2(501772))
            {
                btnSubmit.Visible = ConstantLookup.ConstantLookup2(501776) != 0;
                LoadIneligibleDocTypeData();
                return;
            }
            // The last branch has no return because nothing follows it. A type matching no branch
            // falls out of the method here without loading anything.
            if (type == ConstantLookup.ConstantLookup2(501780))
            {
                btnSubmit.Visible = ConstantLookup.ConstantLookup2(501784) != 0;
                LoadB2BAData();
            }
        }

        /// <summary>
        /// Renames three list columns only when mode equals a looked-up value; any other mode
        /// changes nothing. The new texts stay on the columns afterwards, because no code here puts
        /// the designer texts back.
        /// </summary>
        private void SetColumnHeaders(int mode)
        {
            if (mode == ConstantLookup.ConstantLookup2(501788))
            {
                alstViewItems.Columns[ConstantLookup.ConstantLookup2(501792)].Text = StringTable.LookupString(488870);
                alstViewItems.Columns[ConstantLookup.ConstantLookup2(501796)].Text = StringTable.LookupString(429185);
                alstViewItems.Columns[ConstantLookup.ConstantLookup2(501800)].Text = StringTable.LookupString(399251);
            }
        }

        /// <summary>
        /// Fills the list for the B2B kind, using one of two paths. With exactly the looked-up
        /// number of keys in salDelItems, it fetches by the key at a looked-up index and binds on
        /// an exact status match. Otherwise CheckPendingInvoices decides whether to fetch
        /// everything, passing the pending names and count. The result text then either binds the
        /// list or is passed to TextNormalizer.PeriodLoader.
        /// </summary>
        private void LoadB2BData()
        {
            int status;
            // In the single-key path, the fetch gets the key's ToString() and a looked-up count
            // instead of pending names. A failing status leaves the current rows as they were, and
            // the method returns either way so the full fetch never runs as well.
            if (salDelItems != null && salDelItems.Count == ConstantLookup.ConstantLookup2(501804))
            {
                objGstResult = InstanceHolder3566.jazr(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", salDelItems[ConstantLookup.ConstantLookup2(501812)].ToString(), "",
                    Period, FYear, strRetType, ARN, "", ConstantLookup.ConstantLookup2(501816), out status);
                if (status == ConstantLookup.ConstantLookup2(501820))
                {
                    BindB2BList();
                }
                return;
            }
            string invoiceNames;
            long docCount;
            // resultStatus starts from a looked-up value so that it is defined when
            // CheckPendingInvoices returns false and the fetch is skipped. In that case
            // objGstResult keeps its previous value, and only this start value decides whether the
            // checks below run.
            int resultStatus = ConstantLookup.ConstantLookup2(501828);
            if (CheckPendingInvoices(out invoiceNames, out docCount))
            {
                objGstResult = InstanceHolder3566.jazr(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "",
                    Period, FYear, strRetType, ARN, invoiceNames, docCount, out resultStatus);
            }
            if (resultStatus > ConstantLookup.ConstantLookup2(501832))
            {
                // The text from InstanceHolder0916.jift(objGstResult) picks the outcome. The 65617
                // entry binds the list and returns. The 72111 entry passes two values taken from
                // the result to TextNormalizer.PeriodLoader, along with the assessee, premise,
                // year, period and looked-up kind values. Any other text does nothing.
                if (InstanceHolder0916.jift(objGstResult) == StringTable.LookupString(65617))
                {
                    BindB2BList();
                    return;
                }
                if (InstanceHolder0916.jift(objGstResult) == StringTable.LookupString(72111))
                {
                    TextNormalizer.PeriodLoader(AssId, PremId, FYear, Period,
                        (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(501836), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(501840),
                        InstanceHolder1607.jilx(InstanceHolder3648.jkyx(SingletonHolder2074.jdah(objGstResult))),
                        IntConverter.ggbc(InstanceHolder2206.jaor(SingletonHolder2074.jdah(objGstResult))),
                        ConstantLookup.ConstantLookup2(501844) != 0);
                }
            }
        }

        /// <summary>
        /// Same shape as LoadB2BData, but it fetches through SingletonHolder2385.jgex. The full
        /// fetch is never gated by CheckPendingInvoices: it always sends an empty name list and a
        /// looked-up document count. The user is therefore never prompted for this kind.
        /// </summary>
        private void LoadB2BAData()
        {
            int status;
            if (salDelItems != null && salDelItems.Count == ConstantLookup.ConstantLookup2(501848))
            {
                objGstResult = SingletonHolder2385.jgex(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", salDelItems[ConstantLookup.ConstantLookup2(501856)].ToString(),
                    Period, FYear, strRetType, ARN, "", ConstantLookup.ConstantLookup2(501860), out status);
                if (status == ConstantLookup.ConstantLookup2(501864))
                {
                    BindB2BAList();
                }
                return;
            }
            // The name list and count are fixed here rather than taken from CheckPendingInvoices.
            // This is the only difference between the full fetch and the one in LoadB2BData.
            string invoiceNames = "";
            long docCount = ConstantLookup.ConstantLookup2(501868);
            int resultStatus;
            objGstResult = SingletonHolder2385.jgex(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "",
                Period, FYear, strRetType, ARN, invoiceNames, docCount, out resultStatus);
            if (resultStatus > ConstantLookup.ConstantLookup2(501876))
            {
                if (InstanceHolder0916.jift(objGstResult) == StringTable.LookupString(65617))
                {
                    BindB2BAList();
                    return;
                }
                if (InstanceHolder0916.jift(objGstResult) == StringTable.LookupString(72111))
                {
                    TextNormalizer.PeriodLoader(AssId, PremId, FYear, Period,
                        (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(501880), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(501884),
                        InstanceHolder1607.jilx(InstanceHolder3648.jkyx(SingletonHolder2074.jdah(objGstResult))),
                        IntConverter.ggbc(InstanceHolder2206.jaor(SingletonHolder2074.jdah(objGstResult))),
                        ConstantLookup.ConstantLookup2(501888) != 0);
                }
            }
        }

        /// <summary>
        /// Fetches CDN data through SelfInstanceHolder084.jljz, which takes neither a name list nor
        /// a count. Both paths bind only on an exact status match. Unlike the B2B loaders, no
        /// outcome is routed to PeriodLoader, so a non-matching status simply leaves the list
        /// unchanged.
        /// </summary>
        private void LoadCdnData()
        {
            int status;
            if (salDelItems != null && salDelItems.Count == ConstantLookup.ConstantLookup2(501892))
            {
                objGstResult = SelfInstanceHolder084.jljz(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", salDelItems[ConstantLookup.ConstantLookup2(501900)].ToString(), "",
                    Period, FYear, strRetType, ARN, out status);
                if (status == ConstantLookup.ConstantLookup2(501904))
                {
                    BindCdnList();
                }
                return;
            }
            int resultStatus;
            objGstResult = SelfInstanceHolder084.jljz(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), "", "", "",
                Period, FYear, strRetType, ARN, out resultStatus);
            if (resultStatus == ConstantLookup.ConstantLookup2(501912))
            {
                BindCdnList();
            }
        }

        /// <summary>
        /// The four eligible and ineligible loaders make the same SingletonHolder1068.gmgy call and
        /// differ only in which Bind method reads objGstResult. salDelItems is never sent with this
        /// fetch, so any narrowing by key happens during binding.
        /// </summary>
        private void LoadEligibleData()
        {
            int status;
            objGstResult = SingletonHolder1068.gmgy(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, ARN, out status);
            if (status == ConstantLookup.ConstantLookup2(501920))
            {
                BindEligibleList();
            }
        }

        /// <summary>
        /// Same fetch as LoadEligibleData. Binding goes through BindIneligibleList, which reads a
        /// different part of objGstResult.
        /// </summary>
        private void LoadIneligibleData()
        {
            int status;
            objGstResult = SingletonHolder1068.gmgy(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, ARN, out status);
            if (status == ConstantLookup.ConstantLookup2(501928))
            {
                BindIneligibleList();
            }
        }

        /// <summary>
        /// Same fetch again; BindEligibleDocTypeList keeps only documents carrying the 830833 value
        /// and ignores salDelItems.
        /// </summary>
        private void LoadEligibleDocTypeData()
        {
            int status;
            objGstResult = SingletonHolder1068.gmgy(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, ARN, out status);
            if (status == ConstantLookup.ConstantLookup2(501936))
            {
                BindEligibleDocTypeList();
            }
        }

        /// <summary>
        /// Same fetch; BindIneligibleDocTypeList applies the same document filter as the eligible
        /// DocType binder, to the ineligible entries.
        /// </summary>
        private void LoadIneligibleDocTypeData()
        {
            int status;
            objGstResult = SingletonHolder1068.gmgy(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, ARN, out status);
            if (status == ConstantLookup.ConstantLookup2(501944))
            {
                BindIneligibleDocTypeList();
            }
        }

        /// <summary>
        /// Decides whether LoadB2BData should run its full fetch. It asks TextNormalizer.ayxm for
        /// the pending names, a pending count, two message values and a document count. With no
        /// names, or a count not above the looked-up threshold, it returns a fixed result without
        /// asking. Otherwise InstanceHolder1234.iues(Singleton1606.hdar()) is compared with the
        /// count: a larger value gives a fixed result, and anything else asks the user, whose
        /// answer decides. The names and document count it returns are the ones sent with the
        /// fetch.
        /// </summary>
        private bool CheckPendingInvoices(out string invoiceNames, out long docCount)
        {
            bool result;
            invoiceNames = "";
            string firstValue = "";
            string secondValue = "";
            long pendingCount = ConstantLookup.ConstantLookup2(501952);
            docCount = ConstantLookup.ConstantLookup2(501956);
            TextNormalizer.ayxm(AssId, PremId, FYear, Period,
                (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(501960), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(501964),
                out invoiceNames, out pendingCount, out firstValue, out secondValue, out docCount);
            // Both conditions must hold before any comparison or prompt happens. An empty name
            // list skips it even with a non-zero count, and a count at or below the looked-up
            // value skips it even with names.
            if (invoiceNames != "" && pendingCount > ConstantLookup.ConstantLookup2(501968))
            {
                // A value from iues strictly greater than pendingCount skips the prompt. An equal
                // value falls through to the prompt, so the boundary case always asks the user.
                if (InstanceHolder1234.iues(Singleton1606.hdar()) > pendingCount)
                {
                    result = ConstantLookup.ConstantLookup2(501972) != 0;
                }
                else
                {
                    // The prompt is built from three looked-up pieces around the two values
                    // returned by ayxm. The buttons, the icon and the answer that counts as
                    // acceptance are looked-up values. MessageBox.Show blocks until the user
                    // answers, so the list stays unfilled until then.
                    string message = StringTable.LookupString(615418) + firstValue + StringTable.LookupString(114631) + secondValue + StringTable.LookupString(114732);
                    if ((int)MessageBox.Show(message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502000), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502004)) == ConstantLookup.ConstantLookup2(502008))
                        result = ConstantLookup.ConstantLookup2(502012) != 0;
                    else
                        result = ConstantLookup.ConstantLookup2(502016) != 0;
                }
            }
            else
            {
                result = ConstantLookup.ConstantLookup2(502020) != 0;
            }
            return result;
        }

        /// <summary>
        /// Hands the list and two looked-up flags to InstanceHolder32910.ghwu, then calls
        /// SingletonHolder11321.ggma with no arguments. Neither call receives the form's kind or
        /// which rows are checked, only the list control itself.
        /// </summary>
        private void btnDownloadExl_Click(object sender, EventArgs e)
        {
            InstanceHolder32910.ghwu(alstViewItems, ConstantLookup.ConstantLookup2(502024) != 0, ConstantLookup.ConstantLookup2(502028) != 0);
            SingletonHolder11321.ggma();
        }

        /// <summary>
        /// Does nothing unless more than a looked-up number of rows are checked and the
        /// confirmation returns the looked-up answer. The Rettype chain follows the same order of
        /// kinds as SendOption. Each Delete method reads CheckedItems itself, so the rows sent are
        /// the ones checked when the user confirms.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (alstViewItems.CheckedItems.Count > ConstantLookup.ConstantLookup2(502032))
            {
                if ((int)MessageBox.Show(StringTable.LookupString(615479), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502036), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502040)) == ConstantLookup.ConstantLookup2(502044))
                {
                    if (Rettype == ConstantLookup.ConstantLookup2(502048))
                    {
                        DeleteB2BData();
                        return;
                    }
                    if (Rettype == ConstantLookup.ConstantLookup2(502052))
                    {
                        DeleteCdnData();
                        return;
                    }
                    if (Rettype == ConstantLookup.ConstantLookup2(502056))
                    {
                        DeleteEligibleData();
                        return;
                    }
                    if (Rettype == ConstantLookup.ConstantLookup2(502060))
                    {
                        DeleteIneligibleData();
                        return;
                    }
                    if (Rettype == ConstantLookup.ConstantLookup2(502064))
                    {
                        DeleteEligibleDocTypeData();
                        return;
                    }
                    if (Rettype == ConstantLookup.ConstantLookup2(502068))
                    {
                        DeleteIneligibleDocTypeData();
                        return;
                    }
                    if (Rettype == ConstantLookup.ConstantLookup2(502072))
                    {
                        DeleteB2BAData();
                    }
                }
            }
        }

        /// <summary>
        /// Posts the text from BuildEligibleJson through Sentinel1902.gpcf, which returns a status
        /// and a reference. Only with the looked-up status and a non-empty reference does it set
        /// IsRefresh and query SingletonHolder4057.gjja for that reference. The status code read
        /// from the answer picks a message, and the list is reloaded whatever the code is. If the
        /// post or the query fails, no message appears and the rows keep their check marks.
        /// </summary>
        private void DeleteEligibleData()
        {
            string json = BuildEligibleJson();
            string reference = "";
            // status is reused: the query below writes its own result into it through out. The
            // second check therefore tests the query, not the post.
            int status = Sentinel1902.gpcf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), json, strRetType, Period, FYear, ARN, out reference);
            if (status == ConstantLookup.ConstantLookup2(502076) && reference != "")
            {
                IsRefresh = ConstantLookup.ConstantLookup2(502080) != 0;
                selvinex.GSTNResultOfStatusInfo statusInfo = SingletonHolder4057.gjja(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, reference, "", ARN, out status);
                if (status == ConstantLookup.ConstantLookup2(502084))
                {
                    // Holder4012.gnro receives the form, the reference and the code before the
                    // reload clears the list. Code that reads this form's checked rows through it,
                    // such as the public InsertGSTRFillingStatus, still sees the submitted rows at
                    // this point.
                    var statusData = Holder306.ilwz(statusInfo);
                    string statusCode = InstanceHolder14811.gjwa(statusData);
                    Holder4012.gnro(this, reference, statusCode);
                    // The 109940 and 73218 codes share one message. For the 121280 code, the error
                    // report's text is shown, or a fixed message when the report or its text is
                    // null. Any other code shows nothing but still falls through to the reload.
                    if (statusCode == StringTable.LookupString(73142))
                    {
                        MessageBox.Show(StringTable.LookupString(615568), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502092));
                    }
                    else if (statusCode == StringTable.LookupString(109940))
                    {
                        MessageBox.Show(StringTable.LookupString(615720), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502096), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502100));
                    }
                    else if (statusCode == StringTable.LookupString(73218))
                    {
                        MessageBox.Show(StringTable.LookupString(615720), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502104), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502108));
                    }
                    else if (statusCode == StringTable.LookupString(121280))
                    {
                        var errorReport = InstanceHolder40411.gkqk(statusData);
                        if (errorReport != null && SingletonHolder3668.gjfw(errorReport) != null)
                            MessageBox.Show(SingletonHolder3668.gjfw(errorReport), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502112), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502116));
                        else
                            MessageBox.Show(StringTable.LookupString(615870), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502120), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502124));
                    }
                    // Reloading fetches and binds again. Binding clears Items first, so every
                    // check mark from the submission is gone afterwards even if the same rows come
                    // back.
                    LoadEligibleData();
                }
            }
        }

        /// <summary>
        /// Same flow as DeleteEligibleData, but it posts BuildEligibleDocTypeJson's text and uses
        /// its own set of three messages. It reloads through LoadEligibleDocTypeData so the DocType
        /// filter is applied again.
        /// </summary>
        private void DeleteEligibleDocTypeData()
        {
            string json = BuildEligibleDocTypeJson();
            string reference = "";
            int status = Sentinel1902.gpcf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), json, strRetType, Period, FYear, ARN, out reference);
            if (status == ConstantLookup.ConstantLookup2(502128) && reference != "")
            {
                IsRefresh = ConstantLookup.ConstantLookup2(502132) != 0;
                selvinex.GSTNResultOfStatusInfo statusInfo = SingletonHolder4057.gjja(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, reference, "", ARN, out status);
                if (status == ConstantLookup.ConstantLookup2(502136))
                {
                    var statusData = Holder306.ilwz(statusInfo);
                    // The code comparisons match DeleteEligibleData's, including the shared
                    // message for the 109940 and 73218 codes. Only the message entries differ.
                    string statusCode = InstanceHolder14811.gjwa(statusData);
                    Holder4012.gnro(this, reference, statusCode);
                    if (statusCode == StringTable.LookupString(73142))
                    {
                        MessageBox.Show(StringTable.LookupString(615949), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502144));
                    }
                    else if (statusCode == StringTable.LookupString(109940))
                    {
                        MessageBox.Show(StringTable.LookupString(616121), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502148), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502152));
                    }
                    else if (statusCode == StringTable.LookupString(73218))
                    {
                        MessageBox.Show(StringTable.LookupString(616121), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502156), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502160));
                    }
                    else if (statusCode == StringTable.LookupString(121280))
                    {
                        var errorReport = InstanceHolder40411.gkqk(statusData);
                        if (errorReport != null && SingletonHolder3668.gjfw(errorReport) != null)
                            MessageBox.Show(SingletonHolder3668.gjfw(errorReport), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502164), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502168));
                        else
                            MessageBox.Show(StringTable.LookupString(616291), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502176));
                    }
                    LoadEligibleDocTypeData();
                }
            }
        }

        /// <summary>
        /// Same flow as DeleteEligibleData with BuildIneligibleJson. It reuses the eligible
        /// messages and reloads through LoadIneligibleData.
        /// </summary>
        private void DeleteIneligibleData()
        {
            string json = BuildIneligibleJson();
            string reference = "";
            int status = Sentinel1902.gpcf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), json, strRetType, Period, FYear, ARN, out reference);
            if (status == ConstantLookup.ConstantLookup2(502180) && reference != "")
            {
                IsRefresh = ConstantLookup.ConstantLookup2(502184) != 0;
                selvinex.GSTNResultOfStatusInfo statusInfo = SingletonHolder4057.gjja(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, reference, "", ARN, out status);
                if (status == ConstantLookup.ConstantLookup2(502188))
                {
                    var statusData = Holder306.ilwz(statusInfo);
                    string statusCode = InstanceHolder14811.gjwa(statusData);
                    Holder4012.gnro(this, reference, statusCode);
                    if (statusCode == StringTable.LookupString(73142))
                    {
                        MessageBox.Show(StringTable.LookupString(615568), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502192), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502196));
                    }
                    else if (statusCode == StringTable.LookupString(109940))
                    {
                        MessageBox.Show(StringTable.LookupString(615720), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502200), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502204));
                    }
                    else if (statusCode == StringTable.LookupString(73218))
                    {
                        MessageBox.Show(StringTable.LookupString(615720), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502208), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502212));
                    }
                    else if (statusCode == StringTable.LookupString(121280))
                    {
                        var errorReport = InstanceHolder40411.gkqk(statusData);
                        if (errorReport != null && SingletonHolder3668.gjfw(errorReport) != null)
                            MessageBox.Show(SingletonHolder3668.gjfw(errorReport), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502216), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502220));
                        else
                            MessageBox.Show(StringTable.LookupString(615870), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502224), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502228));
                    }
                    LoadIneligibleData();
                }
            }
        }

        /// <summary>
        /// Same flow with BuildIneligibleDocTypeJson. It reuses the eligible DocType messages and
        /// reloads through LoadIneligibleDocTypeData.
        /// </summary>
        private void DeleteIneligibleDocTypeData()
        {
            string json = BuildIneligibleDocTypeJson();
            string reference = "";
            int status = Sentinel1902.gpcf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), json, strRetType, Period, FYear, ARN, out reference);
            if (status == ConstantLookup.ConstantLookup2(502232) && reference != "")
            {
                IsRefresh = ConstantLookup.ConstantLookup2(502236) != 0;
                selvinex.GSTNResultOfStatusInfo statusInfo = SingletonHolder4057.gjja(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, reference, "", ARN, out status);
                if (status == ConstantLookup.ConstantLookup2(502240))
                {
                    var statusData = Holder306.ilwz(statusInfo);
                    string statusCode = InstanceHolder14811.gjwa(statusData);
                    Holder4012.gnro(this, reference, statusCode);
                    if (statusCode == StringTable.LookupString(73142))
                    {
                        MessageBox.Show(StringTable.LookupString(615949), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502244), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502248));
                    }
                    else if (statusCode == StringTable.LookupString(109940))
                    {
                        MessageBox.Show(StringTable.LookupString(616121), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502252), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502256));
                    }
                    else if (statusCode == StringTable.LookupString(73218))
                    {
                        MessageBox.Show(StringTable.LookupString(616121), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502264));
                    }
                    else if (statusCode == StringTable.LookupString(121280))
                    {
                        var errorReport = InstanceHolder40411.gkqk(statusData);
                        if (errorReport != null && SingletonHolder3668.gjfw(errorReport) != null)
                            MessageBox.Show(SingletonHolder3668.gjfw(errorReport), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502268), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502272));
                        else
                            MessageBox.Show(StringTable.LookupString(616291), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502280));
                    }
                    LoadIneligibleDocTypeData();
                }
            }
        }

        /// <summary>
        /// Builds the submission text by appending looked-up fragments, the session key, the period
        /// and values from checked rows, each followed by a newline. Checked rows are grouped by
        /// one key column, and the grouping only compares each row with the one before it. Every
        /// row value goes through InstanceHolder1607.jilx before it is appended. Column indexes are
        /// separate looked-up values, so they must match the columns BindEligibleList writes.
        /// </summary>
        private string BuildEligibleJson()
        {
            string lastDocument = "";
            StringBuilder objStrBuild = new StringBuilder();
            objStrBuild.Append(StringTable.LookupString(115845) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(600543) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
            // The period line uses Period with the looked-up month format and a year with another
            // looked-up format. A Period strictly between the two looked-up bounds takes FYear
            // plus a looked-up offset; any other Period, including a bound itself, takes FYear.
            // The same rule is copied into all seven builders, including the inline one in
            // DeleteB2BAData.
            if (Period < ConstantLookup.ConstantLookup2(502284) && Period > ConstantLookup.ConstantLookup2(502288))
            {
                int nextYear = FYear + ConstantLookup.ConstantLookup2(502308);
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + nextYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            else
            {
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + FYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616392) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616415) + Environment.NewLine);
            // Example with checked keys A, A, B. Row 1: lastDocument is empty, so the first test
            // fails and the second opens group A without the leading 616444 piece. Row 2 matches A
            // and appends only 616444. Row 3 differs from a non-empty lastDocument, so it writes
            // 616444 and then opens group B. Keys A, B, A give three groups, because only the
            // previous row is compared.
            foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
            {
                if (lastDocument != "" && lastDocument != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502352)].Text))
                {
                    lastDocument = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502356)].Text);
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616451) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502360)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616478) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502364)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616503) + Environment.NewLine);
                }
                else if (lastDocument != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502368)].Text))
                {
                    lastDocument = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502372)].Text);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616451) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502376)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616478) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502380)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616503) + Environment.NewLine);
                }
                else
                {
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                }
                // Every row writes its own entry block after the group part. The last field ends
                // with the 83426 piece instead of 144774, and the block closes with the 616713 and
                // 616718 pieces, so the order of these appends must be kept as it is.
                objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616532) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616567) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616616) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502384)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616649) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502388)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616682) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502392)].Text) + StringTable.LookupString(83426) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine + StringTable.LookupString(616718) + Environment.NewLine);
            }
            // The four closing pieces end what the header and group lines opened. If no row is
            // checked, only the header lines and these closings are written.
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            return objStrBuild.ToString();
        }

        /// <summary>
        /// Same header and grouping as BuildEligibleJson. The row block uses the 616723 piece and
        /// writes five fields in a different order, adding the 616776 and 616809 fields that the
        /// non-DocType builder lacks.
        /// </summary>
        private string BuildEligibleDocTypeJson()
        {
            string lastDocument = "";
            StringBuilder objStrBuild = new StringBuilder();
            objStrBuild.Append(StringTable.LookupString(115845) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(600543) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
            if (Period < ConstantLookup.ConstantLookup2(502396) && Period > ConstantLookup.ConstantLookup2(502400))
            {
                int nextYear = FYear + ConstantLookup.ConstantLookup2(502420);
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + nextYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            else
            {
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + FYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616392) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616415) + Environment.NewLine);
            foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
            {
                // The grouping test is the same as in BuildEligibleJson, but it reads its own
                // looked-up column index. That index must point at the same key column that
                // BindEligibleDocTypeList fills.
                if (lastDocument != "" && lastDocument != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502464)].Text))
                {
                    lastDocument = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502468)].Text);
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616451) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502472)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616478) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502476)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616503) + Environment.NewLine);
                }
                else if (lastDocument != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502480)].Text))
                {
                    lastDocument = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502484)].Text);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616451) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502488)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616478) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502492)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616503) + Environment.NewLine);
                }
                else
                {
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                }
                objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616532) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616723) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616649) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502496)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616682) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502500)].Text) + StringTable.LookupString(83426) + Environment.NewLine);
                // The 616616 field comes third here but first in BuildEligibleJson. Because the
                // values are joined as text, moving a line also moves where its closing piece
                // lands.
                objStrBuild.Append(StringTable.LookupString(616616) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502504)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616776) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502508)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616809) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502512)].Text) + StringTable.LookupString(83426) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine + StringTable.LookupString(616718) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            return objStrBuild.ToString();
        }

        /// <summary>
        /// Identical to BuildEligibleJson except for the section line after the fixed 616392
        /// header. Its rows must come from BindIneligibleList, because the column indexes assume
        /// that binder's layout.
        /// </summary>
        private string BuildIneligibleJson()
        {
            string lastDocument = "";
            StringBuilder objStrBuild = new StringBuilder();
            objStrBuild.Append(StringTable.LookupString(115845) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(600543) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
            if (Period < ConstantLookup.ConstantLookup2(502516) && Period > ConstantLookup.ConstantLookup2(502520))
            {
                int nextYear = FYear + ConstantLookup.ConstantLookup2(502540);
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + nextYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            else
            {
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + FYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616392) + Environment.NewLine);
            // The 616840 fragment replaces the eligible builders' 616415 line, and it is the only
            // header difference from them.
            objStrBuild.Append(StringTable.LookupString(616840) + Environment.NewLine);
            foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
            {
                if (lastDocument != "" && lastDocument != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502584)].Text))
                {
                    lastDocument = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502588)].Text);
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616451) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502592)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616478) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502596)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616503) + Environment.NewLine);
                }
                else if (lastDocument != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502600)].Text))
                {
                    lastDocument = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502604)].Text);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616451) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502608)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616478) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502612)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616503) + Environment.NewLine);
                }
                else
                {
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                }
                objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616532) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616567) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616616) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502616)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616649) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502620)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616682) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502624)].Text) + StringTable.LookupString(83426) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine + StringTable.LookupString(616718) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            return objStrBuild.ToString();
        }

        /// <summary>
        /// Same as BuildEligibleDocTypeJson except for the 616840 section line. It reads the rows
        /// that BindIneligibleDocTypeList wrote.
        /// </summary>
        private string BuildIneligibleDocTypeJson()
        {
            string lastDocument = "";
            StringBuilder objStrBuild = new StringBuilder();
            objStrBuild.Append(StringTable.LookupString(115845) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(600543) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
            if (Period < ConstantLookup.ConstantLookup2(502628) && Period > ConstantLookup.ConstantLookup2(502632))
            {
                int nextYear = FYear + ConstantLookup.ConstantLookup2(502652);
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + nextYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            else
            {
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + FYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616392) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616840) + Environment.NewLine);
            foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
            {
                if (lastDocument != "" && lastDocument != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502696)].Text))
                {
                    lastDocument = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502700)].Text);
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616451) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502704)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616478) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502708)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616503) + Environment.NewLine);
                }
                else if (lastDocument != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502712)].Text))
                {
                    lastDocument = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502716)].Text);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616451) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502720)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616478) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502724)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616503) + Environment.NewLine);
                }
                else
                {
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                }
                objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616532) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616723) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616649) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502728)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616682) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502732)].Text) + StringTable.LookupString(83426) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616616) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502736)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616776) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502740)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616809) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502744)].Text) + StringTable.LookupString(83426) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine + StringTable.LookupString(616718) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            return objStrBuild.ToString();
        }

        /// <summary>
        /// Same post, status query, message and reload flow as DeleteEligibleData, with the text
        /// from BuildB2BJson and the same three messages. It reloads through LoadB2BData, so
        /// CheckPendingInvoices may prompt the user again during the reload.
        /// </summary>
        private void DeleteB2BData()
        {
            string json = BuildB2BJson();
            string reference = "";
            int status = Sentinel1902.gpcf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), json, strRetType, Period, FYear, ARN, out reference);
            if (status == ConstantLookup.ConstantLookup2(502748) && reference != "")
            {
                IsRefresh = ConstantLookup.ConstantLookup2(502752) != 0;
                selvinex.GSTNResultOfStatusInfo statusInfo = SingletonHolder4057.gjja(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, reference, "", ARN, out status);
                if (status == ConstantLookup.ConstantLookup2(502756))
                {
                    var statusData = Holder306.ilwz(statusInfo);
                    string statusCode = InstanceHolder14811.gjwa(statusData);
                    Holder4012.gnro(this, reference, statusCode);
                    if (statusCode == StringTable.LookupString(73142))
                    {
                        MessageBox.Show(StringTable.LookupString(615568), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502760), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502764));
                    }
                    else if (statusCode == StringTable.LookupString(109940))
                    {
                        MessageBox.Show(StringTable.LookupString(615720), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502768), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502772));
                    }
                    else if (statusCode == StringTable.LookupString(73218))
                    {
                        MessageBox.Show(StringTable.LookupString(615720), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502776), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502780));
                    }
                    else if (statusCode == StringTable.LookupString(121280))
                    {
                        var errorReport = InstanceHolder40411.gkqk(statusData);
                        if (errorReport != null && SingletonHolder3668.gjfw(errorReport) != null)
                            MessageBox.Show(SingletonHolder3668.gjfw(errorReport), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502784), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502788));
                        else
                            MessageBox.Show(StringTable.LookupString(615870), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(502792), (MessageBoxIcon)ConstantLookup.ConstantLookup2(502796));
                    }
                    LoadB2BData();
                }
            }
        }

        /// <summary>
        /// Groups checked rows by the supplier column, comparing with the previous row as the
        /// eligible builders do. A change of supplier first closes the earlier group with 616713
        /// and 616718, and only then writes the separator. Each row writes a mapped flag and key
        /// fields, a value summed from five columns and a slice of the session key. It then writes
        /// an item block whose rate is derived from the tax columns and the taxable column.
        /// </summary>
        private string BuildB2BJson()
        {
            string lastSupplier = "";
            StringBuilder objStrBuild = new StringBuilder();
            objStrBuild.Append(StringTable.LookupString(115845) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(600543) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
            if (Period < ConstantLookup.ConstantLookup2(502800) && Period > ConstantLookup.ConstantLookup2(502804))
            {
                int nextYear = FYear + ConstantLookup.ConstantLookup2(502824);
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + nextYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            else
            {
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + FYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616873) + Environment.NewLine);
            foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
            {
                // Example with suppliers S1, S1, S2. Row 1 opens S1 without closing anything, row
                // 2 writes only 616444, and row 3 closes S1's group before opening S2. The last
                // group is closed by the trailing pieces after the loop.
                if (lastSupplier != "" && lastSupplier != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502868)].Text))
                {
                    lastSupplier = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502872)].Text);
                    objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598072) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502876)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616896) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(600591) + Environment.NewLine);
                }
                else if (lastSupplier != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502880)].Text))
                {
                    lastSupplier = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502884)].Text);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598072) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502888)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616896) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(600591) + Environment.NewLine);
                }
                else
                {
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                }
                objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                // Only an exact match with the 485338 entry maps to the 163497 value. Every other
                // text, including an empty column, maps to 287570.
                string reverseCharge = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502892)].Text);
                reverseCharge = reverseCharge == StringTable.LookupString(485338) ? StringTable.LookupString(163497) : StringTable.LookupString(287570);
                objStrBuild.Append(StringTable.LookupString(616925) + reverseCharge + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(600614) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502896)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(600643) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(502900)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                // The value is rebuilt from five parsed columns instead of being read from one.
                // Columns parsing to 100, 9, 9, 0 and 1 give 119. Each text is parsed by
                // Singleton3425.gebo, so every one of these columns must hold text it accepts.
                decimal invoiceValue = Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502916)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502920)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502924)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502928)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502932)].Text);
                objStrBuild.Append(StringTable.LookupString(616954) + invoiceValue + StringTable.LookupString(103359) + Environment.NewLine);
                // Substring takes a looked-up start and length from the session key. A key shorter
                // than start plus length makes Substring throw ArgumentOutOfRangeException, so the
                // key must be at least that long.
                objStrBuild.Append(StringTable.LookupString(616979) + Sentinel4173.CurrentSessionKey().Substring(ConstantLookup.ConstantLookup2(502944), ConstantLookup.ConstantLookup2(502948)) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617006) + Environment.NewLine + StringTable.LookupString(598067) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617035) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617064) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617099) + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502964)].Text) + StringTable.LookupString(103359) + Environment.NewLine);
                // taxTotal adds four tax columns. That sum and the parsed taxable column go to
                // DecimalDivider.jdut, and the result goes with a looked-up decimal to
                // InstanceHolder1634.iuhu. IntConverter.ggbc then turns the rate into the text
                // that is appended. A zero taxable column is passed to jdut unchanged.
                decimal taxTotal = Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502976)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502980)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502984)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502988)].Text);
                decimal rate = InstanceHolder1634.iuhu(DecimalDivider.jdut(taxTotal, Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(502992)].Text)), new decimal(ConstantLookup.ConstantLookup2(502996)));
                objStrBuild.Append(StringTable.LookupString(617128) + IntConverter.ggbc(rate) + StringTable.LookupString(103359) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617151) + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503032)].Text) + StringTable.LookupString(103359) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617178) + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503056)].Text) + StringTable.LookupString(103359) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617205) + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503080)].Text) + StringTable.LookupString(103359) + Environment.NewLine);
                // string.Format inserts the parsed value into the looked-up template. The template
                // may use placeholder {0} only; a higher index throws FormatException.
                objStrBuild.Append(string.Format(StringTable.LookupString(617232), Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503092)].Text)) + Environment.NewLine);
                // Each row closes with two 616713 pieces and a 616718, one 616713 more than the
                // eligible builders. The extra piece matches the block opened by the 617006 line.
                objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine + StringTable.LookupString(616713) + Environment.NewLine + StringTable.LookupString(616718) + Environment.NewLine);
            }
            // Five closing pieces end the last supplier group and the outer parts, against four in
            // the eligible builders. They are written even when no row is checked.
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            return objStrBuild.ToString();
        }

        /// <summary>
        /// Builds its submission text inline rather than through a Build method, then follows the
        /// same post, query, message and reload flow as the other Delete methods. The grouping
        /// repeats BuildB2BJson's without the 616896 line. Its code handling has no branch for the
        /// 73218 code, so that code shows no message but still reloads.
        /// </summary>
        private void DeleteB2BAData()
        {
            string lastSupplier = "";
            StringBuilder objStrBuild = new StringBuilder();
            objStrBuild.Append(StringTable.LookupString(115845) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(600543) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
            if (Period < ConstantLookup.ConstantLookup2(503124) && Period > ConstantLookup.ConstantLookup2(503128))
            {
                int nextYear = FYear + ConstantLookup.ConstantLookup2(503148);
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + nextYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            else
            {
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + FYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(617259) + Environment.NewLine);
            foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
            {
                // Same previous-row supplier comparison as BuildB2BJson. A new supplier after the
                // first closes the earlier group with 616713 and 616718.
                if (lastSupplier != "" && lastSupplier != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503192)].Text))
                {
                    lastSupplier = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503196)].Text);
                    objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598072) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503200)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(600591) + Environment.NewLine);
                }
                else if (lastSupplier != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503204)].Text))
                {
                    lastSupplier = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503208)].Text);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598072) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503212)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(600591) + Environment.NewLine);
                }
                else
                {
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                }
                objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                // Only a column matching the 485338 entry maps to the 163497 value. The 166713 and
                // 83972 matches and every other text all map to 287570, which gives the same
                // result as BuildB2BJson's two-way test.
                string documentType = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503216)].Text);
                if (documentType == StringTable.LookupString(166713))
                {
                    documentType = StringTable.LookupString(287570);
                }
                else if (documentType == StringTable.LookupString(485338))
                {
                    documentType = StringTable.LookupString(163497);
                }
                else if (documentType == StringTable.LookupString(83972))
                {
                    documentType = StringTable.LookupString(287570);
                }
                else
                {
                    documentType = StringTable.LookupString(287570);
                }
                objStrBuild.Append(StringTable.LookupString(616925) + documentType + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616616) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503220)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(600614) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503224)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                // Within a row, the 83426 piece ends the field before the two extra 617280 and
                // 617311 fields, and the last of those ends with 83426 again. Changing the order
                // moves which field gets the other ending.
                objStrBuild.Append(StringTable.LookupString(600643) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503228)].Text) + StringTable.LookupString(83426) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617280) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503232)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617311) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503236)].Text) + StringTable.LookupString(83426) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            string reference = "";
            // The text is posted straight from the builder above, so the rows sent are those
            // checked when this method started.
            int status = Sentinel1902.gpcf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), objStrBuild.ToString(), strRetType, Period, FYear, ARN, out reference);
            if (status == ConstantLookup.ConstantLookup2(503240) && reference != "")
            {
                IsRefresh = ConstantLookup.ConstantLookup2(503244) != 0;
                selvinex.GSTNResultOfStatusInfo statusInfo = SingletonHolder4057.gjja(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, reference, "", ARN, out status);
                if (status == ConstantLookup.ConstantLookup2(503248))
                {
                    var statusData = Holder306.ilwz(statusInfo);
                    string statusCode = InstanceHolder14811.gjwa(statusData);
                    Holder4012.gnro(this, reference, statusCode);
                    if (statusCode == StringTable.LookupString(73142))
                    {
                        MessageBox.Show(StringTable.LookupString(615568), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(503252), (MessageBoxIcon)ConstantLookup.ConstantLookup2(503256));
                    }
                    else if (statusCode == StringTable.LookupString(109940))
                    {
                        MessageBox.Show(StringTable.LookupString(615720), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(503260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(503264));
                    }
                    else if (statusCode == StringTable.LookupString(121280))
                    {
                        var errorReport = InstanceHolder40411.gkqk(statusData);
                        if (errorReport != null && SingletonHolder3668.gjfw(errorReport) != null)
                            MessageBox.Show(SingletonHolder3668.gjfw(errorReport), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(503268), (MessageBoxIcon)ConstantLookup.ConstantLookup2(503272));
                        else
                            MessageBox.Show(StringTable.LookupString(615870), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(503276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(503280));
                    }
                    LoadB2BAData();
                }
            }
        }

        /// <summary>
        /// Same flow with BuildCdnJson and its own three messages. Like DeleteB2BAData it has no
        /// 73218 branch, and it reloads through LoadCdnData.
        /// </summary>
        private void DeleteCdnData()
        {
            string json = BuildCdnJson();
            string reference = "";
            int status = Sentinel1902.gpcf(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), json, strRetType, Period, FYear, ARN, out reference);
            if (status == ConstantLookup.ConstantLookup2(503284) && reference != "")
            {
                IsRefresh = ConstantLookup.ConstantLookup2(503288) != 0;
                selvinex.GSTNResultOfStatusInfo statusInfo = SingletonHolder4057.gjja(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Period, FYear, strRetType, reference, "", ARN, out status);
                if (status == ConstantLookup.ConstantLookup2(503292))
                {
                    var statusData = Holder306.ilwz(statusInfo);
                    string statusCode = InstanceHolder14811.gjwa(statusData);
                    Holder4012.gnro(this, reference, statusCode);
                    if (statusCode == StringTable.LookupString(73142))
                    {
                        MessageBox.Show(StringTable.LookupString(617340), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(503296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(503300));
                    }
                    else if (statusCode == StringTable.LookupString(109940))
                    {
                        MessageBox.Show(StringTable.LookupString(617484), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(503304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(503308));
                    }
                    else if (statusCode == StringTable.LookupString(121280))
                    {
                        var errorReport = InstanceHolder40411.gkqk(statusData);
                        if (errorReport != null && SingletonHolder3668.gjfw(errorReport) != null)
                            MessageBox.Show(SingletonHolder3668.gjfw(errorReport), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(503312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(503316));
                        else
                            MessageBox.Show(StringTable.LookupString(617626), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(503320), (MessageBoxIcon)ConstantLookup.ConstantLookup2(503324));
                    }
                    LoadCdnData();
                }
            }
        }

        /// <summary>
        /// Same grouping and closing pattern as BuildB2BJson, using the 617699 section line and the
        /// 617722 group line. Each row writes the 617743 line and two note fields before the mapped
        /// flag. The value and rate are derived as in BuildB2BJson. This builder writes no slice of
        /// the session key, so it has no length requirement on that key.
        /// </summary>
        private string BuildCdnJson()
        {
            string lastSupplier = "";
            StringBuilder objStrBuild = new StringBuilder();
            objStrBuild.Append(StringTable.LookupString(115845) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(600543) + Sentinel4173.CurrentSessionKey() + StringTable.LookupString(144774) + Environment.NewLine);
            if (Period < ConstantLookup.ConstantLookup2(503328) && Period > ConstantLookup.ConstantLookup2(503332))
            {
                int nextYear = FYear + ConstantLookup.ConstantLookup2(503352);
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + nextYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            else
            {
                objStrBuild.Append(StringTable.LookupString(600570) + Period.ToString(StringTable.LookupString(73135)) + FYear.ToString(StringTable.LookupString(83281)) + StringTable.LookupString(144774) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(617699) + Environment.NewLine);
            foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
            {
                // Supplier comparison identical to BuildB2BJson's. Its column indexes must match
                // the columns BindCdnList writes, which differ from the B2B layout after the tax
                // totals.
                if (lastSupplier != "" && lastSupplier != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503396)].Text))
                {
                    lastSupplier = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503400)].Text);
                    objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598072) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503404)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616896) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(617722) + Environment.NewLine);
                }
                else if (lastSupplier != InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503408)].Text))
                {
                    lastSupplier = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503412)].Text);
                    objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(598072) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503416)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(616896) + Environment.NewLine);
                    objStrBuild.Append(StringTable.LookupString(617722) + Environment.NewLine);
                }
                else
                {
                    objStrBuild.Append(StringTable.LookupString(616444) + Environment.NewLine);
                }
                objStrBuild.Append(StringTable.LookupString(598067) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617743) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617778) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503420)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617811) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503424)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                string reverseCharge = InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503428)].Text);
                reverseCharge = reverseCharge == StringTable.LookupString(485338) ? StringTable.LookupString(163497) : StringTable.LookupString(287570);
                objStrBuild.Append(StringTable.LookupString(616925) + reverseCharge + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(600614) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503432)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(600643) + InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503436)].Text) + StringTable.LookupString(144774) + Environment.NewLine);
                // The note value is the sum of five parsed columns, exactly as the invoice value
                // is in BuildB2BJson. Columns parsing to 1000, 180, 0, 0 and 0 give 1180.
                decimal noteValue = Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503452)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503456)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503460)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503464)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503468)].Text);
                objStrBuild.Append(StringTable.LookupString(616954) + noteValue + StringTable.LookupString(103359) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617006) + Environment.NewLine + StringTable.LookupString(598067) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617035) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617064) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617099) + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503492)].Text) + StringTable.LookupString(103359) + Environment.NewLine);
                decimal taxTotal = Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503504)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503508)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503512)].Text)
                    + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503516)].Text);
                // The rate is derived the same way as in BuildB2BJson: four tax columns against
                // the taxable column through DecimalDivider.jdut, then InstanceHolder1634.iuhu
                // with a looked-up decimal.
                decimal rate = InstanceHolder1634.iuhu(DecimalDivider.jdut(taxTotal, Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503520)].Text)), new decimal(ConstantLookup.ConstantLookup2(503524)));
                objStrBuild.Append(StringTable.LookupString(617128) + IntConverter.ggbc(rate) + StringTable.LookupString(103359) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617151) + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503560)].Text) + StringTable.LookupString(103359) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617178) + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503584)].Text) + StringTable.LookupString(103359) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(617205) + Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503608)].Text) + StringTable.LookupString(103359) + Environment.NewLine);
                objStrBuild.Append(string.Format(StringTable.LookupString(617232), Singleton3425.gebo(itemrow.SubItems[ConstantLookup.ConstantLookup2(503620)].Text)) + Environment.NewLine);
                objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine + StringTable.LookupString(616713) + Environment.NewLine + StringTable.LookupString(616718) + Environment.NewLine);
            }
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616718) + Environment.NewLine);
            objStrBuild.Append(StringTable.LookupString(616713) + Environment.NewLine);
            return objStrBuild.ToString();
        }

        /// <summary>
        /// Checking the box sets every listed row's Checked to a looked-up flag. Clearing it sets
        /// the looked-up flag only on rows that are currently checked. Rows dropped during binding
        /// are not in Items and are never touched. A reload after a submit clears the row checks
        /// but leaves chkAllow itself as it was.
        /// </summary>
        private void chkAllow_Click(object sender, EventArgs e)
        {
            if (chkAllow.Checked)
            {
                foreach (ListViewItem itemrow in alstViewItems.Items)
                {
                    itemrow.Checked = ConstantLookup.ConstantLookup2(503652) != 0;
                }
            }
            else
            {
                foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
                {
                    itemrow.Checked = ConstantLookup.ConstantLookup2(503656) != 0;
                }
            }
        }

        /// <summary>
        /// Clears the list and adds one row per invoice of each supplier entry in objGstResult,
        /// narrowed by salDelItems and by invoice status. Column order is what BuildB2BJson and
        /// FindFilteredItem index into: serial, supplier, two invoice fields, value, four tax
        /// totals, then three more fields. That makes 12 of the 15 defined columns.
        /// </summary>
        private void BindB2BList()
        {
            alstViewItems.Items.Clear();
            int serialNo = ConstantLookup.ConstantLookup2(503660);
            decimal igst, cgst, sgst, cess;
            foreach (selvinex.GstR6B2bBatch supplier in InstanceHost191.gbbm(SharedHolder1052.hgqt(objGstResult)))
            {
                // ArrayList.Contains compares with Equals, so a key in salDelItems must have the
                // supplier key's type and exact text. A null list, or one whose count does not
                // exceed the looked-up value, turns this filter off.
                if (salDelItems != null && salDelItems.Count > ConstantLookup.ConstantLookup2(503668) && !salDelItems.Contains(SharedHolder3672.hhmf(supplier)))
                {
                    continue;
                }
                // The filter reads the invoice's status field. A value other than the 73142 entry
                // is kept unless it equals the 74216 entry. A value equal to the 73142 entry is
                // kept or dropped as a whole by a fixed looked-up flag. The same field is shown in
                // the row, so that column only holds values that passed this test.
                foreach (selvinex.GSTR6_Inv invoice in SelfHolder367.iftn(supplier).Where(inv => InstanceHolder11416.grxx(inv) != StringTable.LookupString(73142)
                    ? InstanceHolder11416.grxx(inv) != StringTable.LookupString(74216)
                    : ConstantLookup.ConstantLookup2(1738808) != 0))
                {
                    // Totals are reset for each invoice so that a row holds only its own items'
                    // sums. An invoice with no items shows zero in all four.
                    igst = default(decimal);
                    cgst = default(decimal);
                    sgst = default(decimal);
                    cess = default(decimal);
                    ListViewItem lvitm = alstViewItems.Items.Add(serialNo.ToString());
                    lvitm.SubItems.Add(SharedHolder3672.hhmf(supplier));
                    lvitm.SubItems.Add(PebbleQuarryHolder.hgax(invoice));
                    lvitm.SubItems.Add(SingletonHolder27512.heqh(invoice));
                    // Each tax total is summed over the invoice's items, with each value parsed by
                    // Singleton3425.gebo before it is added.
                    foreach (selvinex.GSTR6_Itm objItem in Singleton2256.hdfr(invoice))
                    {
                        igst += Singleton3425.gebo(InstanceHolder39516.hake(InstanceHolder533.gxow(objItem)));
                        cgst += Singleton3425.gebo(Tag100.gyzm(InstanceHolder533.gxow(objItem)));
                        sgst += Singleton3425.gebo(Tag100.gyzm(InstanceHolder533.gxow(objItem)));
                        cess += Singleton3425.gebo(InstanceHolder00311.gwec(InstanceHolder533.gxow(objItem)));
                    }
                    // The value column comes from the invoice itself as a double, not from item
                    // sums. BindCdnList instead computes its value from the items.
                    double invoiceValue = HashLoader.gutk(invoice);
                    lvitm.SubItems.Add(invoiceValue.ToString(Sign));
                    lvitm.SubItems.Add(igst.ToString(Sign));
                    lvitm.SubItems.Add(cgst.ToString(Sign));
                    lvitm.SubItems.Add(sgst.ToString(Sign));
                    lvitm.SubItems.Add(cess.ToString(Sign));
                    lvitm.SubItems.Add(SingletonHolder32610.gtio(invoice));
                    lvitm.SubItems.Add(InstanceHolder11416.grxx(invoice));
                    lvitm.SubItems.Add(Token2364.gqnd(invoice));
                    // Serial numbers start at a looked-up value and rise by a looked-up step only
                    // for rows actually added. Skipped suppliers and filtered invoices leave no
                    // gaps.
                    serialNo += ConstantLookup.ConstantLookup2(503680);
                }
            }
            // InstanceHolder2749.gabo gets the list after all rows are added. It runs even when
            // nothing was added.
            InstanceHolder2749.gabo(alstViewItems);
        }

        /// <summary>
        /// Same structure as BindB2BList, over the B2BA entries and their status filter. After the
        /// four tax totals it writes five fields instead of three, 14 columns in all, which is the
        /// layout DeleteB2BAData indexes.
        /// </summary>
        private void BindB2BAList()
        {
            alstViewItems.Items.Clear();
            int serialNo = ConstantLookup.ConstantLookup2(503688);
            decimal igst, cgst, sgst, cess;
            foreach (selvinex.GSTR6_B2BA supplier in SelfInstanceHolder350.jnkp(SharedHolder1052.hgqt(objGstResult)))
            {
                // Same key filter as BindB2BList. It applies only when salDelItems is non-null and
                // its count exceeds the looked-up value.
                if (salDelItems != null && salDelItems.Count > ConstantLookup.ConstantLookup2(503696) && !salDelItems.Contains(InstanceHolder2727.jiuv(supplier)))
                {
                    continue;
                }
                foreach (selvinex.GSTR6_B2BAInv invoice in InstanceHolder0477.jjkf(supplier).Where(inv => SingletonHolder2347.gclw(inv) != StringTable.LookupString(73142)
                    ? SingletonHolder2347.gclw(inv) != StringTable.LookupString(74216)
                    : ConstantLookup.ConstantLookup2(1738812) != 0))
                {
                    igst = default(decimal);
                    cgst = default(decimal);
                    sgst = default(decimal);
                    cess = default(decimal);
                    ListViewItem lvitm = alstViewItems.Items.Add(serialNo.ToString());
                    lvitm.SubItems.Add(InstanceHolder2727.jiuv(supplier));
                    lvitm.SubItems.Add(SharedInstanceHolder225.ihse(invoice));
                    lvitm.SubItems.Add(InstanceHolder1378.jjrd(invoice));
                    foreach (selvinex.GSTR6_B2BAItm objItem in InstanceHolder0297.jjiv(invoice))
                    {
                        igst += Singleton3425.gebo(InstanceHolder3807.jjdd(InstanceHolder3267.jiyz(objItem)));
                        cgst += Singleton3425.gebo(InstanceHolder3447.jjaj(InstanceHolder3267.jiyz(objItem)));
                        sgst += Singleton3425.gebo(InstanceHolder3447.jjaj(InstanceHolder3267.jiyz(objItem)));
                        cess += Singleton3425.gebo(InstanceHolder3087.jixp(InstanceHolder3267.jiyz(objItem)));
                    }
                    double invoiceValue = InstanceHolder0657.jjlp(invoice);
                    lvitm.SubItems.Add(invoiceValue.ToString(Sign));
                    lvitm.SubItems.Add(igst.ToString(Sign));
                    lvitm.SubItems.Add(cgst.ToString(Sign));
                    lvitm.SubItems.Add(sgst.ToString(Sign));
                    lvitm.SubItems.Add(cess.ToString(Sign));
                    lvitm.SubItems.Add(Singleton2805.gdwq(invoice));
                    lvitm.SubItems.Add(SingletonHolder2347.gclw(invoice));
                    lvitm.SubItems.Add(InstanceHolder3779.gajm(invoice));
                    lvitm.SubItems.Add(InstanceHolder0837.jjmz(invoice));
                    lvitm.SubItems.Add(InstanceHolder1018.jjoj(invoice));
                    serialNo += ConstantLookup.ConstantLookup2(503708);
                }
            }
            InstanceHolder2749.gabo(alstViewItems);
        }

        /// <summary>
        /// Renames one column each time it runs, then adds one row per note of each supplier entry.
        /// Notes are narrowed by salDelItems and a status filter with the same structure as the
        /// invoice filter. Each row ends with five note fields, 14 columns in all, which is the
        /// layout BuildCdnJson reads.
        /// </summary>
        private void BindCdnList()
        {
            alstViewItems.Items.Clear();
            alstViewItems.Columns[ConstantLookup.ConstantLookup2(503716)].Text = StringTable.LookupString(289214);
            int serialNo = ConstantLookup.ConstantLookup2(503720);
            decimal taxable, igst, cgst, sgst, cess;
            foreach (selvinex.GSTR6_Cdn supplier in Tag118.gzay(SharedHolder1052.hgqt(objGstResult)))
            {
                if (salDelItems != null && salDelItems.Count > ConstantLookup.ConstantLookup2(503728) && !salDelItems.Contains(SingletonHolder34410.gtjy(supplier)))
                {
                    continue;
                }
                foreach (selvinex.GSTR6_Nt note in InstanceHolder713.gxqg(supplier).Where(nt => SharedHolder257.imyw(nt) != StringTable.LookupString(73142)
                    ? SharedHolder257.imyw(nt) != StringTable.LookupString(74216)
                    : ConstantLookup.ConstantLookup2(1738816) != 0))
                {
                    // All five totals, the taxable amount included, are reset for each note. Each
                    // row's value is derived from its own items only.
                    taxable = default(decimal);
                    igst = default(decimal);
                    cgst = default(decimal);
                    sgst = default(decimal);
                    cess = default(decimal);
                    ListViewItem lvitm = alstViewItems.Items.Add(serialNo.ToString());
                    lvitm.SubItems.Add(SingletonHolder34410.gtjy(supplier));
                    lvitm.SubItems.Add(InstanceHolder13215.grzh(note));
                    lvitm.SubItems.Add(Token2544.gqon(note));
                    foreach (selvinex.GSTR6_CDNItm objItem in Sentinel2082.gpdp(note))
                    {
                        taxable += Singleton3425.gebo(SingletonHolder00318.gnsy(SingletonHolder2565.jggh(objItem)));
                        igst += Singleton3425.gebo(SingletonHolder1248.gmii(SingletonHolder2565.jggh(objItem)));
                        cgst += Singleton3425.gebo(SelfInstanceHolder102.jllj(SingletonHolder2565.jggh(objItem)));
                        sgst += Singleton3425.gebo(SelfInstanceHolder102.jllj(SingletonHolder2565.jggh(objItem)));
                        cess += Singleton3425.gebo(InstanceHolder3746.jbbb(SingletonHolder2565.jggh(objItem)));
                    }
                    // The value column is derived, not read: a taxable sum of 1000 with 180 IGST
                    // and nothing else gives 1180. BuildCdnJson rebuilds the same kind of total
                    // from the row's columns when it posts.
                    decimal noteValue = taxable + igst + cgst + sgst + cess;
                    lvitm.SubItems.Add(noteValue.ToString(Sign));
                    lvitm.SubItems.Add(igst.ToString(Sign));
                    lvitm.SubItems.Add(cgst.ToString(Sign));
                    lvitm.SubItems.Add(sgst.ToString(Sign));
                    lvitm.SubItems.Add(cess.ToString(Sign));
                    // These five fields fill the columns after the tax totals. BuildCdnJson reads
                    // its note fields from this part by looked-up index.
                    lvitm.SubItems.Add(InstanceHolder1164.iuee(note));
                    lvitm.SubItems.Add(SharedHolder257.imyw(note));
                    lvitm.SubItems.Add(Marker0843.gkxu(note));
                    lvitm.SubItems.Add(InstanceHolder3410.gjng(note));
                    lvitm.SubItems.Add(InstanceHolder40610.gicu(note));
                    serialNo += ConstantLookup.ConstantLookup2(503740);
                }
            }
            InstanceHolder2749.gabo(alstViewItems);
        }

        /// <summary>
        /// Adds one row per document whose type field equals the 108920 entry, for each eligible
        /// entry not skipped by salDelItems. Empty strings keep unused columns in place, so every
        /// row fills all 15 columns. BuildEligibleJson reads those columns by index.
        /// </summary>
        private void BindEligibleList()
        {
            alstViewItems.Items.Clear();
            int serialNo = ConstantLookup.ConstantLookup2(503748);
            foreach (selvinex.GSTR6_Elglst eligible in InstanceHolder1344.iufo(SharedHolder1052.hgqt(objGstResult)))
            {
                if (salDelItems != null && salDelItems.Count > ConstantLookup.ConstantLookup2(503756) && !salDelItems.Contains(SingletonHolder0147.giee(eligible)))
                {
                    continue;
                }
                // Documents with any other type value are left out here. Those with the 830833
                // value are shown by BindEligibleDocTypeList instead.
                foreach (selvinex.GSTR6_Doclst document in SharedHolder275.inag(eligible).Where(doc => SingletonHolder15217.hsgc(doc) == StringTable.LookupString(108920)))
                {
                    ListViewItem lvitm = alstViewItems.Items.Add(serialNo.ToString());
                    lvitm.SubItems.Add(SingletonHolder0147.giee(eligible));
                    lvitm.SubItems.Add(SingletonHolder20821.ggtk(document));
                    lvitm.SubItems.Add(SharedInstanceHolder3442.gfiw(document));
                    lvitm.SubItems.Add("");
                    // Each amount column sums document values as double, for example 10.5 + 2 + 0
                    // gives 12.5. Each sum is formatted with Sign on its own, so rounding happens
                    // only when the value is displayed.
                    double amount = Singleton2985.gdya(document) + SingletonHolder2527.gcng(document) + InstanceHost209.gbcw(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = SelfHolder385.ifux(document) + SingletonHolder05211.hkjl(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = SingletonHolder1100.hiyn(document) + SharedHolder3852.hhnp(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = NectarRidgeHolder.hgch(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    lvitm.SubItems.Add("");
                    lvitm.SubItems.Add("");
                    lvitm.SubItems.Add(SingletonHolder29312.herr(document));
                    lvitm.SubItems.Add(Singleton2436.hdhb(document));
                    lvitm.SubItems.Add(SingletonHolder19511.hbwp(document));
                    // The last column comes from the eligible entry, not from the document, so
                    // every document of the same entry repeats it.
                    lvitm.SubItems.Add(InstanceHolder41313.halq(eligible));
                    serialNo += ConstantLookup.ConstantLookup2(503760);
                }
            }
            InstanceHolder2749.gabo(alstViewItems);
        }

        /// <summary>
        /// Same layout and key filter as BindEligibleList, over the ineligible entries and their
        /// document type. Columns line up with what BuildIneligibleJson reads.
        /// </summary>
        private void BindIneligibleList()
        {
            alstViewItems.Items.Clear();
            int serialNo = ConstantLookup.ConstantLookup2(503768);
            foreach (selvinex.GSTR6_Inelglst ineligible in SharedHolder4032.hhoz(SharedHolder1052.hgqt(objGstResult)))
            {
                if (salDelItems != null && salDelItems.Count > ConstantLookup.ConstantLookup2(503776) && !salDelItems.Contains(SingletonHolder21311.hbxz(ineligible)))
                {
                    continue;
                }
                // Keeps only documents whose type equals the 108920 entry, the same value the
                // eligible binder uses.
                foreach (selvinex.GSTR6_Doclst2 document in LanternSummitHolder.hgdr(ineligible).Where(doc => InstanceHolder3553.iroi(doc) == StringTable.LookupString(108920)))
                {
                    ListViewItem lvitm = alstViewItems.Items.Add(serialNo.ToString());
                    lvitm.SubItems.Add(SingletonHolder21311.hbxz(ineligible));
                    lvitm.SubItems.Add(InstanceHolder00814.hana(document));
                    lvitm.SubItems.Add(Tag136.gzci(document));
                    lvitm.SubItems.Add("");
                    double amount = InstanceHolder893.gxrq(document) + InstanceHolder03911.gwgw(document) + RouteCursor.guwe(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = SingletonHolder36210.gtli(document) + InstanceHolder15015.gsar(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = Token2724.gqpx(document) + Sentinel2262.gpez(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = SingletonHolder02118.gnui(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    lvitm.SubItems.Add("");
                    lvitm.SubItems.Add("");
                    lvitm.SubItems.Add(SingletonHolder1428.gmjs(document));
                    lvitm.SubItems.Add(SelfInstanceHolder120.jlmt(document));
                    lvitm.SubItems.Add(SingletonHolder2745.jghr(document));
                    lvitm.SubItems.Add(InstanceHolder3926.jbcl(ineligible));
                    serialNo += ConstantLookup.ConstantLookup2(503780);
                }
            }
            InstanceHolder2749.gabo(alstViewItems);
        }

        /// <summary>
        /// Same row layout as BindEligibleList but keeps only documents carrying the 830833 type
        /// value. It applies no salDelItems filter, so every eligible entry's matching documents
        /// are listed.
        /// </summary>
        private void BindEligibleDocTypeList()
        {
            alstViewItems.Items.Clear();
            int serialNo = ConstantLookup.ConstantLookup2(503788);
            foreach (selvinex.GSTR6_Elglst eligible in InstanceHolder1344.iufo(SharedHolder1052.hgqt(objGstResult)))
            {
                // The type test is the only filter here. An eligible entry with no matching
                // document adds no row.
                foreach (selvinex.GSTR6_Doclst document in SharedHolder275.inag(eligible).Where(doc => SingletonHolder15217.hsgc(doc) == StringTable.LookupString(830833)))
                {
                    ListViewItem lvitm = alstViewItems.Items.Add(serialNo.ToString());
                    lvitm.SubItems.Add(SingletonHolder0147.giee(eligible));
                    lvitm.SubItems.Add(SingletonHolder20821.ggtk(document));
                    lvitm.SubItems.Add(SharedInstanceHolder3442.gfiw(document));
                    lvitm.SubItems.Add("");
                    double amount = Singleton2985.gdya(document) + SingletonHolder2527.gcng(document) + InstanceHost209.gbcw(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = SelfHolder385.ifux(document) + SingletonHolder05211.hkjl(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = SingletonHolder1100.hiyn(document) + SharedHolder3852.hhnp(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = NectarRidgeHolder.hgch(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    lvitm.SubItems.Add("");
                    lvitm.SubItems.Add("");
                    lvitm.SubItems.Add(SingletonHolder29312.herr(document));
                    lvitm.SubItems.Add(Singleton2436.hdhb(document));
                    lvitm.SubItems.Add(SingletonHolder19511.hbwp(document));
                    lvitm.SubItems.Add(InstanceHolder41313.halq(eligible));
                    serialNo += ConstantLookup.ConstantLookup2(503796);
                }
            }
            InstanceHolder2749.gabo(alstViewItems);
        }

        /// <summary>
        /// Same as BindEligibleDocTypeList over the ineligible entries. It also lists every entry
        /// regardless of salDelItems.
        /// </summary>
        private void BindIneligibleDocTypeList()
        {
            alstViewItems.Items.Clear();
            int serialNo = ConstantLookup.ConstantLookup2(503804);
            foreach (selvinex.GSTR6_Inelglst ineligible in SharedHolder4032.hhoz(SharedHolder1052.hgqt(objGstResult)))
            {
                // Same 830833 document filter as the eligible DocType binder.
                foreach (selvinex.GSTR6_Doclst2 document in LanternSummitHolder.hgdr(ineligible).Where(doc => InstanceHolder3553.iroi(doc) == StringTable.LookupString(830833)))
                {
                    ListViewItem lvitm = alstViewItems.Items.Add(serialNo.ToString());
                    lvitm.SubItems.Add(SingletonHolder21311.hbxz(ineligible));
                    lvitm.SubItems.Add(InstanceHolder00814.hana(document));
                    lvitm.SubItems.Add(Tag136.gzci(document));
                    lvitm.SubItems.Add("");
                    double amount = InstanceHolder893.gxrq(document) + InstanceHolder03911.gwgw(document) + RouteCursor.guwe(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = SingletonHolder36210.gtli(document) + InstanceHolder15015.gsar(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = Token2724.gqpx(document) + Sentinel2262.gpez(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    amount = SingletonHolder02118.gnui(document);
                    lvitm.SubItems.Add(amount.ToString(Sign));
                    lvitm.SubItems.Add("");
                    lvitm.SubItems.Add("");
                    lvitm.SubItems.Add(SingletonHolder1428.gmjs(document));
                    lvitm.SubItems.Add(SelfInstanceHolder120.jlmt(document));
                    lvitm.SubItems.Add(SingletonHolder2745.jghr(document));
                    lvitm.SubItems.Add(InstanceHolder3926.jbcl(ineligible));
                    serialNo += ConstantLookup.ConstantLookup2(503812);
                }
            }
            InstanceHolder2749.gabo(alstViewItems);
        }

        /// <summary>
        /// Public method that records a filing status for the current checked rows. It joins a
        /// looked-up column of each checked row into strName, fills the status entity from the
        /// form's fields and the two arguments, and sets one extra field for two Rettype values. It
        /// then passes the BLL object to three calls in order, the last taking Exception by ref. It
        /// must run while the submitted rows are still checked, before any reload clears them.
        /// </summary>
        public void InsertGSTRFillingStatus(string refID, string status)
        {
            string strName = "";
            foreach (ListViewItem itemrow in alstViewItems.CheckedItems)
            {
                // strName is built by passing the text so far, the row's value and a looked-up
                // separator to SingletonHolder1359.gstb for each checked row. With no checked row
                // it stays empty.
                strName = SingletonHolder1359.gstb(strName, InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503820)].Text), StringTable.LookupString(115828));
            }
            GSTBLL.GST_GSTRFilingStatus_BLL objStatusBll = Sentinel097.goup();
            aqps.jdub(objStatusBll.DataEntGST_GSTRFilingStatus, ARN);
            aqpa.jdsp(objStatusBll.DataEntGST_GSTRFilingStatus, refID);
            GSTEntity.GST_GSTRFilingStatus objStatus = objStatusBll.DataEntGST_GSTRFilingStatus;
            DateTime currentDate = Singleton1606.hdar();
            // The current time from Singleton1606.hdar() is formatted with a looked-up format, and
            // Singleton2146.hdev turns that text back into the value stored.
            aqoi.jdrf(objStatus, Singleton2146.hdev(currentDate.ToString(StringTable.LookupString(69130))));
            SingletonHolder3954.jdpv(objStatusBll.DataEntGST_GSTRFilingStatus, status);
            SingletonHolder3774.jdol(objStatusBll.DataEntGST_GSTRFilingStatus, AssId);
            SelfInstanceHolder338.jnir(objStatusBll.DataEntGST_GSTRFilingStatus, PremId);
            // The return-type field holds the name of a looked-up GSTUtility.ReturnType value as
            // produced by Enum.ToString. The value is fixed, whatever Rettype is.
            InstanceHolder0796.jidv(objStatusBll.DataEntGST_GSTRFilingStatus, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(503824)).ToString());
            SingletonHolder1954.jcyn(objStatusBll.DataEntGST_GSTRFilingStatus, FYear);
            InstanceHolder3524.iwbn(objStatusBll.DataEntGST_GSTRFilingStatus, Period);
            Singleton0783.iowo(objStatusBll.DataEntGST_GSTRFilingStatus, strRetType);
            SingletonHolder23912.henn(objStatusBll.DataEntGST_GSTRFilingStatus, "");
            Singleton1896.hdcx(objStatusBll.DataEntGST_GSTRFilingStatus, "");
            SingletonHolder3594.jdnb(objStatusBll.DataEntGST_GSTRFilingStatus, strName);
            // Only two Rettype values set this field. Every other kind leaves it at whatever the
            // entity held before.
            if (Rettype == ConstantLookup.ConstantLookup2(503828))
            {
                SingletonHolder3414.jdlr(objStatusBll.DataEntGST_GSTRFilingStatus, StringTable.LookupString(100572));
            }
            else if (Rettype == ConstantLookup.ConstantLookup2(503832))
            {
                SingletonHolder3414.jdlr(objStatusBll.DataEntGST_GSTRFilingStatus, StringTable.LookupString(159391));
            }
            // The three calls run in this order on the same BLL object. The last one receives
            // Exception by ref and may replace it.
            SingletonHolder3054.jdiv(objStatusBll);
            SingletonHolder2874.jdhl(objStatusBll);
            SingletonHolder2694.jdgb(objStatusBll, ref Exception);
        }

        /// <summary>
        /// Runs the filter search on every key release, so each keystroke repeats the scan over all
        /// rows.
        /// </summary>
        private void txtFilter_KeyUp(object sender, KeyEventArgs e)
        {
            FindFilteredItem();
        }

        /// <summary>
        /// Hands the form to WindowParser.gtzr; the form does nothing else itself when Exit is
        /// clicked.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Resets two per-row states on every row with looked-up flags. It then acts on the first
        /// row whose looked-up column text passes Sentinel373.izah against the processed filter
        /// text. Only that first match gets the other flag and is passed, through its index value,
        /// to Sentinel2782.gpjb. The filter box then goes to SharedHolder1222.hgse, and the scan
        /// stops.
        /// </summary>
        private void FindFilteredItem()
        {
            foreach (ListViewItem itemrow in alstViewItems.Items)
            {
                SharedInstanceHolder2722.gfdg(itemrow, ConstantLookup.ConstantLookup2(503836) != 0);
                SingletonHolder2789.gmue(itemrow, ConstantLookup.ConstantLookup2(503840) != 0);
            }
            // The reset loop must finish first, so an earlier match does not keep its state once a
            // new search finds a different row. With no match, every row keeps the reset state.
            foreach (ListViewItem itemrow in alstViewItems.Items)
            {
                // The filter text is read from txtFilter, passed through jilx and then
                // InstanceHolder19710.ghlr, and compared with one row column only. Text in other
                // columns is never searched.
                if (Sentinel373.izah(InstanceHolder1607.jilx(itemrow.SubItems[ConstantLookup.ConstantLookup2(503844)].Text), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(txtFilter)))))
                {
                    SingletonHolder2789.gmue(itemrow, ConstantLookup.ConstantLookup2(503848) != 0);
                    // The return makes later matching rows unreachable in this call. Pressing
                    // another key scans again from the top, so the same first match is found
                    // again.
                    Sentinel2782.gpjb(alstViewItems, InstanceHolder3837.jjdj(itemrow));
                    SharedHolder1222.hgse(txtFilter);
                    return;
                }
            }
        }
    }
}
