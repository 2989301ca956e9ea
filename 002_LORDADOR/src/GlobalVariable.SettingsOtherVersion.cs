/*
 * Holds process-wide application state in static members. A static constructor fills the
 * configuration fields once, reading integers from Singletons.ConstantLookup and strings from
 * Singletons.StringTable by numeric id. The remaining static fields and pass-through properties
 * start at their type defaults and are filled later by other code: master lookup DataTables, then
 * session selections such as the fiscal year, month, assessee and premise. There is no validation
 * and no locking, so every reader sees whatever value was assigned last, for the lifetime of the
 * process.
 */
using GSTUtility;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace LORDADOR
{
    /// <summary>
    /// The class is not static, but every field and property in it is static, so an instance
    /// carries no state of its own.
    /// </summary>
    public   class GlobalVariable
    {
        #region "Constructor"
        /// <summary>
        /// Does nothing itself, but creating an instance makes the runtime run the static
        /// constructor first if no static member has been touched yet.
        /// </summary>
        public GlobalVariable()
        {
        }

        /// <summary>
        /// Runs once, before the first use of any member. If any lookup or conversion here throws,
        /// the runtime wraps it in a TypeInitializationException, and every later access to the
        /// class throws for the rest of the process.
        /// </summary>
        static GlobalVariable()
        {
            // Casting an int to an enum does not check it, so a stored number with no named member
            // is kept as is.
            Global_Theme = (GSTFormResizer.EnmThemeType)Singletons.ConstantLookup.Get(15096);

            // Any nonzero constant means true: 0 gives false, while 1 or any other value gives
            // true.
            reg2017 =  Singletons.ConstantLookup.Get(15100) != 0;
          
            ApplicationName = Singletons.StringTable.LookupString(43080);
            MySqlServiceName = Singletons.StringTable.LookupString(37348);
            Rptfilext = Singletons.StringTable.LookupString(35365);
            HeaderNotePath = Singletons.StringTable.LookupString(53512);
            // Both folder paths are computed once from the result of A.eat.bbcg() and a looked-up
            // string. Later changes to whatever those calls read are not reflected.
            tempRptfolderpath = A.dzn.bazu(A.eat.bbcg(), Singletons.StringTable.LookupString(53537));
            TemplateRptfolderpath = A.dzn.bazu(A.eat.bbcg(), Singletons.StringTable.LookupString(34459));
            Docfilext = Singletons.StringTable.LookupString(53564);
            IsMultiuser = Singletons.ConstantLookup.Get(15104) != 0;
            LiveRemember = Singletons.ConstantLookup.Get(15108) != 0;
            Glb_Roundoff = (RoundOff) Singletons.ConstantLookup.Get(15112);
            // The header colours are fixed at type initialisation. They are produced by A.foa.bedy
            // from looked-up strings and stored as Color values.
            ReoGridHeaderForColor = A.foa.bedy(Singletons.StringTable.LookupString(53581));
            ReoGridHeaderBackColor = A.foa.bedy(Singletons.StringTable.LookupString(53596));
            Global_PartyMasterType = (GSTUtility.PartyMasterType) Singletons.ConstantLookup.Get(15116);
            Global_PartyMasterLavel = (GSTUtility.PartyMasterLavel) Singletons.ConstantLookup.Get(15120);
            TallyPort = Singletons.StringTable.LookupString(53611);
            TallyServer = Singletons.StringTable.LookupString(37367);
            // The only setting here not taken from a lookup, so it stays empty until other code
            // assigns it.
            TallyPath = "";
            // Year, month and day come from three separate constants. An out-of-range combination
            // makes the DateTime constructor throw ArgumentOutOfRangeException, which fails the
            // whole static constructor.
            GSTApplicatbleFrom = new DateTime(Singletons.ConstantLookup.Get(15124), Singletons.ConstantLookup.Get(15128), Singletons.ConstantLookup.Get(15132));

            // The key strings below are loaded in pairs, each Fkey field followed by its matching
            // Tkey field. Callers must use the members of one pair together.
            glbSingleUserFkey2017 = Singletons.StringTable.LookupString(53620);
            glbSingleUserTkey2017 = Singletons.StringTable.LookupString(53635);

            glbWebgstSingleFkey2017 = Singletons.StringTable.LookupString(53650);
            glbWebgstSingleTkey2017 = Singletons.StringTable.LookupString(53665);

            glbWebgstAuditorSingleFkey2017 = Singletons.StringTable.LookupString(53680);
            glbWebgstAuditorSingleTkey2017 = Singletons.StringTable.LookupString(53695);

            glbMultiUserFkey2017 = Singletons.StringTable.LookupString(53710);
            glbMultiUserTkey2017 = Singletons.StringTable.LookupString(53725);

            glbWebgstMultiFkey2017 = Singletons.StringTable.LookupString(53740);
            glbWebgstMultiTkey2017 = Singletons.StringTable.LookupString(53755);

            glbWebgstAuditorMultiFkey2017 =Singletons.StringTable.LookupString(53770);
            glbWebgstAuditorMultiTkey2017 = Singletons.StringTable.LookupString(53785);

            glbPremiumMultiFkey2017 = Singletons.StringTable.LookupString(53800);
            glbPremiumMultiTkey2017 =Singletons.StringTable.LookupString(53815);

            glbGoldMineFkey2017 = Singletons.StringTable.LookupString(53830);
            glbGoldMineTkey2017 = Singletons.StringTable.LookupString(53843);
            // The lookup yields a whole number that is widened to decimal, so MatchRounding has no
            // fractional part unless other code reassigns it.
            MatchRounding = Singletons.ConstantLookup.Get(15136);
            GSTINNOTAVLBL = Singletons.StringTable.LookupString(53856);
        }
        #endregion


        #region "Secret stuff of  Software - Very important"

        /// <summary>
        /// Backing fields for the master tables stay null until some other code assigns them
        /// through the properties below. Readers must expect null before that point.
        /// </summary>
        private static DataTable stateDT;
        private static DataTable district;
        private static DataTable constitutionDT;
        private static DataTable monthHeadDT;
        private static DataTable itemHSNListDT;
        private static DataTable monthDt;
        private static DataTable qrtheadDt;
        public static GSTFormResizer.EnmThemeType Global_Theme;
        private static DataTable portDT;
        private static DataTable reasonDt;
        public static bool reg2017;
        private static DataTable businessActivityMasterDt;
        private static DataTable possessionNatureDt;
        private static DataTable dtWardMaster;
        private static DataTable dtCommissionerMaster;
        private static DataTable dtDivisionMaster;
        private static DataTable dtRangeMaster;

        #region "Global Deception"
        /// <summary>
        /// Set once by the static constructor, but public and writable, so any later assignment
        /// replaces the value for the whole process.
        /// </summary>
        public static string ApplicationName;
        public static string MySqlServiceName;
        public static string Rptfilext;
        public static string HeaderNotePath;
        public static string tempRptfolderpath;
        public static string TemplateRptfolderpath;
        public static string Docfilext;
        public static bool IsMultiuser;
        public static bool LiveRemember;
        #endregion
        #region "Master Tables"
        /// <summary>
        /// The master-table properties hand out the same DataTable object without copying. Editing
        /// rows through one reader changes the table every other reader sees. The setters accept
        /// null and replace the table without touching the old one.
        /// </summary>
        public static DataTable StateDT
        {
            get { return stateDT; }
            set { stateDT = value; }
        }

        public static DataTable District
        {
            get { return district; }
            set { district = value; }
        }

        public static DataTable ConstitutionDT
        {
            get { return constitutionDT; }
            set { constitutionDT = value; }
        }

        public static DataTable MonthHeadDT
        {
            get { return monthHeadDT; }
            set { monthHeadDT = value; }
        }

        public static DataTable ItemHSNListDT
        {
            get { return itemHSNListDT; }
            set { itemHSNListDT = value; }
        }

        public static DataTable MonthDt
        {
            get { return monthDt; }
            set { monthDt = value; }
        }

        public static DataTable QrtheadDt
        {
            get { return qrtheadDt; }
            set { qrtheadDt = value; }
        }

        public static DataTable PortDT
        {
            get { return portDT; }
            set { portDT = value; }
        }

        public static DataTable ReasonDt
        {
            get { return reasonDt; }
            set { reasonDt = value; }
        }

        public static DataTable BusinessActivityMasterDt
        {
            get { return businessActivityMasterDt; }
            set { businessActivityMasterDt = value; }
        }

        public static DataTable PossessionNatureDt
        {
            get { return possessionNatureDt; }
            set { possessionNatureDt = value; }
        }



        public static DataTable DtWardMaster
        {
            get { return dtWardMaster; }
            set { dtWardMaster = value; }
        }

        public static DataTable DtCommissionerMaster
        {
            get { return dtCommissionerMaster; }
            set { dtCommissionerMaster = value; }
        }

        public static DataTable DtDivisionMaster
        {
            get { return dtDivisionMaster; }
            set { dtDivisionMaster = value; }
        }

        public static DataTable DtRangeMaster
        {
            get { return dtRangeMaster; }
            set { dtRangeMaster = value; }
        }
        #endregion

        #endregion
        /// <summary>
        /// Session backing fields start at 0 or null and stay there until the matching Global_
        /// property is set.
        /// </summary>
        private static int fyear;
        private static int monthId;
        private static long asseesseID;
        private static long premiseID;
        private static string premiseStateCode;
        private static string gstn;
        private static string gstnUserID;
        private static string gstnUserPwD;
        private static int returnMode;
        private static GSTUtility.DealerType premiseDealerType;
        private static string taxablePersonName;
        private static string asseesseName;
        private static double prvYearTurnOver;
        /// <summary>
        /// Given its value in the static constructor from a constant cast to RoundOff, with no
        /// range check.
        /// </summary>
        public static RoundOff Glb_Roundoff;
        private static int minHSNCodeLength;
        private static int minSACCodeLength;

        public static Color ReoGridHeaderForColor;
        public static Color ReoGridHeaderBackColor;
        /// <summary>
        /// IsGoldMine, IsDemo and IsActivate_2017 are not set in this class, so they read false
        /// until other code assigns them.
        /// </summary>
        public static bool IsGoldMine;
        public static bool IsDemo;

        public static bool IsActivate_2017;


        
        /// <summary>
        /// Not set in this class. The strings read null and the numbers 0 until assigned elsewhere.
        /// </summary>
        public static string Glb_CDKey;
        public static string RegId;
        public static string CDId;
        public static int Glb_Pub_RevNo;
        public static int Glb_Pub_TokenNo;
        public static SoftwareType Global_SoftwareType;

        /// <summary>
        /// Not set in this class. Each enum reads as the member whose value is zero, and
        /// Global_UserId reads 0, until assigned elsewhere.
        /// </summary>
        public static UserType Global_UserType;
        public static GSTUtility.DatabaseType Global_DatabaseType;
        public static GSTUtility.PartyMasterType Global_PartyMasterType;
        public static GSTUtility.PartyMasterLavel Global_PartyMasterLavel;
        public static long Global_UserId;

        public static string TallyPort;
        public static string TallyServer;
        public static string TallyPath;
        public static DateTime GSTApplicatbleFrom;

        public static string glbSingleUserFkey2017;
        public static string glbSingleUserTkey2017;

        public static string glbWebgstSingleFkey2017;
        public static string glbWebgstSingleTkey2017;

        public static string glbWebgstAuditorSingleFkey2017;
        public static string glbWebgstAuditorSingleTkey2017;

        public static string glbMultiUserFkey2017;
        public static string glbMultiUserTkey2017;

        public static string glbWebgstMultiFkey2017;
        public static string glbWebgstMultiTkey2017;

        public static string glbWebgstAuditorMultiFkey2017;
        public static string glbWebgstAuditorMultiTkey2017;

        public static string glbPremiumMultiFkey2017;
        public static string glbPremiumMultiTkey2017;


        public static string glbGoldMineFkey2017;
        public static string glbGoldMineTkey2017;

        public static decimal MatchRounding;
  
        public static string GSTINNOTAVLBL;




        /// <summary>
        /// Plain pass-through with no range check. A value of 0 means no year has been selected
        /// yet.
        /// </summary>
        public static int Global_Fyear

        {
            get { return fyear; }
            set { fyear = value; }

        }


        /// <summary>
        /// Holds whatever month id was last assigned; nothing here ties it to Global_Fyear.
        /// </summary>
        public static int Global_MonthId
        {
            get { return monthId; }
            set { monthId = value; }
        }

       


        /// <summary>
        /// The assessee and premise ids are independent fields. Setting one does not reset or check
        /// the other, so callers must keep them consistent.
        /// </summary>
        public static long Global_AsseesseID
        {
            get { return asseesseID; }
            set { asseesseID = value; }
        }

        public static long Global_PremiseID
        {
            get { return premiseID; }
            set { premiseID = value; }
        }

        /// <summary>
        /// Stored exactly as given, with no length or format check.
        /// </summary>
        public static string Global_PremiseStateCode
        {
            get { return premiseStateCode; }
            set { premiseStateCode = value; }
        }

        public static string Global_GSTN
        {
            get { return gstn; }
            set { gstn = value; }
        }

        public static string Global_GSTNUserID
        {
            get { return gstnUserID; }
            set { gstnUserID = value; }
        }

        /// <summary>
        /// Kept as plain text in a static string and returned unchanged by the getter.
        /// </summary>
        public static string Global_GSTNUserPwD
        {
            get { return gstnUserPwD; }
            set { gstnUserPwD = value; }
        }

        public static int Global_ReturnMode
        {
            get { return returnMode; }
            set { returnMode = value; }
        }

        public static GSTUtility.DealerType Global_PremiseDealerType
        {
            get { return premiseDealerType; }
            set { premiseDealerType = value; }
        }

        public static string Global_TaxablePersonName
        {
            get { return taxablePersonName; }
            set { taxablePersonName = value; }
        }

        public static string Global_AsseesseName
        {
            get { return asseesseName; }
            set { asseesseName = value; }
        }

        /// <summary>
        /// Stored as double, so a turnover figure may not compare exactly after arithmetic.
        /// </summary>
        public static double Global_PrvYearTurnOver
        {
            get { return prvYearTurnOver; }
            set { prvYearTurnOver = value; }
        }

        /// <summary>
        /// Both minimum code lengths read 0 until assigned, and a length check against 0 accepts
        /// any code.
        /// </summary>
        public static int Global_MinHSNCodeLength
        {
            get { return minHSNCodeLength; }
            set { minHSNCodeLength = value; }
        }
        public static int Global_MinSACCodeLength
        {
            get { return minSACCodeLength; }
            set { minSACCodeLength = value; }
        }



    }

}
