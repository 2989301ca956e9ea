/*
 * Loads two sources of register rows for one month (DS_2B and DS_B2B), pairs their entries and
 * writes the result into a ReoGrid worksheet where the user marks rows before saving. SendOption
 * drives setup: it reads the period and location, loads party rows, lays out the empty worksheet,
 * loads both sources and, when either has data, CompareRegisters turns them into
 * cls_CrDbPurchaseRegister rows that DisplayData writes out. After that the worksheet is the
 * shared state: the radio buttons, the check box, the filter combo and the double-click editor
 * write selection text into one column, and both save passes read that column back row by row.
 * btnSave runs UpdateSelectionStatus first and SaveAcceptedEntries only if it returns true, and
 * SaveAcceptedEntries reuses the lists CompareRegisters built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class FrmGSTR2DbCrComparison : Form
    {

        #region Variables Declaration

        /// <summary>
        /// Final merged rows for the grid. CompareRegisters replaces this list with a fresh one
        /// holding agreeing pairs, disagreeing pairs, unpaired secondary rows and leftover primary
        /// rows, and DisplayData writes to the grid only when its count passes the threshold check.
        /// </summary>
        List<cls_CrDbPurchaseRegister> CrDbPurchaseRegister = new List<cls_CrDbPurchaseRegister>();
        /// <summary>
        /// Data access for the DS_2B source. DataLoad creates it just before its query and sets it
        /// back to null right after; UpdateSelectionStatus works with its own local instance
        /// instead of this field.
        /// </summary>
        GST_DbCrPurchaseRegister_BLL GST_DbCrPurchaseRegister_BLL;
        /// <summary>
        /// Data access for the DS_B2B source, with the same create, use and null-out pattern in
        /// DataLoad; the save passes use local instances.
        /// </summary>
        GSTR2_DebitCreditNoteRegister_BLL GSTR2_DebitCreditNoteRegister_BLL;
        /// <summary>
        /// Masters built from DS_2B joined with party rows. SaveAcceptedEntries searches this list
        /// again, so it has to be filled by CompareRegisters before a save can find a master for a
        /// row.
        /// </summary>
        List<GST_DbCrPurchaseMaster> LST_GST2_DbCrPurchaseRegister;
        /// <summary>
        /// Detail rows from DS_2B, kept flat; they are grouped per master by the ewpg filter during
        /// comparison and by the ewql filter during save.
        /// </summary>
        List<GST_DbCrPurchaseDetails> LST_GST2_DbCrPurchaseDetails;
        /// <summary>
        /// Masters built from DS_B2B joined with party rows; they become SecondaryList in
        /// CompareRegisters.
        /// </summary>
        List<GST2_DbCrPurchaseRegister> LST_GSTR2_DbCrPurchaseRegister;
        /// <summary>
        /// Detail rows from DS_B2B, grouped per register row by the ewpi filter.
        /// </summary>
        List<GST2_DbCrPurchaseDetails> LST_GSTR2_DbCrPurchaseDetails;
        /// <summary>
        /// Format string FormatAmount hands to haic for every amount cell.
        /// </summary>
        string AmountFormat = StringTable.LookupString(287991);

        /// <summary>
        /// Only live inside LoadPartyData, which drops it again once DS_PARTYINFO is loaded.
        /// </summary>
        PartyMaster_BLL PartyMaster_BLL;

        /// <summary>
        /// Keys recorded while CompareRegisters pairs rows; its last pass tests primary-row keys
        /// against this list to skip primary rows some secondary row already claimed.
        /// </summary>
        ArrayList ListForValidate;
        /// <summary>
        /// Passed by ref into each data call in this form so those calls can report through it; the
        /// form's own code does not read it.
        /// </summary>
        WebtelException.WebtelException BL_WebtelException;
        /// <summary>
        /// Period bounds and location filled by MonthEvent. Both loads and the note save take them,
        /// so MonthEvent has to run before LoadPartyData, DataLoad and SaveAcceptedEntries.
        /// </summary>
        long BizStartDate = 0;
        long BizEndDate = 0;
        int BizLocationID = 0;

        /// <summary>
        /// Month handed to SendOption; it goes to both loads and, narrowed to short, into each
        /// saved master and detail.
        /// </summary>
        int MonthID;
        /// <summary>
        /// Copied from SendOption and compared after a successful note save to decide whether the
        /// form closes itself.
        /// </summary>
        int ToBeClosed;

        /// <summary>
        /// DS_2B feeds the primary side of the comparison and DS_B2B the secondary side;
        /// DS_PARTYINFO supplies the party columns joined onto both.
        /// </summary>
        System.Data.DataSet DS_2B;
        System.Data.DataSet DS_B2B;
        System.Data.DataSet DS_PARTYINFO;

        /// <summary>
        /// Captured by CallGrid. RangeAt, CellAt and every row loop read it, so nothing that
        /// touches cells may run before CallGrid.
        /// </summary>
        Worksheet worksheet;

        /// <summary>
        /// Row that last received the selection editor in the double-click handler; the handler
        /// resets that row before another one gets the editor.
        /// </summary>
        int Cur_Row_Index;

        /// <summary>
        /// GridCols stays at its lookup value, while GridRows starts from a lookup and is reset by
        /// DisplayData to the result count plus a fixed offset.
        /// </summary>
        int GridCols = ConstantLookup.ConstantLookup2(1075792);
        int GridRows = ConstantLookup.ConstantLookup2(1075788);

        /// <summary>
        /// One-column table of the selectable values, built by FillSelectionTable and handed to
        /// jkpl on double-click.
        /// </summary>
        DataTable DT_ErrorChk;

        #endregion Variables Declaration

        #region Form Events

        /// <summary>
        /// Only builds the controls; no data is loaded until a caller invokes SendOption.
        /// </summary>
        public FrmGSTR2DbCrComparison()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies a fixed window state on load; the data arrives later through SendOption.
        /// </summary>
        private void FrmGSTR2DbCrComparison_Load(object sender, EventArgs e)
        {
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1074104));
        }

        /// <summary>
        /// Prepares and fills the form for one month. MonthEvent fills the period fields
        /// LoadPartyData and DataLoad read; CallGrid must assign worksheet before DataLoad, because
        /// a successful comparison goes straight on to DisplayData; FillSelectionTable must build
        /// DT_ErrorChk before the double-click handler that reads it is attached.
        /// </summary>
        public void SendOption(int monthid, int tobeclosed)
        {
            this.ToBeClosed = tobeclosed;
            TextNormalizer.PeriodLoader(this);
            // MonthID is stored right after this call and before DataLoad, which passes it to both
            // queries.
            MonthEvent(monthid);
            MonthID = monthid;

            TextNormalizer.PeriodLoader(PartyCombo, ConstantLookup.ConstantLookup2(1074108));
            // Reads MonthID, so it has to follow the assignment above.
            ComboLoader.gvhq(PartyCombo, TextNormalizer.jnnp(MonthID));

            // Party rows must exist before DataLoad, because CompareRegisters joins both sources
            // against DS_PARTYINFO.
            LoadPartyData();

            CallGrid();

            // The argument from jjbx goes straight to the DS_2B query as its transit id.
            DataLoad(InstanceHolder3647.jjbx());

            // DT_ErrorChk is built before the handler below is attached, since that handler passes
            // it to jkpl.
            FillSelectionTable();
            // Attached to the worksheet's event only after the grid has been laid out and possibly
            // filled.
            Tag272.gzmy(InstanceHolder14416.haxt(reoGridControl1), new EventHandler<CellMouseEventArgs>(reoGridControl1_CellMouseDoubleClick));

            // Runs last, so the global GSTR2 flags have the final say on btnSave.
            btn_Save_State();
        }

        /// <summary>
        /// Applies a lookup flag to btnSave through gphl when either GlobalVariable.GSTR2Submit or
        /// GlobalVariable.GSTR2File equals its lookup value; otherwise the button keeps its
        /// designer settings.
        /// </summary>
        private void btn_Save_State()
        {
            if ((GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1074112)) || (GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1074116)))
            { Sentinel2572.gphl(btnSave, ConstantLookup.ConstantLookup2(1074120) != 0); }
        }

        #region Month Events

        /// <summary>
        /// Fills BizStartDate, BizEndDate and BizLocationID from three shared holders.
        /// </summary>
        private void MonthEvent(int MonthId)
        {
            BizStartDate = SharedInstanceHolder276.iida();
            BizEndDate = SharedInstanceHolder258.ihzq();
            BizLocationID = SharedInstanceHolder294.iigm();
        }

        #endregion Month Events

        /// <summary>
        /// Loads DS_PARTYINFO for the current period; the BLL reference is cleared right after, so
        /// each call creates a fresh instance.
        /// </summary>
        private void LoadPartyData()
        {
            PartyMaster_BLL = Sentinel51.iwwz();
            // Uses the period from MonthEvent; the location is not part of this query.
            DS_PARTYINFO = SingletonHolder2020.ggeg(PartyMaster_BLL, BizStartDate, BizEndDate, ref BL_WebtelException);
            PartyMaster_BLL = null;
        }

        /// <summary>
        /// Loads both sources for the month and compares them only when both datasets came back and
        /// at least one passes its size check; otherwise the grid keeps the empty layout CallGrid
        /// gave it.
        /// </summary>
        private void DataLoad(int TransitID)
        {
            GST_DbCrPurchaseRegister_BLL = SingletonHolder1585.jfyn();

            int PortalType;
            // PortalType is one of two lookup values depending on whether hegt's result equals a
            // third; only the DS_2B query takes it.
            if ((int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1074124))
            {
                PortalType = ConstantLookup.ConstantLookup2(1074128);
            }
            else
            {
                PortalType = ConstantLookup.ConstantLookup2(1074132);
            }

            // TransitID and PortalType are only used by this query; the DS_B2B query below takes
            // the period, location and month alone.
            DS_2B = SingletonHolder4202.icsr(GST_DbCrPurchaseRegister_BLL, BizStartDate, BizEndDate, BizLocationID, MonthID, TransitID, PortalType, ref BL_WebtelException);
            GST_DbCrPurchaseRegister_BLL = null;

            GSTR2_DebitCreditNoteRegister_BLL = SingletonHolder1907.gcim();
            DS_B2B = SharedInstanceHolder072.igcj(GSTR2_DebitCreditNoteRegister_BLL, BizStartDate, BizEndDate, BizLocationID, MonthID, ref BL_WebtelException);
            GSTR2_DebitCreditNoteRegister_BLL = null;

            // A null from either load skips the comparison entirely, so the grid stays empty.
            if (DS_B2B != null && DS_2B != null)
            {
                // Either side passing its size check is enough: with rows on one side only, every
                // secondary row lands in the unpaired branch of CompareRegisters or every primary
                // row reaches its leftover pass.
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(DS_B2B)) > ConstantLookup.ConstantLookup2(1074136) || InstanceHolder2738.jkrt(Singleton2974.itkp(DS_2B)) > ConstantLookup.ConstantLookup2(1074140))
                {
                    CompareRegisters();
                }
            }
        }

        /// <summary>
        /// Turns both datasets into cls_CrDbPurchaseRegister rows and merges them into
        /// CrDbPurchaseRegister. Each source is first reduced to one row per master, carrying the
        /// first detail's descriptive fields and three amounts summed over all its details. Each
        /// secondary row is then paired with the first primary row its predicate accepts and marked
        /// as agreeing, disagreeing or unpaired; a last pass adds the primary rows no secondary row
        /// claimed.
        /// </summary>
        private void CompareRegisters()
        {
            // Fresh key list for this run; keys from both sides are added as rows are paired.
            ListForValidate = SingletonHolder22510.gtam();

            // Master rows of DS_2B and the party rows they are joined with.
            EnumerableRowCollection<DataRow> MasterRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(DS_2B), StringTable.LookupString(197235)));
            EnumerableRowCollection<DataRow> PartyRows = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(DS_PARTYINFO), StringTable.LookupString(290554)));

            // Inner join of the master's 535693 column with the party's 52876 column, both read as
            // double: a master without a party row is dropped, and a master whose key matches two
            // party rows yields two masters. Field<double> throws if a key cell holds DBNull.
            LST_GST2_DbCrPurchaseRegister = MasterRows.Join(PartyRows,
                row => row.Field<double>(StringTable.LookupString(535693)),
                row => row.Field<double>(StringTable.LookupString(52876)),
                (master, party) => BuildPurchaseMaster(master, party)).ToList();

            // Details are not joined; they are attached later by filtering per master.
            LST_GST2_DbCrPurchaseDetails = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(DS_2B), StringTable.LookupString(197123)))
                .Select(row => BuildPurchaseDetail(row)).ToList();

            // Same inner join for the secondary source, with the same drop and duplication rules.
            LST_GSTR2_DbCrPurchaseRegister = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(DS_B2B), StringTable.LookupString(125210)))
                .Join(SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(DS_PARTYINFO), StringTable.LookupString(290554))),
                    row => row.Field<double>(StringTable.LookupString(535693)),
                    row => row.Field<double>(StringTable.LookupString(52876)),
                    (register, party) => BuildSecondRegister(register, party)).ToList();

            // Flat secondary details, grouped later by the ewpi filter.
            LST_GSTR2_DbCrPurchaseDetails = SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(DS_B2B), StringTable.LookupString(125257)))
                .Select(row => BuildSecondDetail(row)).ToList();

            // Starts a new result list on each run, so results from an earlier run are not kept.
            CrDbPurchaseRegister = InstanceHolder23.izzd();
            List<cls_CrDbPurchaseRegister> PrimaryList = InstanceHolder23.izzd();
            List<cls_CrDbPurchaseRegister> SecondaryList;

            // Builds PrimaryList, one row per joined master, starting from four values read off
            // the master.
            foreach (GST_DbCrPurchaseMaster Param in LST_GST2_DbCrPurchaseRegister)
            {
                PurchaseMasterClosure MasterClosure = new PurchaseMasterClosure();
                MasterClosure.Master = Param;
                cls_CrDbPurchaseRegister Get_cpr = InstanceHolder068.icyn();
                InstanceHolder14711.gjvy(Get_cpr, SingletonHolder33718.gvdo(MasterClosure.Master));
                InstanceHolder0569.ghau(Get_cpr, MapWriter.gtss(MasterClosure.Master));
                InvoiceNumberSetter.gfqg(Get_cpr, InstanceHolder24515.gsid(MasterClosure.Master));
                SingletonHolder3477.gcuq(Get_cpr, Token3674.gqxh(MasterClosure.Master));
                // A new closure per iteration keeps ewpg tied to this master; ToList materialises
                // the matches before they are read several times below.
                List<GST_DbCrPurchaseDetails> NewListGstr2Details = LST_GST2_DbCrPurchaseDetails.Where(new Func<GST_DbCrPurchaseDetails, bool>(MasterClosure.ewpg)).ToList();
                if (NewListGstr2Details != null)
                {
                    // With details above the threshold count, five descriptive fields come from
                    // the first detail only while three amounts are summed over all of them.
                    // Example: details of 100, 50 and 25 in the first summed field give 175. A
                    // master with too few details keeps only its master values.
                    if (Sentinel3212.gpmj(NewListGstr2Details) > ConstantLookup.ConstantLookup2(1074144))
                    {
                        SharedInstanceHolder142.igxu(Get_cpr, SingletonHolder11621.gobq(NewListGstr2Details.First()));
                        InstanceHolder428.ieah(Get_cpr, SingletonHolder2379.gmra(NewListGstr2Details.First()));
                        InstanceHolder158.idfn(Get_cpr, Sentinel2932.gpkf(Marker1973.glgo(NewListGstr2Details.First())));
                        InstanceHolder140.ided(Get_cpr, UnitMonitor.gusk(NewListGstr2Details.First()));
                        Singleton0073.ioca(Get_cpr, Singleton0713.iowa(InstanceHolder1678.jkjn(NewListGstr2Details.First())));
                        SelfInstanceHolder267.jmof(Get_cpr, NewListGstr2Details.Sum(d => InstanceHolder31213.gyiw(d)));
                        InstanceHolder0086.jhjh(Get_cpr, NewListGstr2Details.Sum(d => Token2234.gqmd(d)));
                        SingletonHolder1243.jcdz(Get_cpr, NewListGstr2Details.Sum(d => InstanceHolder26212.gwyc(d)));
                    }
                }
                // Added whether or not details were found, so every joined master takes part in
                // the pairing.
                InstanceHolder032.icvp(PrimaryList, Get_cpr);
            }

            // Builds SecondaryList the same way from the secondary source, writing through a
            // different set of setters than the primary loop.
            SecondaryList = InstanceHolder23.izzd();
            foreach (GST2_DbCrPurchaseRegister Param in LST_GSTR2_DbCrPurchaseRegister)
            {
                Register2RowClosure RowClosure = new Register2RowClosure();
                RowClosure.Register2Row = Param;
                cls_CrDbPurchaseRegister Get_cpr = InstanceHolder068.icyn();
                InstanceHolder14711.gjvy(Get_cpr, SingletonHolder15720.jfex(RowClosure.Register2Row));
                InstanceHolder0569.ghau(Get_cpr, SingletonHolder1097.gilm(RowClosure.Register2Row));
                InvoiceNumberSetter.gfqg(Get_cpr, InstanceHolder1748.jkkb(RowClosure.Register2Row));
                SingletonHolder3477.gcuq(Get_cpr, Singleton3935.gefo(RowClosure.Register2Row));
                List<GST2_DbCrPurchaseDetails> NewListGstr2Details = LST_GSTR2_DbCrPurchaseDetails.Where(new Func<GST2_DbCrPurchaseDetails, bool>(RowClosure.ewpi)).ToList();
                if (NewListGstr2Details != null)
                {
                    // Same rule as the primary side: descriptive fields from the first detail,
                    // three amounts summed.
                    if (InstanceHost304.gbke(NewListGstr2Details) > ConstantLookup.ConstantLookup2(1074148))
                    {
                        SharedInstanceHolder142.igxu(Get_cpr, InstanceHolder2509.fzzs(NewListGstr2Details.First()));
                        InstanceHolder428.ieah(Get_cpr, SelfHolder016.iebr(NewListGstr2Details.First()));
                        InstanceHolder392.idxn(Get_cpr, Sentinel2932.gpkf(InstanceHolder410.idyx(NewListGstr2Details.First())));
                        InstanceHolder356.idut(Get_cpr, InstanceHolder374.idwd(NewListGstr2Details.First()));
                        InstanceHolder320.idrz(Get_cpr, Singleton0713.iowa(InstanceHolder338.idtj(NewListGstr2Details.First())));
                        InstanceHolder302.idqp(Get_cpr, NewListGstr2Details.Sum(d => InstanceHost390.gbqu(d)));
                        InstanceHolder284.idpf(Get_cpr, NewListGstr2Details.Sum(d => Sentinel1463.hibv(d)));
                        InstanceHolder266.idnv(Get_cpr, NewListGstr2Details.Sum(d => SingletonHolder37711.hckt(d)));
                    }
                }
                InstanceHolder032.icvp(SecondaryList, Get_cpr);
            }

            // Pairs each secondary row with the primary rows ewpk accepts; when several are
            // accepted, only the first one is used.
            foreach (cls_CrDbPurchaseRegister Row in SecondaryList)
            {
                RegisterRowClosure Closure = new RegisterRowClosure();
                Closure.Register = Row;
                // The closure carries the current secondary row into ewpk.
                List<cls_CrDbPurchaseRegister> Matches = PrimaryList.Where(new Func<cls_CrDbPurchaseRegister, bool>(Closure.ewpk)).ToList();

                // Three outcomes follow: paired and agreeing, paired and disagreeing, or unpaired.
                if (Matches != null && SingletonHolder0346.gbvs(Matches) > ConstantLookup.ConstantLookup2(1074152))
                {
                    cls_CrDbPurchaseRegister FirstMatch = Matches.First();
                    // Agreement needs all four glfk comparisons to hold: idlb with jfpz, idjr with
                    // imip, idih with gkho, and idgx with gixa. SetRowValues writes these two
                    // groups of amounts into separate column groups of the same row.
                    if (Marker1823.glfk(InstanceHolder230.idlb(Closure.Register), SingletonHolder0564.jfpz(FirstMatch))
                        && Marker1823.glfk(InstanceHolder212.idjr(Closure.Register), SharedHolder057.imip(FirstMatch))
                        && Marker1823.glfk(InstanceHolder194.idih(Closure.Register), InstanceHolder29711.gkho(FirstMatch))
                        && Marker1823.glfk(InstanceHolder176.idgx(Closure.Register), SingletonHolder2598.gixa(FirstMatch)))
                    {
                        // Key for the secondary row: iczx, a fixed string, griz and the secondary
                        // tag string.
                        object[] RegisterKey = new object[ConstantLookup.ConstantLookup2(1074156)];
                        RegisterKey[ConstantLookup.ConstantLookup2(1074160)] = InstanceHolder086.iczx(Closure.Register);
                        RegisterKey[ConstantLookup.ConstantLookup2(1074164)] = StringTable.LookupString(103359);
                        RegisterKey[ConstantLookup.ConstantLookup2(1074168)] = InstanceHolder10312.griz(Closure.Register);
                        RegisterKey[ConstantLookup.ConstantLookup2(1074172)] = StringTable.LookupString(1041583);
                        SingletonHolder1014.jftr(ListForValidate, InstanceHolder30510.ghus(RegisterKey));

                        // Key for the primary row with the primary tag string; the leftover pass
                        // builds keys with this same tag, so this record is what keeps FirstMatch
                        // out of that pass.
                        object[] MatchKey = new object[ConstantLookup.ConstantLookup2(1074176)];
                        MatchKey[ConstantLookup.ConstantLookup2(1074180)] = InstanceHolder086.iczx(FirstMatch);
                        MatchKey[ConstantLookup.ConstantLookup2(1074184)] = StringTable.LookupString(103359);
                        MatchKey[ConstantLookup.ConstantLookup2(1074188)] = InstanceHolder10312.griz(FirstMatch);
                        MatchKey[ConstantLookup.ConstantLookup2(1074192)] = StringTable.LookupString(1041592);
                        SingletonHolder1014.jftr(ListForValidate, InstanceHolder30510.ghus(MatchKey));

                        // Starts from the object hkol returns for the secondary row, then writes
                        // FirstMatch's gstu, jfpz, imip, gkho, gixa and ivhb values onto it;
                        // SetRowValues reads those same getters for display.
                        cls_CrDbPurchaseRegister Matched = (cls_CrDbPurchaseRegister)SingletonHolder11613.hkol(Closure.Register);
                        InstanceHolder158.idfn(Matched, SingletonHolder1449.gstu(FirstMatch));
                        InstanceHolder140.ided(Matched, SingletonHolder0564.jfpz(FirstMatch));
                        SelfInstanceHolder267.jmof(Matched, SharedHolder057.imip(FirstMatch));
                        InstanceHolder0086.jhjh(Matched, InstanceHolder29711.gkho(FirstMatch));
                        SingletonHolder1243.jcdz(Matched, SingletonHolder2598.gixa(FirstMatch));
                        Singleton0073.ioca(Matched, InstanceHolder2814.ivhb(FirstMatch));
                        // icwz receives the outcome's lookup value; this branch and the
                        // disagreeing one differ only in this value.
                        InstanceHolder050.icwz(Matched, ConstantLookup.ConstantLookup2(1074196));
                        InstanceHolder032.icvp(CrDbPurchaseRegister, Matched);
                    }
                    else
                    {
                        // Same key recording and same FirstMatch values as the agreeing branch;
                        // only the value passed to icwz differs.
                        object[] RegisterKey = new object[ConstantLookup.ConstantLookup2(1074200)];
                        RegisterKey[ConstantLookup.ConstantLookup2(1074204)] = InstanceHolder086.iczx(Closure.Register);
                        RegisterKey[ConstantLookup.ConstantLookup2(1074208)] = StringTable.LookupString(103359);
                        RegisterKey[ConstantLookup.ConstantLookup2(1074212)] = InstanceHolder10312.griz(Closure.Register);
                        RegisterKey[ConstantLookup.ConstantLookup2(1074216)] = StringTable.LookupString(1041583);
                        SingletonHolder1014.jftr(ListForValidate, InstanceHolder30510.ghus(RegisterKey));

                        object[] MatchKey = new object[ConstantLookup.ConstantLookup2(1074220)];
                        MatchKey[ConstantLookup.ConstantLookup2(1074224)] = InstanceHolder086.iczx(FirstMatch);
                        MatchKey[ConstantLookup.ConstantLookup2(1074228)] = StringTable.LookupString(103359);
                        MatchKey[ConstantLookup.ConstantLookup2(1074232)] = InstanceHolder10312.griz(FirstMatch);
                        MatchKey[ConstantLookup.ConstantLookup2(1074236)] = StringTable.LookupString(1041592);
                        SingletonHolder1014.jftr(ListForValidate, InstanceHolder30510.ghus(MatchKey));

                        cls_CrDbPurchaseRegister Mismatched = (cls_CrDbPurchaseRegister)SingletonHolder11613.hkol(Closure.Register);
                        InstanceHolder158.idfn(Mismatched, SingletonHolder1449.gstu(FirstMatch));
                        InstanceHolder140.ided(Mismatched, SingletonHolder0564.jfpz(FirstMatch));
                        SelfInstanceHolder267.jmof(Mismatched, SharedHolder057.imip(FirstMatch));
                        InstanceHolder0086.jhjh(Mismatched, InstanceHolder29711.gkho(FirstMatch));
                        SingletonHolder1243.jcdz(Mismatched, SingletonHolder2598.gixa(FirstMatch));
                        Singleton0073.ioca(Mismatched, InstanceHolder2814.ivhb(FirstMatch));
                        InstanceHolder050.icwz(Mismatched, ConstantLookup.ConstantLookup2(1074240));
                        InstanceHolder032.icvp(CrDbPurchaseRegister, Mismatched);
                    }
                }
                else
                {
                    // No primary row accepted: only the secondary key is recorded and the row
                    // keeps its own values, with a third icwz value.
                    object[] RegisterKey = new object[ConstantLookup.ConstantLookup2(1074244)];
                    RegisterKey[ConstantLookup.ConstantLookup2(1074248)] = InstanceHolder086.iczx(Closure.Register);
                    RegisterKey[ConstantLookup.ConstantLookup2(1074252)] = StringTable.LookupString(103359);
                    RegisterKey[ConstantLookup.ConstantLookup2(1074256)] = InstanceHolder10312.griz(Closure.Register);
                    RegisterKey[ConstantLookup.ConstantLookup2(1074260)] = StringTable.LookupString(1041583);
                    SingletonHolder1014.jftr(ListForValidate, InstanceHolder30510.ghus(RegisterKey));

                    cls_CrDbPurchaseRegister NotFound = (cls_CrDbPurchaseRegister)SingletonHolder11613.hkol(Closure.Register);
                    InstanceHolder050.icwz(NotFound, ConstantLookup.ConstantLookup2(1074264));
                    InstanceHolder032.icvp(CrDbPurchaseRegister, NotFound);
                }
            }

            // Leftover pass: builds each primary row's key with the same parts and tag used for
            // FirstMatch above and adds the row with a fourth icwz value only when the hjhp test
            // against ListForValidate fails. A primary row paired with several secondary rows
            // therefore appears only through those pairings.
            foreach (cls_CrDbPurchaseRegister Row in PrimaryList)
            {
                object[] RowKey = new object[ConstantLookup.ConstantLookup2(1074268)];
                RowKey[ConstantLookup.ConstantLookup2(1074272)] = InstanceHolder086.iczx(Row);
                RowKey[ConstantLookup.ConstantLookup2(1074276)] = StringTable.LookupString(103359);
                RowKey[ConstantLookup.ConstantLookup2(1074280)] = InstanceHolder10312.griz(Row);
                RowKey[ConstantLookup.ConstantLookup2(1074284)] = StringTable.LookupString(1041592);
                if (!SingletonHolder11612.hjhp(ListForValidate, InstanceHolder30510.ghus(RowKey)))
                {
                    // The added object comes from hkol applied to the primary row, so only its own
                    // values are shown.
                    cls_CrDbPurchaseRegister Missing = (cls_CrDbPurchaseRegister)SingletonHolder11613.hkol(Row);
                    InstanceHolder050.icwz(Missing, ConstantLookup.ConstantLookup2(1074288));
                    InstanceHolder032.icvp(CrDbPurchaseRegister, Missing);
                }
            }

            // DisplayData runs only when the merge produced rows above the threshold, so an empty
            // result leaves the grid as CallGrid laid it out.
            if (SingletonHolder0346.gbvs(CrDbPurchaseRegister) > ConstantLookup.ConstantLookup2(1074292))
            {
                DisplayData();
            }
        }

        /// <summary>
        /// Maps one joined pair to a primary master: the key is the register's 52876 double cast to
        /// long, which truncates (12.0 becomes 12), then a long from 213449 and three party
        /// strings. Field&lt;long&gt; throws on DBNull, while the string fields come back null for
        /// DBNull.
        /// </summary>
        private static GST_DbCrPurchaseMaster BuildPurchaseMaster(DataRow Register, DataRow Party)
        {
            GST_DbCrPurchaseMaster Master = InstanceHost321.gblm();
            SingletonHolder24422.golm(Master, (long)Register.Field<double>(StringTable.LookupString(52876)));
            InstanceHolder30810.ghva(Master, Register.Field<long>(StringTable.LookupString(213449)));
            SharedInstanceHolder2282.gezs(Master, Party.Field<string>(StringTable.LookupString(101712)));
            Singleton1825.gdow(Master, Party.Field<string>(StringTable.LookupString(83377)));
            SingletonHolder3618.gjfm(Master, Party.Field<string>(StringTable.LookupString(100331)));
            return Master;
        }

        /// <summary>
        /// Maps one detail row; the key uses the same double-to-long cast, and every long, int and
        /// decimal column must be non-null or Field throws.
        /// </summary>
        private static GST_DbCrPurchaseDetails BuildPurchaseDetail(DataRow Row)
        {
            GST_DbCrPurchaseDetails Detail = InstanceHolder1555.ixqz();
            SingletonHolder3659.gnba(Detail, (long)Row.Field<double>(StringTable.LookupString(52876)));
            InstanceHolder1335.ixnv(Detail, Row.Field<long>(StringTable.LookupString(182716)));
            Singleton1276.hcxz(Detail, Row.Field<string>(StringTable.LookupString(602612)));
            SingletonHolder0799.hbnj(Detail, Row.Field<int>(StringTable.LookupString(636840)));
            Tag002.gyrq(Detail, Row.Field<string>(StringTable.LookupString(602595)));
            SingletonHolder22810.gtau(Detail, Row.Field<decimal>(StringTable.LookupString(164799)));
            InstanceHolder01613.grpz(Detail, Row.Field<decimal>(StringTable.LookupString(213592)));
            Token1383.gqfd(Detail, Row.Field<decimal>(StringTable.LookupString(164816)));
            Sentinel092.gouf(Detail, Row.Field<decimal>(StringTable.LookupString(213332)));
            Holder3033.gnjs(Detail, Row.Field<decimal>(StringTable.LookupString(164833)));
            SingletonHolder8.glzc(Detail, Row.Field<decimal>(StringTable.LookupString(213351)));
            NodePolicy.gulo(Detail, Row.Field<decimal>(StringTable.LookupString(573509)));
            InstanceHolder36912.gxhc(Detail, Row.Field<string>(StringTable.LookupString(400481)));
            SingletonHolder15223.gvwi(Detail, Row.Field<int>(StringTable.LookupString(427703)));
            return Detail;
        }

        /// <summary>
        /// Secondary counterpart of BuildPurchaseMaster, reading the same register and party
        /// columns into a GST2_DbCrPurchaseRegister.
        /// </summary>
        private static GST2_DbCrPurchaseRegister BuildSecondRegister(DataRow Register, DataRow Party)
        {
            GST2_DbCrPurchaseRegister Master = InstanceHolder1775.ixub();
            Marker3253.glqm(Master, (long)Register.Field<double>(StringTable.LookupString(52876)));
            LanternOrchardHolder.hfxn(Master, Register.Field<long>(StringTable.LookupString(213449)));
            Singleton1816.hdch(Master, Party.Field<string>(StringTable.LookupString(101712)));
            SingletonHolder13310.hbrv(Master, Party.Field<string>(StringTable.LookupString(83377)));
            SharedHolder3232.hhit(Master, Party.Field<string>(StringTable.LookupString(100331)));
            return Master;
        }

        /// <summary>
        /// Secondary counterpart of BuildPurchaseDetail; it reads the same columns except the final
        /// string and int ones.
        /// </summary>
        private static GST2_DbCrPurchaseDetails BuildSecondDetail(DataRow Row)
        {
            GST2_DbCrPurchaseDetails Detail = InstanceHolder3446.jayt();
            VividOrchard.gfzq(Detail, (long)Row.Field<double>(StringTable.LookupString(52876)));
            SingletonHolder02517.jeel(Detail, Row.Field<long>(StringTable.LookupString(182716)));
            Sentinel1462.goyr(Detail, Row.Field<string>(StringTable.LookupString(602612)));
            Holder3573.gnoc(Detail, Row.Field<int>(StringTable.LookupString(636840)));
            SelfInstanceHolder040.jlgn(Detail, Row.Field<string>(StringTable.LookupString(602595)));
            SharedHolder195.imua(Detail, Row.Field<decimal>(StringTable.LookupString(164799)));
            Marker0223.gksy(Detail, Row.Field<decimal>(StringTable.LookupString(213592)));
            SingletonHolder3978.gjik(Detail, Row.Field<decimal>(StringTable.LookupString(164816)));
            InstanceHolder34410.ghxy(Detail, Row.Field<decimal>(StringTable.LookupString(213332)));
            SingletonHolder12821.ggne(Detail, Row.Field<decimal>(StringTable.LookupString(164833)));
            SharedInstanceHolder2642.gfcq(Detail, Row.Field<decimal>(StringTable.LookupString(213351)));
            InstanceHolder0544.itzk(Detail, Row.Field<decimal>(StringTable.LookupString(573509)));
            return Detail;
        }

        /// <summary>
        /// Adds the three filter choices; the second and third are the values
        /// cmbHSNSelection_SelectedIndexChanged tests, and any other choice selects both row
        /// labels.
        /// </summary>
        private void FillSelectionCombo()
        {
            Singleton3874.itrs(SharedHolder102.immf(cmbHSNSelection), StringTable.LookupString(434266));
            Singleton3874.itrs(SharedHolder102.immf(cmbHSNSelection), StringTable.LookupString(1041603));
            Singleton3874.itrs(SharedHolder102.immf(cmbHSNSelection), StringTable.LookupString(1041634));
        }

        /// <summary>
        /// Writes CrDbPurchaseRegister into the worksheet, resizing the sheet first to the list
        /// count plus a fixed offset so each written row has cells. Rows are ordered by gzjs, then
        /// iczx, then griz, which keeps rows with equal gzjs values together.
        /// </summary>
        private void DisplayData()
        {
            // First sheet row written; each row then advances it by a fixed step.
            int RowIndex = ConstantLookup.ConstantLookup2(1074296);
            // GridRows must be updated before the range expressions below, which all take it as
            // their last row.
            GridRows = SingletonHolder0346.gbvs(CrDbPurchaseRegister) + ConstantLookup.ConstantLookup2(1074300);

            if (SingletonHolder0346.gbvs(CrDbPurchaseRegister) > ConstantLookup.ConstantLookup2(1074304))
            {
                // The sheet is resized here, after CallGrid sized it with the initial GridRows.
                RusticWillow.gfus(worksheet, GridRows);
                SharedHolder0752.hgol(RangeAt(Holder323.ilyh(StringTable.LookupString(1041669), GridRows)), ConstantLookup.ConstantLookup2(1074308) != 0);
                DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(RangeAt(Holder323.ilyh(StringTable.LookupString(581248), GridRows))), Singleton2525.gdum(Sentinel2373.hiiz()));

                // OrderBy and ThenBy leave the list untouched; they only fix the order in which
                // rows are written.
                foreach (cls_CrDbPurchaseRegister Row in CrDbPurchaseRegister
                    .OrderBy(r => Tag231.gzjs(r))
                    .ThenBy(r => InstanceHolder086.iczx(r))
                    .ThenBy(r => InstanceHolder10312.griz(r)))
                {
                    SetRowValues(Row, RowIndex);
                    RowIndex += ConstantLookup.ConstantLookup2(1074312);
                }

                // Horizontal alignment for two column ranges is set after the data, down to the
                // new GridRows.
                SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(RangeAt(Holder323.ilyh(StringTable.LookupString(581266), GridRows))), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074316));
                SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(RangeAt(Holder323.ilyh(StringTable.LookupString(581275), GridRows))), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074320));
                // Gray solid borders over the body range down to the new last row.
                Tag290.gzoi(RangeAt(Holder323.ilyh(StringTable.LookupString(581248), GridRows)), RangeBorderStyle.GraySolid);
                // The filter choices are added only when rows were written.
                FillSelectionCombo();
            }
        }

        /// <summary>
        /// Closes through gtzr, the same call used by the key handler and after a save.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Closes the form when the pressed key code equals the lookup value.
        /// </summary>
        private void FrmGSTR2DbCrComparison_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1074324))
            {
                WindowParser.gtzr(this);
            }
        }

        /// <summary>
        /// Lays out the empty worksheet: applies a base style to the entire range, sizes it to
        /// GridCols by GridRows, sets column widths, writes 20 header blocks, then styles the body
        /// range and the header colours from GlobalVariable. It has to run before any RangeAt or
        /// CellAt call, since both read the worksheet field set here.
        /// </summary>
        private void CallGrid()
        {
            Marker2563.gllc(reoGridControl1, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(reoGridControl1, InstanceHolder2268.jkob());

            // Every later cell access in this form goes through this field.
            worksheet = InstanceHolder14416.haxt(reoGridControl1);

            // Reads GridRows with its initial lookup value; DisplayData later resizes the sheet.
            SingletonHolder34911.hcip(worksheet, SingletonHolder36011.hcjl(StringTable.LookupString(293339), SingletonHolder0998.gsqh(ref GridRows)), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(1074328), null);

            // The base style is applied to the whole sheet, so header and body styling later only
            // override it.
            RangePosition range = RangePosition.EntireRange;
            WorksheetRangeStyle style = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(style, StringTable.LookupString(227289));
            Singleton2504.itgx(style, (PlainStyleFlag)(long)ConstantLookup.ConstantLookup2(1074332));
            Holder364.imbn(style, (TextWrapMode)ConstantLookup.ConstantLookup2(1074336));
            InstanceHolder20511.gkak(worksheet, range, style);
            SingletonHolder1678.gipy(worksheet, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1074340), ConstantLookup.ConstantLookup2(1074344) != 0);
            SingletonHolder1678.gipy(worksheet, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1074348), ConstantLookup.ConstantLookup2(1074352) != 0);

            // Column count is fixed by GridCols; the row count changes again in DisplayData.
            InstanceHolder11410.ghfg(worksheet, GridCols);
            RusticWillow.gfus(worksheet, GridRows);

            SingletonHolder4056.gcze(worksheet, ConstantLookup.ConstantLookup2(1074356), SharedInstanceHolder0342.geka(worksheet), (ushort)ConstantLookup.ConstantLookup2(1074360));

            // Each step reads a pair of lookups: WidthId gives the column index and WidthId + 4
            // the width. The bounds 1074364 to 1074500 in steps of 8 give 18 pairs; another column
            // width needs both a wider bound and matching lookup entries.
            for (int WidthId = 1074364; WidthId <= 1074500; WidthId += 8)
            {
                SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(worksheet), ConstantLookup.ConstantLookup2(WidthId)), (ushort)ConstantLookup.ConstantLookup2(WidthId + 4));
            }

            // Header blocks: each call passes an address string, a text, a size and two alignments
            // from lookups.
            SetGridHeaders(StringTable.LookupString(293357), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1074508), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074512), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074516));
            SetGridHeaders(StringTable.LookupString(293391), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(1074520), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074524), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074528));
            SetGridHeaders(StringTable.LookupString(293427), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1074532), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074536), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074540));
            SetGridHeaders(StringTable.LookupString(293438), StringTable.LookupString(1067934), (ushort)ConstantLookup.ConstantLookup2(1074544), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074548), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074552));
            SetGridHeaders(StringTable.LookupString(1041678), StringTable.LookupString(1041689), (ushort)ConstantLookup.ConstantLookup2(1074556), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074560), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074564));
            SetGridHeaders(StringTable.LookupString(482133), StringTable.LookupString(1067949), (ushort)ConstantLookup.ConstantLookup2(1074568), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074572), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074576));
            SetGridHeaders(StringTable.LookupString(482144), StringTable.LookupString(1067968), (ushort)ConstantLookup.ConstantLookup2(1074580), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074584), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074588));
            SetGridHeaders(StringTable.LookupString(482155), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1074592), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074596), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074600));
            SetGridHeaders(StringTable.LookupString(482166), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1074604), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074608), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074612));
            SetGridHeaders(StringTable.LookupString(482377), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1074616), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074620), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074624));
            SetGridHeaders(StringTable.LookupString(1041740), StringTable.LookupString(1067991), (ushort)ConstantLookup.ConstantLookup2(1074628), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074632), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074636));
            SetGridHeaders(StringTable.LookupString(482388), StringTable.LookupString(1067949), (ushort)ConstantLookup.ConstantLookup2(1074640), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074644), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074648));
            SetGridHeaders(StringTable.LookupString(482399), StringTable.LookupString(1067968), (ushort)ConstantLookup.ConstantLookup2(1074652), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074656), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074660));
            SetGridHeaders(StringTable.LookupString(482410), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1074664), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074668), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074672));
            SetGridHeaders(StringTable.LookupString(482421), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1074676), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074680), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074684));
            SetGridHeaders(StringTable.LookupString(483248), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1074688), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074692), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074696));
            SetGridHeaders(StringTable.LookupString(628237), StringTable.LookupString(533405), (ushort)ConstantLookup.ConstantLookup2(1074700), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074704), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074708));
            SetGridHeaders(StringTable.LookupString(628248), StringTable.LookupString(581147), (ushort)ConstantLookup.ConstantLookup2(1074712), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074716), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074720));
            SetGridHeaders(StringTable.LookupString(581114), StringTable.LookupString(581171), (ushort)ConstantLookup.ConstantLookup2(1074724), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074728), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074732));
            SetGridHeaders(StringTable.LookupString(581125), StringTable.LookupString(581419), (ushort)ConstantLookup.ConstantLookup2(1074736), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1074740), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1074744));

            // Font size and name for the body range are set against GridRows as it stands now,
            // before DisplayData resizes the sheet.
            SingletonHolder15513.hjkp(SharedInstanceHolder2982.gffi(RangeAt(Holder323.ilyh(StringTable.LookupString(581248), GridRows))), ConstantLookup.jnmp(1074748));
            Sentinel1183.hhzr(SharedInstanceHolder2982.gffi(RangeAt(Holder323.ilyh(StringTable.LookupString(581248), GridRows))), StringTable.LookupString(227289));
            SharedHolder0752.hgol(RangeAt(StringTable.LookupString(1041751)), ConstantLookup.ConstantLookup2(1074752) != 0);
            // Header colours come from GlobalVariable, so they follow application-wide settings
            // rather than lookups.
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(RangeAt(StringTable.LookupString(1041762))), Singleton2525.gdum(GlobalVariable.ReoGridHeaderBackColor));
            DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(RangeAt(StringTable.LookupString(1041762))), Singleton2525.gdum(GlobalVariable.ReoGridHeaderForColor));
        }

        /// <summary>
        /// Styles one header block: gydo is applied to the range, then its text, horizontal and
        /// vertical alignment, a wrap mode and two lookup flags, and a gray solid outline. Every
        /// call in this form passes both alignments, so the defaults only apply to new callers.
        /// </summary>
        private void SetGridHeaders(string Range, string Text, ushort textSize, ReoGridHorAlign HorText = ReoGridHorAlign.Left, ReoGridVerAlign VerText = ReoGridVerAlign.Middle)
        {
            ReferenceRange iRange = RangeAt(Range);
            InstanceHolder24313.gydo(iRange);
            InstanceHolder19312.gwss(iRange, Text);
            SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(iRange), HorText);
            TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(iRange), VerText);
            SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(iRange), (TextWrapMode)ConstantLookup.ConstantLookup2(1074756));
            InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(iRange), ConstantLookup.ConstantLookup2(1074760) != 0);
            SharedHolder0752.hgol(iRange, ConstantLookup.ConstantLookup2(1074764) != 0);
            SingletonHolder17522.goge(Sentinel3802.gpqx(iRange), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Writes one result row: 16 value cells, then a label in column 112836 and a background
        /// colour over the row span, both chosen by gzjs. Only the first lookup value gets label
        /// 430366; every other value, including unexpected ones, gets label 430398 and differs only
        /// in colour. The filter combo and the selection handlers all key off that label.
        /// </summary>
        private void SetRowValues(cls_CrDbPurchaseRegister Row, int RowNo)
        {
            Singleton1256.hcxt(CellAt(Address(166713, RowNo)), Tag382.gzvk(Row));
            Singleton1256.hcxt(CellAt(Address(166716, RowNo)), ItemCodeGetter.gvpi(Row));
            // This column runs gueo's result through TextNormalizer.ayxv instead of writing it as
            // is.
            Singleton1256.hcxt(CellAt(Address(96867, RowNo)), TextNormalizer.ayxv(HashFactory.gueo(Row)));
            Singleton1256.hcxt(CellAt(Address(163497, RowNo)), InstanceHolder10312.griz(Row));
            Singleton1256.hcxt(CellAt(Address(166719, RowNo)), SingletonHolder1449.gstu(Row));
            // Amount cells go through FormatAmount and may therefore stay blank.
            Singleton1256.hcxt(CellAt(Address(122602, RowNo)), FormatAmount(SingletonHolder0564.jfpz(Row)));
            Singleton1256.hcxt(CellAt(Address(204855, RowNo)), FormatAmount(SharedHolder057.imip(Row)));
            Singleton1256.hcxt(CellAt(Address(293787, RowNo)), FormatAmount(InstanceHolder29711.gkho(Row)));
            Singleton1256.hcxt(CellAt(Address(112839, RowNo)), FormatAmount(SingletonHolder2598.gixa(Row)));
            Singleton1256.hcxt(CellAt(Address(293790, RowNo)), SingletonHolder30811.hcfh(Row));
            Singleton1256.hcxt(CellAt(Address(293793, RowNo)), FormatAmount(InstanceHolder230.idlb(Row)));
            Singleton1256.hcxt(CellAt(Address(72920, RowNo)), FormatAmount(InstanceHolder212.idjr(Row)));
            Singleton1256.hcxt(CellAt(Address(83972, RowNo)), FormatAmount(InstanceHolder194.idih(Row)));
            Singleton1256.hcxt(CellAt(Address(74216, RowNo)), FormatAmount(InstanceHolder176.idgx(Row)));
            // This column's numeric value gates the save passes, the checked branches of the three
            // selection handlers and the double-click editor; UpdateSelectionStatus applies it
            // only to rows marked 108479.
            Singleton1256.hcxt(CellAt(Address(73142, RowNo)), InstanceHolder2814.ivhb(Row));
            // UpdateSelectionStatus uses this column's value to decide whether NoteBLL is also
            // updated, and SaveAcceptedEntries handles a row only when it parses to exactly zero.
            Singleton1256.hcxt(CellAt(Address(482736, RowNo)), TaxTolerance.haul(Row));

            // Row span from column 166713 to column 1029032 on this row, used for the background
            // colour below.
            string RowRange = Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref RowNo), StringTable.LookupString(1029032), SingletonHolder0998.gsqh(ref RowNo));

            // The first gzjs value gets the 430366 label; the three remaining branches share the
            // 430398 label.
            if (Tag231.gzjs(Row) == ConstantLookup.ConstantLookup2(1074784))
            {
                Singleton1256.hcxt(CellAt(Address(112836, RowNo)), StringTable.LookupString(430366));
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(RangeAt(RowRange)), Singleton2525.gdum(Singleton3774.itqy()));
            }
            else if (Tag231.gzjs(Row) == ConstantLookup.ConstantLookup2(1074788))
            {
                Singleton1256.hcxt(CellAt(Address(112836, RowNo)), StringTable.LookupString(430398));
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(RangeAt(RowRange)), Singleton2525.gdum(SingletonHolder05217.gnws()));
            }
            else if (Tag231.gzjs(Row) == ConstantLookup.ConstantLookup2(1074792))
            {
                Singleton1256.hcxt(CellAt(Address(112836, RowNo)), StringTable.LookupString(430398));
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(RangeAt(RowRange)), Singleton2525.gdum(SharedHolder092.imll()));
            }
            else
            {
                Singleton1256.hcxt(CellAt(Address(112836, RowNo)), StringTable.LookupString(430398));
                // Fallback colour is built by isco from three lookups.
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(RangeAt(RowRange)), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(1074796), ConstantLookup.ConstantLookup2(1074800), ConstantLookup.ConstantLookup2(1074804))));
            }
        }

        /// <summary>
        /// Returns an empty string when gwlq rejects the amount against decimal.Zero, leaving the
        /// cell blank; otherwise formats with AmountFormat, passing the amount by ref to haic.
        /// </summary>
        private string FormatAmount(decimal Amount)
        {
            if (!InstanceHolder10113.gwlq(Amount, decimal.Zero))
            {
                return "";
            }
            return AmountFormatter.haic(ref Amount, AmountFormat);
        }

        /// <summary>
        /// Builds a cell address from the string at ColumnFormat and the row number via ilyh; every
        /// column reference in this form goes through these ids, so moving a column means changing
        /// the id at each call site.
        /// </summary>
        private static string Address(int ColumnFormat, int Row)
        {
            return Holder323.ilyh(StringTable.LookupString(ColumnFormat), Row);
        }

        /// <summary>
        /// Both helpers resolve against the worksheet field, so they only work after CallGrid has
        /// set it.
        /// </summary>
        private ReferenceRange RangeAt(string Address)
        {
            return SingletonHolder16221.ggpw(InstanceHolder37810.giaq(worksheet), Address);
        }

        private Cell CellAt(string Address)
        {
            return PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet), Address);
        }

        /// <summary>
        /// Double-click editor: for an eligible row it puts an editor built from DT_ErrorChk on the
        /// clicked cell, after first resetting the row that had it before. Cur_Row_Index remembers
        /// that row, so only one row carries the editor at a time.
        /// </summary>
        private void reoGridControl1_CellMouseDoubleClick(object sender, CellMouseEventArgs e)
        {
            Worksheet worksheet4 = InstanceHolder14416.haxt(reoGridControl1);
            Cell LC_mr = LinkParser.gtyu(worksheet4, InstanceHolder1006.jaff(e));

            // Resets the cell in column 112836 on the remembered row plus an offset with grdh's
            // body, then sets the marker back to its lookup value.
            if (Cur_Row_Index >= ConstantLookup.ConstantLookup2(1074808))
            {
                Cell RefCell_GroupID = SingletonHolder0708.gsob(worksheet4, Holder323.ilyh(StringTable.LookupString(112836), Cur_Row_Index + ConstantLookup.ConstantLookup2(1074812)));
                SingletonHolder22720.jfkh(worksheet4, SingletonHolder3149.gmxa(RefCell_GroupID), InstanceHolder02910.grdh());
                Cur_Row_Index = ConstantLookup.ConstantLookup2(1074816);
            }

            // The editor is offered only when goho on the clicked cell equals a lookup value and
            // that row's column 73142 value exceeds the threshold; RowNo shifts the position's row
            // by a fixed offset to form the address.
            if (SingletonHolder19322.goho(LC_mr) == ConstantLookup.ConstantLookup2(1074820))
            {
                CellPosition Position = InstanceHolder1006.jaff(e);
                int RowNo = InstanceHost205.gbco(ref Position) + ConstantLookup.ConstantLookup2(1074824);
                if (SharedHolder175.imsk(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(worksheet4), SingletonHolder36011.hcjl(StringTable.LookupString(73142), SingletonHolder0998.gsqh(ref RowNo))))) > ConstantLookup.jnmq(1074828))
                {
                    // jkpl gets DT_ErrorChk and the same column name FillSelectionTable created,
                    // so the two must stay in step.
                    SingletonHolder22720.jfkh(worksheet4, SingletonHolder3149.gmxa(LC_mr), InstanceHolder2448.jkpl(DT_ErrorChk, StringTable.LookupString(299083), ConstantLookup.ConstantLookup2(1074836), ConstantLookup.ConstantLookup2(1074840), ConstantLookup.ConstantLookup2(1074844) != 0));
                    Position = InstanceHolder1006.jaff(e);
                    // Remembered so the next double-click resets this row first.
                    Cur_Row_Index = InstanceHost205.gbco(ref Position);
                }
            }
        }

        /// <summary>
        /// Builds DT_ErrorChk with one string column named by 299083 and three rows: the two
        /// strings both save passes test the selection column against (108479 and 108492) and a
        /// third one neither pass acts on.
        /// </summary>
        private void FillSelectionTable()
        {
            DT_ErrorChk = SharedHolder228.imwq();
            InstanceHolder31316.hadq(Sentinel3273.hiqn(DT_ErrorChk), StringTable.LookupString(299083), SingletonHolder17110.gsvw(typeof(string).TypeHandle));

            object[] AcceptRow = new object[ConstantLookup.ConstantLookup2(1074848)];
            AcceptRow[ConstantLookup.ConstantLookup2(1074852)] = StringTable.LookupString(108479);
            InstanceHolder38512.gxik(RowAccessor.gvxo(DT_ErrorChk), AcceptRow);

            object[] RejectRow = new object[ConstantLookup.ConstantLookup2(1074856)];
            RejectRow[ConstantLookup.ConstantLookup2(1074860)] = StringTable.LookupString(108492);
            InstanceHolder38512.gxik(RowAccessor.gvxo(DT_ErrorChk), RejectRow);

            object[] EmptyRow = new object[ConstantLookup.ConstantLookup2(1074864)];
            EmptyRow[ConstantLookup.ConstantLookup2(1074868)] = StringTable.LookupString(100717);
            InstanceHolder38512.gxik(RowAccessor.gvxo(DT_ErrorChk), EmptyRow);
        }

        #endregion Form Events

        #region Save and Export Option

        /// <summary>
        /// SaveAcceptedEntries runs only when UpdateSelectionStatus returns true, so a failed first
        /// pass stops the second.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (UpdateSelectionStatus())
            {
                SaveAcceptedEntries();
            }
        }

        /// <summary>
        /// First save pass: for each qualifying grid row it writes the row's value and selection
        /// onto RegisterBLL's master and calls iflv and jart, and for rows whose column 482736
        /// value exceeds the threshold it also fills NoteBLL's master and calls gxlm and hdax. It
        /// keeps the initial status unless ghko returns true and, when note rows were counted, ggaa
        /// also returns true.
        /// </summary>
        private bool UpdateSelectionStatus()
        {
            bool status = ConstantLookup.ConstantLookup2(1074872) != 0;
            GST_DbCrPurchaseRegister_BLL RegisterBLL = SingletonHolder1585.jfyn();
            GSTR2_DebitCreditNoteRegister_BLL NoteBLL = SingletonHolder1907.gcim();
            int RegisterCount = ConstantLookup.ConstantLookup2(1074876);
            int NoteCount = ConstantLookup.ConstantLookup2(1074880);

            int i = ConstantLookup.ConstantLookup2(1074884);
            // The loop runs up to and including geka's result, so the last sheet row is visited.
            while (i <= SharedInstanceHolder0342.geka(worksheet))
            {
                // && binds tighter than ||, so a row qualifies when its column 73142 value exceeds
                // the threshold and its selection reads 108479, or whenever its selection reads
                // 108492, whatever column 73142 holds.
                if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(73142, i)))) > ConstantLookup.ConstantLookup2(1074888)
                    && SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedHolder1112.hgrh(CellAt(Address(287570, i))))), StringTable.LookupString(108479))
                    || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedHolder1112.hgrh(CellAt(Address(287570, i))))), StringTable.LookupString(108492)))
                {
                    RegisterCount += ConstantLookup.ConstantLookup2(1074892);
                    SingletonHolder24422.golm(RegisterBLL.DataGST_DbCrPurchaseMaster, SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(73142, i)))));
                    // The matching selection string is written onto the master, followed by a
                    // fixed string through hjbx.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedHolder1112.hgrh(CellAt(Address(287570, i))))), StringTable.LookupString(108479)))
                    {
                        Singleton3566.hdpv(RegisterBLL.DataGST_DbCrPurchaseMaster, StringTable.LookupString(108479));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedHolder1112.hgrh(CellAt(Address(287570, i))))), StringTable.LookupString(108492)))
                    {
                        Singleton3566.hdpv(RegisterBLL.DataGST_DbCrPurchaseMaster, StringTable.LookupString(108492));
                    }
                    SingletonHolder442.hjbx(RegisterBLL.DataGST_DbCrPurchaseMaster, StringTable.LookupString(602648));
                    SelfHolder269.iflv(RegisterBLL);
                    InstanceHolder2586.jart(RegisterBLL);

                    // A row with a column 482736 value above the threshold also updates NoteBLL,
                    // keyed by that value.
                    if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(482736, i)))) > ConstantLookup.ConstantLookup2(1074896))
                    {
                        NoteCount += ConstantLookup.ConstantLookup2(1074900);
                        Marker3253.glqm(NoteBLL.DataGST2_DbCrPurchaseMaster, SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(482736, i)))));
                        SharedHolder034.imgv(NoteBLL.DataGST2_DbCrPurchaseMaster, ConstantLookup.ConstantLookup2(1074904));
                        SingletonHolder442.hjbx(NoteBLL.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(207598));
                        InstanceHolder911.gxlm(NoteBLL);
                        Singleton1636.hdax(NoteBLL);
                    }
                }
                i += ConstantLookup.ConstantLookup2(1074908);
            }

            // With no qualifying rows neither ghko nor ggaa runs and the initial status is
            // returned.
            if (RegisterCount > ConstantLookup.ConstantLookup2(1074912))
            {
                if (InstanceHolder18310.ghko(RegisterBLL, ref BL_WebtelException))
                {
                    // ggaa is only needed when at least one note row was counted; otherwise the
                    // register result alone decides.
                    if (NoteCount > ConstantLookup.ConstantLookup2(1074916))
                    {
                        if (VividFalcon.ggaa(NoteBLL, ref BL_WebtelException))
                        {
                            status = ConstantLookup.ConstantLookup2(1074920) != 0;
                        }
                    }
                    else
                    {
                        status = ConstantLookup.ConstantLookup2(1074924) != 0;
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Second save pass: for each row marked 108479 whose column 482736 value is exactly zero,
        /// it writes the first primary master found by ewqj, plus each of that master's details, to
        /// NoteBLL, then calls gdtg once at the end. On success a message is shown, and the form
        /// closes when ToBeClosed equals the lookup value.
        /// </summary>
        private void SaveAcceptedEntries()
        {
            GSTR2_DebitCreditNoteRegister_BLL NoteBLL = SingletonHolder1907.gcim();
            int SavedCount = ConstantLookup.ConstantLookup2(1075036);
            // The closure carries this form and the current row index into ewqj; the loop advances
            // RowIndex on the closure itself.
            RowClosure Row = new RowClosure();
            Row.Owner = this;
            Row.RowIndex = ConstantLookup.ConstantLookup2(1075040);

            while (Row.RowIndex <= SharedInstanceHolder0342.geka(worksheet))
            {
                if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(73142, Row.RowIndex)))) > ConstantLookup.ConstantLookup2(1075044))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedHolder1112.hgrh(CellAt(Address(287570, Row.RowIndex))))), StringTable.LookupString(108479)))
                    {
                        // A row that already holds a value in column 482736 is skipped here;
                        // UpdateSelectionStatus handled it.
                        if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(482736, Row.RowIndex)))) == 0L)
                        {
                            MatchClosure Match = new MatchClosure();
                            // Counted before the master lookup, so a row with no matching master
                            // still raises SavedCount and leads to the gdtg call.
                            SavedCount += ConstantLookup.ConstantLookup2(1075048);
                            Match.MatchedMaster = InstanceHost321.gblm();
                            // Reads the list CompareRegisters filled; when several masters pass
                            // ewqj, only the first is saved.
                            List<GST_DbCrPurchaseMaster> Masters = LST_GST2_DbCrPurchaseRegister.Where(new Func<GST_DbCrPurchaseMaster, bool>(Row.ewqj)).ToList();
                            if (Masters != null)
                            {
                                if (InstanceHolder2679.gaba(Masters) > ConstantLookup.ConstantLookup2(1075052))
                                {
                                    Match.MatchedMaster = Masters.First();
                                    List<GST_DbCrPurchaseDetails> Details = LST_GST2_DbCrPurchaseDetails.Where(new Func<GST_DbCrPurchaseDetails, bool>(Match.ewql)).ToList();

                                    InstanceHost147.gayc(NoteBLL.DataGST2_DbCrPurchaseMaster, BizStartDate);
                                    SelfHolder323.ifqd(NoteBLL.DataGST2_DbCrPurchaseMaster, BizEndDate);
                                    SingletonHolder40312.hker(NoteBLL.DataGST2_DbCrPurchaseMaster, BizLocationID);
                                    // MonthID is narrowed to short without a check; in C#'s
                                    // default unchecked context a value outside short's range
                                    // would wrap.
                                    Sentinel3663.hitt(NoteBLL.DataGST2_DbCrPurchaseMaster, (short)MonthID);
                                    LanternOrchardHolder.hfxn(NoteBLL.DataGST2_DbCrPurchaseMaster, SingletonHolder33718.gvdo(Match.MatchedMaster));
                                    Singleton1816.hdch(NoteBLL.DataGST2_DbCrPurchaseMaster, MapWriter.gtss(Match.MatchedMaster));
                                    SharedHolder3232.hhit(NoteBLL.DataGST2_DbCrPurchaseMaster, InstanceHolder24515.gsid(Match.MatchedMaster));
                                    SingletonHolder13310.hbrv(NoteBLL.DataGST2_DbCrPurchaseMaster, Token3674.gqxh(Match.MatchedMaster));
                                    InstanceHolder35116.hagu(NoteBLL.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1075056));
                                    SelfHolder034.ietb(NoteBLL.DataGST2_DbCrPurchaseMaster, StringTable.LookupString(74216));
                                    // Chooses one of two short lookup values depending on
                                    // IsPrimarySource comparing jdci of the master's gsid value
                                    // with an empty string.
                                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(InstanceHolder24515.gsid(Match.MatchedMaster)), ""))
                                    {
                                        Tag056.gywa(NoteBLL.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1075060));
                                    }
                                    else
                                    {
                                        Tag056.gywa(NoteBLL.DataGST2_DbCrPurchaseMaster, (short)ConstantLookup.ConstantLookup2(1075064));
                                    }
                                    // The master goes to NoteBLL through gxlm before its details
                                    // are added in the loop below.
                                    InstanceHolder911.gxlm(NoteBLL);

                                    // Each detail gets the period, location and month again and
                                    // its own fields; the three summed amounts are each written
                                    // through three different setters, and heln and hdax are
                                    // called per detail.
                                    foreach (GST_DbCrPurchaseDetails Detail in Details)
                                    {
                                        SingletonHolder20623.gwas(NoteBLL.DataGST2_DbCrPurchaseDetails, BizStartDate);
                                        PathAdapter.guqa(NoteBLL.DataGST2_DbCrPurchaseDetails, BizEndDate);
                                        SingletonHolder28210.gtfe(NoteBLL.DataGST2_DbCrPurchaseDetails, BizLocationID);
                                        InstanceHolder07013.grul(NoteBLL.DataGST2_DbCrPurchaseDetails, (short)MonthID);
                                        Token1923.gqjp(NoteBLL.DataGST2_DbCrPurchaseDetails, SingletonHolder11412.hjhl(Detail));
                                        Sentinel1462.goyr(NoteBLL.DataGST2_DbCrPurchaseDetails, SingletonHolder11621.gobq(Detail));
                                        Holder3573.gnoc(NoteBLL.DataGST2_DbCrPurchaseDetails, Marker1973.glgo(Detail));
                                        SelfInstanceHolder040.jlgn(NoteBLL.DataGST2_DbCrPurchaseDetails, SingletonHolder2379.gmra(Detail));
                                        SingletonHolder62.gmdm(NoteBLL.DataGST2_DbCrPurchaseDetails, Sentinel0772.hhwn(Detail));
                                        SingletonHolder1945.jgbl(NoteBLL.DataGST2_DbCrPurchaseDetails, SharedHolder0342.hglf(Detail));
                                        InstanceHolder3126.jawf(NoteBLL.DataGST2_DbCrPurchaseDetails, SingletonHolder40611.hfal(Detail));
                                        InstanceHolder0544.itzk(NoteBLL.DataGST2_DbCrPurchaseDetails, UnitMonitor.gusk(Detail));
                                        SharedHolder195.imua(NoteBLL.DataGST2_DbCrPurchaseDetails, SingletonHolder31313.gtho(Detail));
                                        Marker0223.gksy(NoteBLL.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.gyiw(Detail));
                                        SingletonHolder3978.gjik(NoteBLL.DataGST2_DbCrPurchaseDetails, InstanceHolder10116.grwx(Detail));
                                        InstanceHolder34410.ghxy(NoteBLL.DataGST2_DbCrPurchaseDetails, Token2234.gqmd(Detail));
                                        SingletonHolder12821.ggne(NoteBLL.DataGST2_DbCrPurchaseDetails, KeyFilter.gucu(Detail));
                                        SharedInstanceHolder2642.gfcq(NoteBLL.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.gwyc(Detail));
                                        SingletonHolder1727.gchc(NoteBLL.DataGST2_DbCrPurchaseDetails, StringTable.LookupString(100648));
                                        InstanceHost129.gaws(NoteBLL.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.gyiw(Detail));
                                        SelfHolder305.ifot(NoteBLL.DataGST2_DbCrPurchaseDetails, Token2234.gqmd(Detail));
                                        SingletonHolder38513.hkdh(NoteBLL.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.gwyc(Detail));
                                        Sentinel3483.hisj(NoteBLL.DataGST2_DbCrPurchaseDetails, InstanceHolder31213.gyiw(Detail));
                                        SharedHolder3052.hhhj(NoteBLL.DataGST2_DbCrPurchaseDetails, Token2234.gqmd(Detail));
                                        NectarMeadowHolder.hfwd(NoteBLL.DataGST2_DbCrPurchaseDetails, InstanceHolder26212.gwyc(Detail));
                                        SingletonHolder21312.heln(NoteBLL);
                                        Singleton1636.hdax(NoteBLL);
                                    }
                                }
                            }
                        }
                    }
                }
                Row.RowIndex += ConstantLookup.ConstantLookup2(1075068);
            }

            // gdtg runs once for all collected entries; with no counted row nothing is sent and no
            // message appears.
            if (SavedCount > ConstantLookup.ConstantLookup2(1075072))
            {
                if (Singleton2365.gdtg(NoteBLL, ref BL_WebtelException))
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(287573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1075076), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1075080));
                    // Closes only when the caller asked for it through SendOption's tobeclosed.
                    if (ToBeClosed == ConstantLookup.ConstantLookup2(1075084))
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }
        }

        #endregion Save and Export Option

        #region chkbox

        /// <summary>
        /// Applies an auto filter on column 112836: choice 1041603 selects only the 430366 label,
        /// choice 1041634 only the 430398 label, and any other choice both, matching the two labels
        /// SetRowValues writes.
        /// </summary>
        private void cmbHSNSelection_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            unvell.ReoGrid.Data.AutoColumnFilter autoColumnFilter = InstanceHost190.gbbk(worksheet, StringTable.LookupString(112836), StringTable.LookupString(112836), ConstantLookup.ConstantLookup2(1074928), (unvell.ReoGrid.Data.AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1074932));
            if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(cmbHSNSelection), StringTable.LookupString(1041603)))
            {
                unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection Items = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(autoColumnFilter), StringTable.LookupString(112836)));
                string[] Selected = new string[ConstantLookup.ConstantLookup2(1074936)];
                Selected[ConstantLookup.ConstantLookup2(1074940)] = StringTable.LookupString(430366);
                SharedHolder3662.hhmd(Items, Selected);
            }
            else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.gerw(cmbHSNSelection), StringTable.LookupString(1041634)))
            {
                unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection Items = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(autoColumnFilter), StringTable.LookupString(112836)));
                string[] Selected = new string[ConstantLookup.ConstantLookup2(1074944)];
                Selected[ConstantLookup.ConstantLookup2(1074948)] = StringTable.LookupString(430398);
                SharedHolder3662.hhmd(Items, Selected);
            }
            else
            {
                unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection Items = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(autoColumnFilter), StringTable.LookupString(112836)));
                string[] Selected = new string[ConstantLookup.ConstantLookup2(1074952)];
                Selected[ConstantLookup.ConstantLookup2(1074956)] = StringTable.LookupString(430366);
                Selected[ConstantLookup.ConstantLookup2(1074960)] = StringTable.LookupString(430398);
                SharedHolder3662.hhmd(Items, Selected);
            }
            // The filter is applied only after its selected items are set.
            OnyxQuarryHolder.hgav(autoColumnFilter);
        }

        /// <summary>
        /// When checked, writes 108479 into the selection column of eligible rows labelled 430366
        /// and leaves other rows alone; when unchecked, clears the selection column on every row,
        /// including values set by other controls.
        /// </summary>
        private void rdMatched_CheckedChanged(object sender, System.EventArgs e)
        {
            int i;
            if (Marker3933.glvu(rdMatched))
            {
                i = ConstantLookup.ConstantLookup2(1074964);
                while (i <= SharedInstanceHolder0342.geka(worksheet))
                {
                    if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(73142, i)))) > ConstantLookup.ConstantLookup2(1074968))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedHolder1112.hgrh(CellAt(Address(112836, i)))), StringTable.LookupString(430366)))
                        {
                            Singleton1256.hcxt(CellAt(Address(287570, i)), StringTable.LookupString(108479));
                        }
                    }
                    i += ConstantLookup.ConstantLookup2(1074972);
                }
                return;
            }

            i = ConstantLookup.ConstantLookup2(1074976);
            while (i <= SharedInstanceHolder0342.geka(worksheet))
            {
                Singleton1256.hcxt(CellAt(Address(287570, i)), "");
                i += ConstantLookup.ConstantLookup2(1074980);
            }
        }

        /// <summary>
        /// When checked, first updates chkUnmatched through hghr, then writes 108479 on every
        /// eligible row whatever its label; unchecking clears the selection column on every row.
        /// </summary>
        private void rdSelected_CheckedChanged(object sender, System.EventArgs e)
        {
            int i;
            if (Marker3933.glvu(rdSelected))
            {
                AmberWillowHolder.hghr(chkUnmatched, ConstantLookup.ConstantLookup2(1074984) != 0);
                i = ConstantLookup.ConstantLookup2(1074988);
                while (i <= SharedInstanceHolder0342.geka(worksheet))
                {
                    if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(73142, i)))) > ConstantLookup.ConstantLookup2(1074992))
                    {
                        Singleton1256.hcxt(CellAt(Address(287570, i)), StringTable.LookupString(108479));
                    }
                    i += ConstantLookup.ConstantLookup2(1074996);
                }
                return;
            }

            i = ConstantLookup.ConstantLookup2(1075000);
            while (i <= SharedInstanceHolder0342.geka(worksheet))
            {
                Singleton1256.hcxt(CellAt(Address(287570, i)), "");
                i += ConstantLookup.ConstantLookup2(1075004);
            }
        }

        /// <summary>
        /// When checked, first updates rdMatched through jkyv, then writes 108492 on eligible rows
        /// labelled 430398; unchecking clears only those rows, so selections on 430366 rows
        /// survive.
        /// </summary>
        private void chkUnmatched_CheckedChanged(object sender, System.EventArgs e)
        {
            int i;
            if (SingletonHolder534.gggy(chkUnmatched))
            {
                InstanceHolder3638.jkyv(rdMatched, ConstantLookup.ConstantLookup2(1075008) != 0);
                i = ConstantLookup.ConstantLookup2(1075012);
                while (i <= SharedInstanceHolder0342.geka(worksheet))
                {
                    if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(73142, i)))) > ConstantLookup.ConstantLookup2(1075016))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedHolder1112.hgrh(CellAt(Address(112836, i)))), StringTable.LookupString(430398)))
                        {
                            Singleton1256.hcxt(CellAt(Address(287570, i)), StringTable.LookupString(108492));
                        }
                    }
                    i += ConstantLookup.ConstantLookup2(1075020);
                }
                return;
            }

            i = ConstantLookup.ConstantLookup2(1075024);
            while (i <= SharedInstanceHolder0342.geka(worksheet))
            {
                if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(CellAt(Address(73142, i)))) > ConstantLookup.ConstantLookup2(1075028))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SharedHolder1112.hgrh(CellAt(Address(112836, i)))), StringTable.LookupString(430398)))
                    {
                        Singleton1256.hcxt(CellAt(Address(287570, i)), "");
                    }
                }
                i += ConstantLookup.ConstantLookup2(1075032);
            }
        }

        #endregion chkbox

        private sealed partial class PurchaseMasterClosure
        {
            /// <summary>
            /// Current master for the ewpg filter over LST_GST2_DbCrPurchaseDetails;
            /// CompareRegisters makes a new instance per iteration so each filter stays tied to its
            /// own master.
            /// </summary>
            public GST_DbCrPurchaseMaster Master;
        }

        private sealed partial class Register2RowClosure
        {
            /// <summary>
            /// Current secondary register row for the ewpi filter over
            /// LST_GSTR2_DbCrPurchaseDetails.
            /// </summary>
            public GST2_DbCrPurchaseRegister Register2Row;
        }

        private sealed partial class RegisterRowClosure
        {
            /// <summary>
            /// Secondary result row for the ewpk filter over PrimaryList.
            /// </summary>
            public cls_CrDbPurchaseRegister Register;
        }

        private sealed partial class RowClosure
        {
            /// <summary>
            /// Row being read in SaveAcceptedEntries; the loop advances this field directly, so
            /// ewqj reads the current row.
            /// </summary>
            public int RowIndex;
            /// <summary>
            /// Form reference handed to ewqj along with the row index.
            /// </summary>
            public FrmGSTR2DbCrComparison Owner;
        }

        private sealed partial class MatchClosure
        {
            /// <summary>
            /// Master chosen in SaveAcceptedEntries, read by the ewql filter over
            /// LST_GST2_DbCrPurchaseDetails.
            /// </summary>
            public GST_DbCrPurchaseMaster MatchedMaster;
        }
    }
}
