/*
 * Fills this form's header labels and file list grid, and processes a JSON text handed in by the
 * caller, since the Load handler does nothing and all filling happens in SendOption. SendOption
 * tests the text, optionally parses it, uses Sender_FormInstancecs to set isAmended, cuts a
 * reference order and a summary reference number out of the text, keeps the raw text and bytes in
 * fields, and passes the parsed object to Scrapping_GSTR3B or Autofill_GSTR3B depending on the
 * mode value. Failures in that work are turned into a message box. After that try block,
 * Get_Last_InwardsTransaction_DetailReport reloads the file list grid from a dataset whether or
 * not the JSON work failed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class frm_3BViewer : Form
    {

        //Declare
        GSTBLL.GST_GSTRFilingModuleSteps_BLL objfilingMdlStp;
        GSTBLL.GST_GSTRFilingStatus_BLL filingStatus;
        DataSet gstrDataSet;
        /// <summary>
        /// Passed by reference into the dataset fetch in Get_Last_InwardsTransaction_DetailReport,
        /// so that call can fill it.
        /// </summary>
        WebtelException.WebtelException objex;
        /// <summary>
        /// Holds the last dataset loaded for the file list grid; it is replaced on every reload.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Set from the upload object passed to SendOption; each call replaces it.
        /// </summary>
        cls_Form3BUpload obj;
        /// <summary>
        /// Bytes of the JSON, stored alongside GSTR3BJsonFileUploadStatus in every branch of
        /// SendOption that keeps the text.
        /// </summary>
        byte[] GSTR3BJsonFileByte;
        /// <summary>
        /// Set by SendOption, either from Sender_FormInstancecs or from a constant, depending on
        /// the branch taken; the autofill path leaves it unchanged.
        /// </summary>
        bool isAmended;
        /// <summary>
        /// All four fields start from the same string table entry.
        /// </summary>
        string strField1 = StringTable.LookupString(65568);
        string strField2 = StringTable.LookupString(65568);
        string strField3 = StringTable.LookupString(65568);
        string strField4 = StringTable.LookupString(65568);
        /// <summary>
        /// Despite its name, this field holds the raw JSON text passed to SendOption once a branch
        /// stores it; it stays empty until then.
        /// </summary>
        string GSTR3BJsonFileUploadStatus = "";
        /// <summary>
        /// Built by the staged cuts in SendOption; cleared to empty if parsing or cutting fails.
        /// </summary>
        string strROrder = "";
        /// <summary>
        /// Built from a lookup string joined with a piece of the JSON text, then cut at a located
        /// position; cleared to empty on failure.
        /// </summary>
        string strSummaryRefNo = "";

        //Controls
        private IContainer components;
        private Button closeButton;
        private GroupBox summaryGroup;
        internal Label labelTitle;
        internal Label labelSession;
        internal Label labelModule;
        internal Label labelTaxpayer;
        internal Label labelPeriod;
        internal Label labelGstin;
        private WebtelDataGrid.WebtelDataGridView gridSummary;
        private DataGridViewTextBoxColumn colSummary1;
        private DataGridViewTextBoxColumn colSummary2;
        private DataGridViewTextBoxColumn colSummary3;
        private DataGridViewTextBoxColumn colSummary4;
        private DataGridViewTextBoxColumn colSummary5;
        private Button actionButton;
        private Label labelGridCaption;
        private GroupBox groupDetails;
        private Button detailsButton;
        private WebtelDataGrid.WebtelDataGridView gridDetails;
        private WebtelDataGrid.WebtelDataGridView gridTax;
        private Label labelDetails;
        private DataGridViewButtonColumn colViewButton;
        private DataGridViewTextBoxColumn colFile1;
        private DataGridViewTextBoxColumn colFile2;
        private DataGridViewTextBoxColumn colFile3;
        private DataGridViewTextBoxColumn colFile4;
        private DataGridViewTextBoxColumn colFile5;
        /// <summary>
        /// Receives one row per data row of the file table in
        /// Get_Last_InwardsTransaction_DetailReport, with five values set for each row.
        /// </summary>
        private WebtelDataGrid.WebtelDataGridView dvgFileList;
        private Label labelNote1;
        private Label labelNote2;
        private Label labelNote3;
        private DataGridViewTextBoxColumn colTax1;
        private DataGridViewTextBoxColumn colTax2;
        private DataGridViewTextBoxColumn ColumnSummaryValue;
        private DataGridViewTextBoxColumn ColumnSummaryTax;
        private DataGridViewTextBoxColumn colTax3;
        private DataGridViewTextBoxColumn colTax4;
        private DataGridViewTextBoxColumn ColumnSummaryFee;
        private DataGridViewTextBoxColumn colTax5;
        private DataGridViewTextBoxColumn colTax6;
        private DataGridViewTextBoxColumn colTax7;

        //Constructor
        public frm_3BViewer()
        {
            // Only the designer controls are created here; labels, JSON state and the grid stay
            // empty until SendOption is called.
            InitializeComponent();
        }


        #region "Event"


        /// <summary>
        /// md_frm_3BViewer_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void md_frm_3BViewer_Load(object sender, EventArgs e)
        {

        }


        #endregion


        #region "Methods"

        /// <summary>
        /// md_SendOption
        /// </summary>
        /// <param name="jsontax"></param>
        /// <param name="jsontaxByte"></param>
        /// <param name="obj"></param>
        /// <param name="CallFrom"></param>
        public void SendOption(string jsontax, Byte[] jsontaxByte, cls_Form3BUpload obj, int CallFrom = 0)
        {
            // Runs before the try block, so an exception here bypasses the message box and the
            // grid reload and goes straight to the caller.
            TextNormalizer.ShowFormDefaults(this);

            try
            {
                // The upload object is kept even if the JSON work below fails.
                this.obj = obj;

                // The four header labels are filled before any JSON work, so they show values even
                // when the JSON is rejected.
                ComboLoader.gvhq(labelModule, Singleton2336.hdgh());
                ComboLoader.gvhq(labelSession, Sentinel4173.CurrentSessionKey());
                ComboLoader.gvhq(labelPeriod, TextNormalizer.ShowFormDefaults(SharedInstanceHolder294.iigm()));
                ComboLoader.gvhq(labelGstin, TextNormalizer.jnnp(Marker3943.glvw()));
                try
                {
                    // A failure while building the summary counts is swallowed, so the labels and
                    // JSON processing still go ahead.
                    BuildSummaryCounts();
                }
                catch
                { }

                // Two string tests on jsontax choose the path: this first one leads to parsing and
                // the mode switch, and the test at the else-if below is only tried when this one
                // fails.
                if (Sentinel373.izah(jsontax, StringTable.LookupString(827421)))
                {
                    // Any failure while parsing or cutting the return clears the cut values and
                    // is passed on to the outer message box.
                    try
                    {
                        // A null parse result skips the whole block, leaving isAmended and the
                        // stored fields as they were.
                        object jsonObject = SingletonHolder1988.gisi(jsontax);
                        if (jsonObject != null)
                        {
                            // CallFrom defaults to 0 and is compared with a looked-up constant;
                            // any value that does not match takes the autofill path.
                            if (CallFrom == ConstantLookup.ConstantLookup2(759860))
                            {
                                // Sender_FormInstancecs deserializes the text again; malformed
                                // JSON throws there and reaches the catch below, which clears the
                                // cut values.
                                isAmended = Sender_FormInstancecs(jsontax);

                                if (isAmended)
                                {
                                    // Even when amended, the cuts only run if a count taken from
                                    // jsontax exceeds the constant; otherwise strROrder and
                                    // strSummaryRefNo keep their earlier values.
                                    if (Token0272.gpwa(SingletonHolder2224.jdci(jsontax)) > ConstantLookup.ConstantLookup2(759864))
                                    {
                                        // strROrder is narrowed in stages: a marker is found in
                                        // the full text, a piece is cut at that position, and each
                                        // later marker is then searched for in the previous piece,
                                        // so the order of these steps matters.
                                        int Pos1 = SingletonHolder15022.gvwc(jsontax, StringTable.LookupString(827444));
                                        strROrder = GraphFilter.gucm(jsontax, ConstantLookup.ConstantLookup2(759868), Pos1);
                                        Pos1 = SingletonHolder17412.heid(strROrder, StringTable.LookupString(83426));
                                        strROrder = GraphFilter.gucm(strROrder, ConstantLookup.ConstantLookup2(759872), Pos1);

                                        Pos1 = SingletonHolder17412.heid(strROrder, StringTable.LookupString(103359));
                                        strROrder = GraphFilter.gucm(strROrder, ConstantLookup.ConstantLookup2(759876), Pos1);
                                        strROrder = SingletonHolder36011.hcjl(strROrder, StringTable.LookupString(218167));

                                        // The summary reference starts from a second marker in the
                                        // full text, not from strROrder, so the two cuts do not
                                        // depend on each other.
                                        int Pos2 = SingletonHolder15022.gvwc(jsontax, StringTable.LookupString(827457));
                                        strSummaryRefNo = SingletonHolder36011.hcjl(StringTable.LookupString(827468), LinkPolicy.guli(jsontax, Pos2));
                                        Pos2 = SingletonHolder17412.heid(strSummaryRefNo, StringTable.LookupString(218167));
                                        strSummaryRefNo = Singleton1246.hcxr(strSummaryRefNo, Pos2, ConstantLookup.ConstantLookup2(759880));
                                    }
                                }
                                else if (Sentinel373.izah(jsontax, StringTable.LookupString(827444)))
                                {
                                    // Not amended, but the text passes the second marker test, so
                                    // the flag comes from a constant and the same store-and-cut
                                    // steps run as in the no-parse branch further down.
                                    isAmended = ConstantLookup.ConstantLookup2(759884) != 0;

                                    //Store JSON
                                    GSTR3BJsonFileUploadStatus = jsontax;
                                    GSTR3BJsonFileByte = jsontaxByte;

                                    //Fill JSON File
                                    int Pos1 = SingletonHolder15022.gvwc(jsontax, StringTable.LookupString(827444));
                                    strROrder = GraphFilter.gucm(jsontax, ConstantLookup.ConstantLookup2(759888), Pos1);
                                    Pos1 = SingletonHolder17412.heid(strROrder, StringTable.LookupString(83426));
                                    strROrder = GraphFilter.gucm(strROrder, ConstantLookup.ConstantLookup2(759892), Pos1);

                                    Pos1 = SingletonHolder17412.heid(strROrder, StringTable.LookupString(103359));
                                    strROrder = GraphFilter.gucm(strROrder, ConstantLookup.ConstantLookup2(759896), Pos1);
                                    strROrder = SingletonHolder36011.hcjl(strROrder, StringTable.LookupString(218167));

                                    int Pos2 = SingletonHolder15022.gvwc(jsontax, StringTable.LookupString(827457));
                                    strSummaryRefNo = SingletonHolder36011.hcjl(StringTable.LookupString(827468), LinkPolicy.guli(jsontax, Pos2));
                                    Pos2 = SingletonHolder17412.heid(strSummaryRefNo, StringTable.LookupString(218167));
                                    strSummaryRefNo = Singleton1246.hcxr(strSummaryRefNo, Pos2, ConstantLookup.ConstantLookup2(759900));
                                }

                                //Store JSON
                                GSTR3BJsonFileUploadStatus = jsontax;
                                GSTR3BJsonFileByte = jsontaxByte;

                                //Scrapping
                                Scrapping_GSTR3B(jsonObject, jsontax);
                            }
                            else //Autofill
                            {
                                // Autofill receives the parsed object and text, but the stored
                                // JSON fields and the cut values are not touched on this path.
                                Autofill_GSTR3B(jsonObject, jsontax);
                            }

                        }
                    }
                    catch
                    {
                        // Clearing both values stops partly cut text from staying behind after a
                        // failure; the bare throw passes the original exception on to the outer
                        // message box.
                        strROrder = "";
                        strSummaryRefNo = "";
                        throw;
                    }
                }
                else if (Sentinel373.izah(jsontax, StringTable.LookupString(827444)))
                {
                    // This branch is reached only when the first test fails; it stores and cuts
                    // the text without parsing, checking amendments, scrapping or autofilling.
                    isAmended = ConstantLookup.ConstantLookup2(759904) != 0;

                    //Store JSON
                    GSTR3BJsonFileUploadStatus = jsontax;
                    GSTR3BJsonFileByte = jsontaxByte;

                    //Fill JSON File
                    int Pos1 = SingletonHolder15022.gvwc(jsontax, StringTable.LookupString(827444));
                    strROrder = GraphFilter.gucm(jsontax, ConstantLookup.ConstantLookup2(759908), Pos1);
                    Pos1 = SingletonHolder17412.heid(strROrder, StringTable.LookupString(83426));
                    strROrder = GraphFilter.gucm(strROrder, ConstantLookup.ConstantLookup2(759912), Pos1);

                    Pos1 = SingletonHolder17412.heid(strROrder, StringTable.LookupString(103359));
                    strROrder = GraphFilter.gucm(strROrder, ConstantLookup.ConstantLookup2(759916), Pos1);
                    strROrder = SingletonHolder36011.hcjl(strROrder, StringTable.LookupString(218167));

                    int Pos2 = SingletonHolder15022.gvwc(jsontax, StringTable.LookupString(827457));
                    strSummaryRefNo = SingletonHolder36011.hcjl(StringTable.LookupString(827468), LinkPolicy.guli(jsontax, Pos2));
                    Pos2 = SingletonHolder17412.heid(strSummaryRefNo, StringTable.LookupString(218167));
                    strSummaryRefNo = Singleton1246.hcxr(strSummaryRefNo, Pos2, ConstantLookup.ConstantLookup2(759920));
                }


            }
            catch (Exception ex)
            {
                // Every exception from the JSON work ends here, shown with the application name
                // and a button set and icon taken from constants; execution then continues to the
                // grid reload.
                SingletonHolder0436.ShowMessage(DataRowGetter.gvlw(ex), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(759924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(759928));
            }

            // Placed outside the try block, so the grid reloads after both success and handled
            // failure, but its own exceptions go to the caller.
            Get_Last_InwardsTransaction_DetailReport();
        }

        /// <summary>
        /// Decides the amended flag by deserializing the text into the GSTR-3B total type and
        /// testing amounts against limits: the first amount found above its limit returns at once,
        /// and otherwise the starting value is returned.
        /// </summary>
        private bool Sender_FormInstancecs(string file)
        {
            // The starting flag comes from a constant and is returned unchanged when no check
            // exits early.
            bool b = ConstantLookup.ConstantLookup2(759932) != 0;
            // Summary & Details JSON
            LORDADOR.selvinex.GSTR3B_GETTOTAL GSTR3B_Summary = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR3B_GETTOTAL>(file);
            // A null deserialization result skips every check and returns the starting flag.
            if (GSTR3B_Summary != null)
            {
                // When this part is null, nothing is checked; otherwise whether the ITC part below
                // is null decides between summary-style and details-style checks.
                var sup = SharedInstanceHolder3352.gfie(GSTR3B_Summary);
                if (sup != null)
                {
                    LORDADOR.selvinex.GSTR3B_GET_Pdcash[] arr;
                    var itc = SingletonHolder0057.gidm(sup);
                    // The ITC part being present marks the summary form, which is checked in three
                    // groups in order: ITC amounts, then the exempted rows, then tax payment rows.
                    if (itc != null)
                    {
                        // Summary JSON - ITC
                        if (SharedHolder175.imsk(SelfInstanceHolder111.jlmb(itc)) > ConstantLookup.jnmq(759936)
                            || SharedHolder175.imsk(SingletonHolder2655.jggz(itc)) > ConstantLookup.jnmq(759944)
                            || SharedHolder175.imsk(InstanceHolder3836.jbbt(itc)) > ConstantLookup.jnmq(759952)
                            || SharedHolder175.imsk(SharedHolder266.imzo(itc)) > ConstantLookup.jnmq(759960)
                            || SharedHolder175.imsk(InstanceHolder1254.iuew(itc)) > ConstantLookup.jnmq(759968)
                            || SharedHolder175.imsk(InstanceHolder432.gjny(itc)) > ConstantLookup.jnmq(759976)
                            || SharedHolder175.imsk(Marker0933.gkym(itc)) > ConstantLookup.jnmq(759984)
                            || SharedHolder175.imsk(SingletonHolder19921.ggss(itc)) > ConstantLookup.jnmq(759992))
                        {
                            // Any one of the eight ITC amounts above its limit ends the method
                            // here, and the later groups are not examined.
                            b = ConstantLookup.ConstantLookup2(760000) != 0;
                            return b;
                        }

                        //Exempted
                        if (Singleton2895.gdxi(sup) != null)
                        {
                            // The array is fetched again after the null test; the loop start and
                            // step both come from constants.
                            arr = Singleton2895.gdxi(sup);
                            for (int i = ConstantLookup.ConstantLookup2(760004); i < arr.Length; i += ConstantLookup.ConstantLookup2(760128))
                            {
                                LORDADOR.selvinex.GSTR3B_GET_Pdcash d = arr[i];

                                // Each row is tested against two strings on the same field; the
                                // tests are independent, so a row could go through both blocks.
                                if (SharedHolder1042.IsSecondarySource(SingletonHolder1827.gchw(d), StringTable.LookupString(793036)))
                                {
                                    // Rows matching the first string check four amounts.
                                    if (SharedHolder175.imsk(InstanceHost139.gaxm(d)) > ConstantLookup.jnmq(760008)
                                        || SharedHolder175.imsk(SharedHolder3152.hhid(d)) > ConstantLookup.jnmq(760016)
                                        || SharedHolder175.imsk(Tag048.gyvk(d)) > ConstantLookup.jnmq(760024)
                                        || SharedHolder175.imsk(Token1843.gqiz(d)) > ConstantLookup.jnmq(760032))
                                    {
                                        b = ConstantLookup.ConstantLookup2(760040) != 0;
                                        return b;
                                    }
                                }


                                // Rows matching the second string check ten amounts, including the
                                // four checked above.
                                if (SharedHolder1042.IsSecondarySource(SingletonHolder1827.gchw(d), StringTable.LookupString(793047)))
                                {
                                    if (SharedHolder175.imsk(InstanceHost139.gaxm(d)) > ConstantLookup.jnmq(760044)
                                        || SharedHolder175.imsk(SingletonHolder39513.hkeb(d)) > ConstantLookup.jnmq(760052)
                                        || SharedHolder175.imsk(SharedHolder3152.hhid(d)) > ConstantLookup.jnmq(760060)
                                        || SharedHolder175.imsk(SingletonHolder22312.hemh(d)) > ConstantLookup.jnmq(760068)
                                        || SharedHolder175.imsk(SingletonHolder12510.hbrf(d)) > ConstantLookup.jnmq(760076)
                                        || SharedHolder175.imsk(Tag048.gyvk(d)) > ConstantLookup.jnmq(760084)
                                        || SharedHolder175.imsk(SingletonHolder19823.gwac(d)) > ConstantLookup.jnmq(760092)
                                        || SharedHolder175.imsk(SingletonHolder27410.gteo(d)) > ConstantLookup.jnmq(760100)
                                        || SharedHolder175.imsk(Token1843.gqiz(d)) > ConstantLookup.jnmq(760108)
                                        || SharedHolder175.imsk(Holder3493.gnnm(d)) > ConstantLookup.jnmq(760116))
                                    {
                                        b = ConstantLookup.ConstantLookup2(760124) != 0;
                                        return b;
                                    }
                                }
                            }
                        }

                        //Interest & Late fee in arrear - Txpyad
                        if (SelfInstanceHolder032.jlfx(sup) != null)
                        {
                            // Only reached when no ITC amount or exempted row has already caused a
                            // return.
                            LORDADOR.selvinex.GSTR3B_GET_TxPy[] txArr = SelfInstanceHolder032.jlfx(sup);
                            for (int i = ConstantLookup.ConstantLookup2(760132); i < txArr.Length; i += ConstantLookup.ConstantLookup2(760196))
                            {
                                LORDADOR.selvinex.GSTR3B_GET_TxPy txObj = txArr[i];
                                // Only entries whose field equals the looked-up constant are
                                // checked; other entries are skipped.
                                if (SingletonHolder1865.jgav(txObj) == ConstantLookup.jnmq(760136))
                                {
                                    // Six amounts are read from three nested parts of the entry,
                                    // two from each, apart from the single amounts in the first
                                    // and last lines.
                                    if (SharedHolder175.imsk(InstanceHolder0464.ityu(InstanceHolder3046.javp(txObj))) > ConstantLookup.jnmq(760144)
                                        || SharedHolder175.imsk(InstanceHolder33610.ghxi(SharedInstanceHolder2562.gfca(txObj))) > ConstantLookup.jnmq(760152)
                                        || SharedHolder175.imsk(Singleton2105.gdre(SharedInstanceHolder2562.gfca(txObj))) > ConstantLookup.jnmq(760160)
                                        || SharedHolder175.imsk(InstanceHost121.gawa(SingletonHolder37713.hkcp(txObj))) > ConstantLookup.jnmq(760168)
                                        || SharedHolder175.imsk(Sentinel3403.hirr(SingletonHolder37713.hkcp(txObj))) > ConstantLookup.jnmq(760176)
                                        || SharedHolder175.imsk(SingletonHolder20512.hekv(FernMeadowHolder.hfvl(txObj))) > ConstantLookup.jnmq(760184))
                                    {
                                        b = ConstantLookup.ConstantLookup2(760192) != 0;
                                        return b;
                                    }
                                }
                            }
                        }
                    }
                    // Details JSON
                    else if (Singleton2895.gdxi(sup) != null)
                    {
                        // The details form has no ITC part, so only the exempted rows are checked,
                        // using the same strings and amounts as the summary branch; a change to
                        // one set of checks has to be repeated in the other.
                        arr = Singleton2895.gdxi(sup);
                        for (int i = ConstantLookup.ConstantLookup2(760200); i < arr.Length; i += ConstantLookup.ConstantLookup2(760324))
                        {
                            LORDADOR.selvinex.GSTR3B_GET_Pdcash d = arr[i];
                            if (SharedHolder1042.IsSecondarySource(SingletonHolder1827.gchw(d), StringTable.LookupString(793036)))
                            {
                                if (SharedHolder175.imsk(InstanceHost139.gaxm(d)) > ConstantLookup.jnmq(760204)
                                    || SharedHolder175.imsk(SharedHolder3152.hhid(d)) > ConstantLookup.jnmq(760212)
                                    || SharedHolder175.imsk(Tag048.gyvk(d)) > ConstantLookup.jnmq(760220)
                                    || SharedHolder175.imsk(Token1843.gqiz(d)) > ConstantLookup.jnmq(760228))
                                {
                                    b = ConstantLookup.ConstantLookup2(760236) != 0;
                                    return b;
                                }
                            }


                            if (SharedHolder1042.IsSecondarySource(SingletonHolder1827.gchw(d), StringTable.LookupString(793047)))
                            {
                                if (SharedHolder175.imsk(InstanceHost139.gaxm(d)) > ConstantLookup.jnmq(760240)
                                    || SharedHolder175.imsk(SingletonHolder39513.hkeb(d)) > ConstantLookup.jnmq(760248)
                                    || SharedHolder175.imsk(SharedHolder3152.hhid(d)) > ConstantLookup.jnmq(760256)
                                    || SharedHolder175.imsk(SingletonHolder22312.hemh(d)) > ConstantLookup.jnmq(760264)
                                    || SharedHolder175.imsk(SingletonHolder12510.hbrf(d)) > ConstantLookup.jnmq(760272)
                                    || SharedHolder175.imsk(Tag048.gyvk(d)) > ConstantLookup.jnmq(760280)
                                    || SharedHolder175.imsk(SingletonHolder19823.gwac(d)) > ConstantLookup.jnmq(760288)
                                    || SharedHolder175.imsk(SingletonHolder27410.gteo(d)) > ConstantLookup.jnmq(760296)
                                    || SharedHolder175.imsk(Token1843.gqiz(d)) > ConstantLookup.jnmq(760304)
                                    || SharedHolder175.imsk(Holder3493.gnnm(d)) > ConstantLookup.jnmq(760312))
                                {
                                    b = ConstantLookup.ConstantLookup2(760320) != 0;
                                    return b;
                                }
                            }
                        }
                    }
                }
            }

            // Reached only when no checked amount exceeded its limit, or when a needed part was
            // null.
            return b;
        }


        /// <summary>
        /// Loads the pending filing items into the file list grid
        /// </summary>
        private void Get_Last_InwardsTransaction_DetailReport()
        {
            // The report type string, the filing step object and the session values together pick
            // the dataset that is fetched.
            string strReportType = StringTable.LookupString(57959);
            // A fresh filing step object is taken on every reload and kept in the field.
            objfilingMdlStp = SingletonHolder452.hjbz();
            // The return type passed is an enum value cast from a constant and sent as its name;
            // errors may be reported through objex instead of being thrown.
            ds = InstanceHolder1511.gxly(objfilingMdlStp, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(760328)).ToString(), strReportType, ref objex);
            // A null dataset, too few tables or a missing named table leaves the grid exactly as
            // it was.
            if (ds != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(ds)) > ConstantLookup.ConstantLookup2(760332))
                {
                    var fileTable = TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(110339));
                    if (fileTable != null)
                    {
                        // Only when the named table has more rows than the constant is the grid
                        // touched at all, so an empty result leaves earlier rows showing.
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(fileTable)) > ConstantLookup.ConstantLookup2(760336))
                        {
                            // Runs on the grid's row collection before any new rows are added.
                            InstanceHolder26516.gzzs(SharedHolder408.ioay(dvgFileList));
                            // The explicit enumerator with try/finally works like a foreach loop,
                            // so the enumerator is released even if a row throws.
                            IEnumerator rowEnumerator = Singleton1423.ipje(RowAccessor.gvxo(fileTable));
                            try
                            {
                                while (SingletonHolder0076.gbtq(rowEnumerator))
                                {
                                    DataRow dr = (DataRow)SharedInstanceHolder0992.gepc(rowEnumerator);
                                    string ERRScrnShortName = Sentinel2932.gpkf(SharedInstanceHolder330.iini(Sentinel1792.gpbj(dr, StringTable.LookupString(110678))));
                                    // The status column shows one of two strings, chosen by
                                    // testing the value of one column of the data row against a
                                    // lookup string.
                                    string strStatus = SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(71584))), StringTable.LookupString(65617)) ? StringTable.LookupString(83806) : StringTable.LookupString(68522);
                                    DataGridViewRowCollection gridRows = SharedHolder408.ioay(dvgFileList);
                                    // The array size comes from a constant, and five slots are
                                    // filled by position from the lookup constants below.
                                    object[] rowValues = new object[ConstantLookup.ConstantLookup2(760340)];
                                    rowValues[ConstantLookup.ConstantLookup2(760344)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(69729)));
                                    rowValues[ConstantLookup.ConstantLookup2(760348)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(448386)));
                                    rowValues[ConstantLookup.ConstantLookup2(760352)] = strStatus;
                                    rowValues[ConstantLookup.ConstantLookup2(760356)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(110712)));
                                    rowValues[ConstantLookup.ConstantLookup2(760360)] = InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(71584)));
                                    // The row collection is fetched again for each data row and
                                    // passed with the filled array.
                                    InstanceHolder38713.gyoy(gridRows, rowValues);
                                }
                            }
                            finally
                            {
                                // Disposal happens only when the enumerator supports IDisposable.
                                IDisposable disposable = rowEnumerator as IDisposable;
                                if (disposable != null)
                                {
                                    SingletonHolder16613.hjll(disposable);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
