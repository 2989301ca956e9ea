/*
 * Loads credit distribution figures for one assessee, premise, financial year and month, shows
 * them in the form, and sends edited figures back as JSON. SendOption must run before the form
 * loads: it stores the identifiers and return period, fills the read-only ISD boxes through
 * GetData, creates the shared GSTR6crossdistributiondetail and lets GetSaleRegisterData add sale
 * register amounts into its IsdItcCross object. The Load handler afterdistribution then copies
 * that object into eight editable boxes, and each edit recomputes four read-only sums. SaveToJson
 * builds a fresh detail object from the boxes, serializes it and posts it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using WebtelException;
using GSTUtility;
using GSTDALC;
using System.Collections;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_DistributedCreditReconciliation : Form
    {
        #region Variable

        /// <summary>
        /// These identifiers stay at their defaults of 0 until SendOption sets them; GetData and
        /// GetSaleRegisterData build their calls and filters from them.
        /// </summary>
        long assesseeid = default, premiseid = default;
        int fyear = default, monthid = default;
        /// <summary>
        /// Passed by ref to the sale register query; it is never assigned in this class, so it
        /// starts as null.
        /// </summary>
        WebtelException.WebtelException webtelException;
        /// <summary>
        /// State shared across the form's life: created in SendOption, added into by
        /// GetSaleRegisterData, read by afterdistribution on Load, and replaced by SaveToJson.
        /// </summary>
        GSTR6crossdistributiondetail T_IGSTR6_PreReconsolidatedetails;
        /// <summary>
        /// Month text followed by the year from SingletonHolder0599.hblp(), built once in
        /// SendOption and reused by GetData and SaveToJson.
        /// </summary>
        string return_period;

        #endregion

        #region Constructor

        public Frm_DistributedCreditReconciliation()
        {
            // Builds the controls and wires Load to afterdistribution, the View and Save clicks,
            // and TextChanged on the eight editable boxes.
            InitComponent();
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Entry point that must be called before the form is shown, since the Load handler reads
        /// the detail object created here.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            assesseeid = _AssesseeId;
            premiseid = _PremiseId;
            fyear = _Fyear;
            monthid = _MonthId;
            // The year comes from SingletonHolder0599.hblp() rather than _Fyear, so this period
            // can differ from the one GetSaleRegisterData builds from fyear.
            string periodMonth = monthid.ToString(StringTable.LookupString(73135));
            int periodYear = SingletonHolder0599.hblp();
            return_period = periodMonth + periodYear.ToString();
            TextNormalizer.ShowFormDefaults(this);

            VersionLabel.Text = Singleton2336.hdgh();
            TaxLabel.Text = Sentinel4173.CurrentSessionKey();
            lblMonth.Text = TextNormalizer.jnnp(_MonthId);
            StatusLabel.Text = TextNormalizer.ShowFormDefaults(_Fyear);
            // The status bar calls bbnh and bbnj bracket the loading; if GetData or
            // GetSaleRegisterData throws, bbnj is not reached.
            Singletons.StatusBar.bbnh();
            // Runs before the detail object exists, so it only writes text boxes and never touches
            // T_IGSTR6_PreReconsolidatedetails.
            GetData();
            // Must be created before GetSaleRegisterData, which reads the credit object out of it
            // and adds amounts into it.
            T_IGSTR6_PreReconsolidatedetails = new GSTR6crossdistributiondetail();
            SingletonSlot211.istb(T_IGSTR6_PreReconsolidatedetails, SingletonSlot219.ists());
            GetSaleRegisterData();
            Singletons.StatusBar.bbnj();
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Fetches credit figures through two API calls and shows four amounts and their total in
        /// the read-only ISD boxes; when any guard fails, those boxes keep whatever text they
        /// already had.
        /// </summary>
        private void GetData()
        {
            Singletons.StatusBar.bbni(StringTable.LookupString(1169054), StringTable.LookupString(1169101));
            // The API calls run only when glgq returns more than the constant; otherwise nothing
            // below runs and only the first status message is shown.
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(1405172)) > ConstantLookup.ConstantLookup2(1405176))
            {
                // This starting value is overwritten, since the isyq call assigns resulttype
                // through its out parameter.
                int resulttype = ConstantLookup.ConstantLookup2(1405180);
                string _suserAuthentication = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                Singletons.StatusBar.bbni(StringTable.LookupString(1169054), StringTable.LookupString(1169148));
                // Its return value is not used; the call only has to run before the credit details
                // are requested.
                SingletonSlot291.iszg(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), return_period, monthid, fyear, _suserAuthentication);

                Singletons.StatusBar.bbni(StringTable.LookupString(1169054), StringTable.LookupString(1169193));
                LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails _dreditdetaildtata = SingletonSlot283.isyq(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), monthid, fyear, return_period, _suserAuthentication, out resulttype);
                // Both a result code above the constant and a non-null result are needed before
                // any nested member is read.
                if (resulttype > ConstantLookup.ConstantLookup2(1405184) && _dreditdetaildtata != null)
                {
                    if (SingletonSlot251.iswe(_dreditdetaildtata) != null)
                    {
                        // Each nested accessor is checked for null before the next one is called,
                        // so a missing level leaves the boxes unchanged.
                        if (SingletonSlot243.isvo(SingletonSlot251.iswe(_dreditdetaildtata)) != null)
                        {
                            var netcredit = SingletonSlot243.isvo(SingletonSlot251.iswe(_dreditdetaildtata));
                            double tc = SingletonSlot275.isya(netcredit);
                            double ad = SingletonSlot267.isxk(netcredit);
                            double ic = SingletonSlot259.iswu(netcredit);
                            double sc = SingletonSlot235.isuy(netcredit);

                            txtInwardISD_SGST.Text = tc.ToString();
                            txtInwardISD_CGST.Text = ad.ToString();
                            txtInwardISD_UGST.Text = ic.ToString();
                            txtInwardISD_IGST.Text = sc.ToString();
                            // The four doubles go through gebo before summing; for example tc
                            // 10.5, ad 20, ic 0 and sc 4.5 show 35.0 in txtTotalISDCredit.
                            decimal total = Singleton3425.gebo(tc) + Singleton3425.gebo(ad) + Singleton3425.gebo(ic) + Singleton3425.gebo(sc);
                            txtTotalISDCredit.Text = total.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Load handler that copies the eight accumulated credit fields into the editable boxes.
        /// Each assignment fires T_SaleRegisterCode_TextChanged, and the four lines at the end then
        /// set the same read-only sums directly from the object.
        /// </summary>
        private void afterdistribution(object sender, EventArgs e)
        {
            IsdItcCross credit = SingletonSlot307.itam(T_IGSTR6_PreReconsolidatedetails);
            txtCtin.Text = SingletonHolder0822.izkz(credit).ToString();
            txtTot.Text = SingletonHolder0422.izhx(credit).ToString();
            txtCess.Text = SingletonHolder0582.izjd(credit).ToString();
            txtIgst.Text = SingletonHolder0742.izkj(credit).ToString();
            txtUqc.Text = Singleton124.ihkq(credit).ToString();
            txtCgst.Text = SingletonHolder0662.izjt(credit).ToString();
            txtSgst.Text = SingletonHolder0502.izin(credit).ToString();
            txtDocs.Text = SingletonSlot299.iszw(credit).ToString();
            // Three fields feed txtInputSGST; with izkz 100, izkj 50 and izjt 25 it shows 175.
            txtInputSGST.Text = (SingletonHolder0822.izkz(credit) + SingletonHolder0742.izkj(credit) + SingletonHolder0662.izjt(credit)).ToString();
            txtInputIGST.Text = (SingletonHolder0582.izjd(credit) + SingletonHolder0502.izin(credit)).ToString();
            txtInputUTGST.Text = (SingletonHolder0422.izhx(credit) + Singleton124.ihkq(credit)).ToString();
            txtInputCGST.Text = SingletonSlot299.iszw(credit).ToString();
        }

        /// <summary>
        /// Shared TextChanged handler for all eight editable boxes; it rebuilds the four read-only
        /// sums from the box text using the same groupings as afterdistribution, so any edit keeps
        /// them in step.
        /// </summary>
        private void T_SaleRegisterCode_TextChanged(object sender, EventArgs e)
        {
            txtInputSGST.Text = (Singleton3425.gebo(txtCtin.Text) + Singleton3425.gebo(txtIgst.Text) + Singleton3425.gebo(txtCgst.Text)).ToString();
            // For example, txtCess "12.5" and txtSgst "7.5" give 20 in txtInputIGST.
            txtInputIGST.Text = (Singleton3425.gebo(txtCess.Text) + Singleton3425.gebo(txtSgst.Text)).ToString();
            txtInputUTGST.Text = (Singleton3425.gebo(txtTot.Text) + Singleton3425.gebo(txtUqc.Text)).ToString();
            txtInputCGST.Text = Singleton3425.gebo(txtDocs.Text).ToString();
        }

        /// <summary>
        /// Save handler: discards the accumulated object and builds a new one from the session key,
        /// return_period and the eight boxes, in the same field order afterdistribution reads them.
        /// </summary>
        private void SaveToJson(object sender, EventArgs e)
        {
            // Replacing the shared object here means later reads of
            // T_IGSTR6_PreReconsolidatedetails see only the saved values.
            T_IGSTR6_PreReconsolidatedetails = new GSTR6crossdistributiondetail();
            SingletonHolder1302.izor(T_IGSTR6_PreReconsolidatedetails, Sentinel4173.CurrentSessionKey());
            SingletonHolder1222.izob(T_IGSTR6_PreReconsolidatedetails, return_period);
            IsdItcCross credit = SingletonSlot307.itam(T_IGSTR6_PreReconsolidatedetails);
            SingletonHolder1142.iznl(credit, Singleton3425.gebo(txtCtin.Text));
            SingletonHolder1062.izmv(credit, Singleton3425.gebo(txtTot.Text));
            InstanceHolder2019.jngx(credit, Singleton3425.gebo(txtCess.Text));
            Token424.jicb(credit, Singleton3425.gebo(txtIgst.Text));
            Token212.jcwt(credit, Singleton3425.gebo(txtUqc.Text));
            HolderTwoHundredSeventy.ivzt(credit, Singleton3425.gebo(txtCgst.Text));
            SingletonHolder05716.iouu(credit, Singleton3425.gebo(txtSgst.Text));
            SingletonHolder0982.izmf(credit, Singleton3425.gebo(txtDocs.Text));
            string errormsg = "";
            string _suserAuthentication = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            JsonSerializerSettings settings = new JsonSerializerSettings();
            // Null properties are written as explicit JSON nulls instead of being left out.
            settings.NullValueHandling = NullValueHandling.Include;
            string jsonstring = JsonConvert.SerializeObject(T_IGSTR6_PreReconsolidatedetails, settings);

            // A message appears only when izlp returns the constant; for any other result this
            // method shows nothing, though errormsg has been filled by the out parameter.
            if (SingletonHolder0902.izlp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), jsonstring, return_period, monthid, SingletonHolder0599.hblp(), _suserAuthentication, out errormsg) == ConstantLookup.ConstantLookup2(1405192))
            {
                SingletonHolder0436.ShowMessage(StringTable.LookupString(681061), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The View button is wired to this handler, which passes the form to WindowParser.gtzr.
        /// </summary>
        private void CloseForm(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Queries three sale register tables and adds their tax columns into the shared credit
        /// object. When the first table has rows only the summary path runs; otherwise the third
        /// table is used.
        /// </summary>
        private void GetSaleRegisterData()
        {
            GSTBLL.GST_SaleRegisterMaster_BLL _bll = new GST_SaleRegisterMaster_BLL();
            ArrayList _orparaarray = new ArrayList();

            // Each of the three filter strings joins string table fragments with assesseeid,
            // premiseid, fyear and monthid, in that order.
            _orparaarray.Add(string.Concat(new object[] { StringTable.LookupString(1169238), assesseeid, StringTable.LookupString(1169946), premiseid, StringTable.LookupString(1169983), fyear, StringTable.LookupString(1170010), monthid, StringTable.LookupString(1170041) }));
            _orparaarray.Add(string.Concat(new object[] { StringTable.LookupString(1170166), assesseeid, StringTable.LookupString(1170466), premiseid, StringTable.LookupString(102882), fyear, StringTable.LookupString(103808), monthid, StringTable.LookupString(511844) }));
            _orparaarray.Add(string.Concat(new object[] { StringTable.LookupString(1170499), assesseeid, StringTable.LookupString(1170633), premiseid, StringTable.LookupString(1170672), fyear, StringTable.LookupString(1170701), monthid, StringTable.LookupString(150508) }));

            System.Data.DataSet _saleregistersdata = HashCursor.guvk(_bll, assesseeid, premiseid, fyear, monthid, _orparaarray, ref webtelException);
            _bll = null;
            // The tables are renamed by index so that later lookups by name work; the DataSet must
            // hold at least three tables.
            _saleregistersdata.Tables[ConstantLookup.ConstantLookup2(1405324)].TableName = StringTable.LookupString(628374);
            _saleregistersdata.Tables[ConstantLookup.ConstantLookup2(1405328)].TableName = StringTable.LookupString(628518);
            _saleregistersdata.Tables[ConstantLookup.ConstantLookup2(1405332)].TableName = StringTable.LookupString(628405);

            SingletonHolder1302.izor(T_IGSTR6_PreReconsolidatedetails, Sentinel4173.CurrentSessionKey());
            // The month is padded on the left to a constant width with a constant character, and
            // for months inside a constant range the year is offset from fyear by a constant.
            string periodMonth = monthid.ToString().PadLeft(ConstantLookup.ConstantLookup2(1405336), (char)ConstantLookup.ConstantLookup2(1405340));
            int periodYear = fyear;
            if (monthid >= ConstantLookup.ConstantLookup2(1405344) && monthid <= ConstantLookup.ConstantLookup2(1405348))
            {
                periodYear = fyear + ConstantLookup.ConstantLookup2(1405352);
            }
            SingletonHolder1222.izob(T_IGSTR6_PreReconsolidatedetails, periodMonth + periodYear);

            DataTable saleTable = _saleregistersdata.Tables[StringTable.LookupString(628374)];
            if (saleTable != null && saleTable.Rows.Count > ConstantLookup.ConstantLookup2(1405356))
            {
                // Each sale row becomes a summary; BuildSaleSummary throws if a required column is
                // null or of another type.
                List<PartywiseSaleSummary> summaries = saleTable.AsEnumerable().Select(row => BuildSaleSummary(row)).ToList();
                // Distinct group keys in the order they first appear, since GroupBy keeps
                // first-seen order.
                List<int> groupKeys = summaries.GroupBy(x => GetSaleKey(x)).Select(g => GetSaleKey(g.First())).ToList();
                foreach (int groupKey in groupKeys)
                {
                    // Distinct names within the current key, compared as exact case-sensitive
                    // strings.
                    List<string> partyKeys = summaries.Where(x => GetSaleKey(x) == groupKey).GroupBy(x => GetSaleName(x)).Select(g => GetSaleName(g.First())).ToList();
                    foreach (string partyKey in partyKeys)
                    {
                        // Summaries sharing both name and key each run their own detail query, so
                        // those detail rows are added once per such summary.
                        foreach (PartywiseSaleSummary summary in summaries.Where(x => GetSaleName(x) == partyKey && GetSaleKey(x) == groupKey))
                        {
                            DataTable detailTable = _saleregistersdata.Tables[StringTable.LookupString(628518)];
                            DataRow[] rows = detailTable.Select(string.Concat(new object[] { StringTable.LookupString(628555), InstanceHolder16811.gjxo(summary), StringTable.LookupString(437214), Sentinel329.iyrv(summary), StringTable.LookupString(1170736), groupKey }));
                            // When the match count is at least one and below the constant limit,
                            // only the row at a constant index is used; zero rows or counts at the
                            // limit go to the loop, which adds nothing when empty.
                            if (rows.Length > 0 && rows.Length < ConstantLookup.ConstantLookup2(1405388))
                            {
                                DataRow row = rows[ConstantLookup.ConstantLookup2(1405392)];
                                // Rows of the first type value go through AddDistributedCredit;
                                // rows of the second add inline, where three columns all go into
                                // the izkz field, so column values of 100, 20 and 5 raise it by
                                // 125.
                                if (row[StringTable.LookupString(1170769)].ToString() == StringTable.LookupString(65617))
                                {
                                    AddDistributedCredit(row);
                                }
                                else if (row[StringTable.LookupString(1170769)].ToString() == StringTable.LookupString(65471))
                                {
                                    IsdItcCross credit = SingletonSlot307.itam(T_IGSTR6_PreReconsolidatedetails);
                                    SingletonHolder1142.iznl(credit, SingletonHolder0822.izkz(credit) + Singleton3425.gebo(row[StringTable.LookupString(141007)]));
                                    SingletonHolder1142.iznl(credit, SingletonHolder0822.izkz(credit) + Singleton3425.gebo(row[StringTable.LookupString(628672)]));
                                    SingletonHolder1142.iznl(credit, SingletonHolder0822.izkz(credit) + Singleton3425.gebo(row[StringTable.LookupString(628653)]));
                                    Token212.jcwt(credit, Singleton124.ihkq(credit) + Singleton3425.gebo(row[StringTable.LookupString(141016)]));
                                    SingletonHolder05716.iouu(credit, SingletonHolder0502.izin(credit) + Singleton3425.gebo(row[StringTable.LookupString(141025)]));
                                    SingletonHolder0982.izmf(credit, SingletonSlot299.iszw(credit) + Singleton3425.gebo(row[StringTable.LookupString(164850)]));
                                }
                            }
                            else
                            {
                                for (int i = 0; i < rows.Length; i++)
                                {
                                    // Equals compares the raw cell value, so it matches only when
                                    // the cell holds a string equal to the lookup text; the branch
                                    // above compares ToString() text instead.
                                    if (rows[i][StringTable.LookupString(1170769)].Equals(StringTable.LookupString(65617)))
                                    {
                                        AddDistributedCredit(rows[i]);
                                    }
                                    else if (rows[i][StringTable.LookupString(1170769)].Equals(StringTable.LookupString(65471)))
                                    {
                                        IsdItcCross credit = SingletonSlot307.itam(T_IGSTR6_PreReconsolidatedetails);
                                        SingletonHolder1142.iznl(credit, SingletonHolder0822.izkz(credit) + Singleton3425.gebo(rows[i][StringTable.LookupString(141007)]));
                                        SingletonHolder1142.iznl(credit, SingletonHolder0822.izkz(credit) + Singleton3425.gebo(rows[i][StringTable.LookupString(628672)]));
                                        SingletonHolder1142.iznl(credit, SingletonHolder0822.izkz(credit) + Singleton3425.gebo(rows[i][StringTable.LookupString(628672)]));
                                        Token212.jcwt(credit, Singleton124.ihkq(credit) + Singleton3425.gebo(rows[i][StringTable.LookupString(141016)]));
                                        SingletonHolder05716.iouu(credit, SingletonHolder0502.izin(credit) + Singleton3425.gebo(rows[i][StringTable.LookupString(141025)]));
                                        SingletonHolder0982.izmf(credit, SingletonSlot299.iszw(credit) + Singleton3425.gebo(rows[i][StringTable.LookupString(164850)]));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Fallback when the sale table is missing or empty; each filter is applied only
                // when it selects at least one row, and both can run.
                DataTable distributionTable = _saleregistersdata.Tables[StringTable.LookupString(628405)];
                if (distributionTable != null && distributionTable.Rows.Count > ConstantLookup.ConstantLookup2(1405480))
                {
                    if (distributionTable.Select(StringTable.LookupString(1170786)).Length > ConstantLookup.ConstantLookup2(1405484))
                    {
                        AddDistributedRows(distributionTable, StringTable.LookupString(1170786), StringTable.LookupString(1170811));
                    }
                    if (distributionTable.Select(StringTable.LookupString(1170860)).Length != 0)
                    {
                        AddDistributedRows(distributionTable, StringTable.LookupString(1170860), StringTable.LookupString(1170885));
                    }
                }
            }
        }

        /// <summary>
        /// The filter only picks which distinct key values are visited; rows for each key are then
        /// selected from the whole table using keyFilterStart, the key text and a fixed suffix.
        /// </summary>
        private void AddDistributedRows(DataTable distributionTable, string filter, string keyFilterStart)
        {
            DataView view = new DataView(distributionTable, filter, "", DataViewRowState.CurrentRows);
            // ToTable with true returns distinct values of the key column, so each key is visited
            // once.
            foreach (DataRow keyRow in view.ToTable(true, StringTable.LookupString(237197)).Rows)
            {
                DataRow[] rows = distributionTable.Select(string.Concat(keyFilterStart, keyRow[StringTable.LookupString(237197)].ToString(), StringTable.LookupString(83399)));
                for (int i = 0; i < rows.Length; i++)
                {
                    // Rows of either recognised type value are added the same way; rows of any
                    // other value are skipped.
                    string docType = rows[i][StringTable.LookupString(883926)].ToString();
                    if (docType == StringTable.LookupString(65617))
                    {
                        AddDistributedCredit(rows[i]);
                    }
                    else if (docType == StringTable.LookupString(65471))
                    {
                        AddDistributedCredit(rows[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Adds six columns of one row into six fields of the shared credit object as running
        /// totals, so two rows with 10 and 15 in the first column leave that field 25 higher; the
        /// izkj and izjt fields are not touched here.
        /// </summary>
        private void AddDistributedCredit(DataRow row)
        {
            // Reads the credit object from the shared detail object, so that object must exist
            // before any row is added.
            IsdItcCross credit = SingletonSlot307.itam(T_IGSTR6_PreReconsolidatedetails);
            SingletonHolder1142.iznl(credit, SingletonHolder0822.izkz(credit) + Singleton3425.gebo(row[StringTable.LookupString(141007)]));
            InstanceHolder2019.jngx(credit, SingletonHolder0582.izjd(credit) + Singleton3425.gebo(row[StringTable.LookupString(628672)]));
            SingletonHolder1062.izmv(credit, SingletonHolder0422.izhx(credit) + Singleton3425.gebo(row[StringTable.LookupString(628653)]));
            Token212.jcwt(credit, Singleton124.ihkq(credit) + Singleton3425.gebo(row[StringTable.LookupString(141016)]));
            SingletonHolder05716.iouu(credit, SingletonHolder0502.izin(credit) + Singleton3425.gebo(row[StringTable.LookupString(141025)]));
            SingletonHolder0982.izmf(credit, SingletonSlot299.iszw(credit) + Singleton3425.gebo(row[StringTable.LookupString(164850)]));
        }

        /// <summary>
        /// Copies ten typed columns from a sale row into a new summary; Field&lt;T&gt; throws on a
        /// type mismatch, and on DBNull for the long, decimal and int columns.
        /// </summary>
        private static PartywiseSaleSummary BuildSaleSummary(DataRow row)
        {
            PartywiseSaleSummary summary = new PartywiseSaleSummary();
            SingletonHolder10112.hjgl(summary, row.Field<long>(StringTable.LookupString(413658)));
            SingletonHolder4086.gczk(summary, row.Field<string>(StringTable.LookupString(163200)));
            SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.LookupString(163330)));
            SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.LookupString(163346)));
            Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.LookupString(163362)));
            InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.LookupString(485327)));
            ZoneReader.gtrs(summary, row.Field<decimal>(StringTable.LookupString(1691893)));
            Token3544.gqwh(summary, row.Field<decimal>(StringTable.LookupString(1691904)));
            SingletonHolder3488.gjei(summary, row.Field<int>(StringTable.LookupString(1172602)));
            Sentinel2833.himv(summary, row.Field<int>(StringTable.LookupString(1170769)));
            return summary;
        }

        /// <summary>
        /// Key used to group summaries and, as groupKey, in the detail row filter.
        /// </summary>
        private static int GetSaleKey(PartywiseSaleSummary summary)
        {
            return ReedRidgeHolder.hgcp(summary);
        }

        /// <summary>
        /// Name used to split summaries within one key; grouping compares it as an exact string.
        /// </summary>
        private static string GetSaleName(PartywiseSaleSummary summary)
        {
            return SelfInstanceHolder337.jnip(summary);
        }

        #endregion
    }
}
