/*
 * Holds the application's process-wide state as static members: the selected assessee, premise and
 * GSTIN, portal login values, financial year and return period, cached lookup tables, feature
 * flags, permissions and return filing status. Nearly every member is a plain field or a
 * pass-through property with no checks, so any form can read or overwrite it and the last write
 * wins. The one exception is the Global_MonthId setter. It recomputes year, month-name and stamp
 * values on Mis_Report, runs status checks for the chosen period and derives
 * GlobalCurrentReturnPeriod. That setter reads Global_Fyear and Mis_Report.Global_Return_Sections,
 * so both must be set before the month is assigned.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using LORDADOR.selvinex;
using LORDADOR.webtelewayapi;
using DordaviaException;
using System.Management;
using System.Net.NetworkInformation;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using GSTAPIUtility;
using Newtonsoft.Json;
using System.ServiceModel.Dispatcher;
using WebGSTUtil;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        
        /// <summary>
        /// Both service-type strings start as "API" and are plain public fields, so any caller can
        /// switch the mode at run time without a setter or check.
        /// </summary>
        public static string GSTServiceType = "API";
        public static string EWayServiceType = "API";

        /// <summary>
        /// The theme is cast from a raw integer, so the starting theme depends on which
        /// EnmThemeType member has that underlying value.
        /// </summary>
        public static EnmThemeType Global_Theme = (EnmThemeType)1;
        /// <summary>
        /// The cached lookup tables from here down to the reason tables start as null. They stay
        /// null until code elsewhere assigns them through the matching properties, so readers must
        /// handle null before the first load.
        /// </summary>
        private static DataTable uqcdt;
        private static DataTable stateDT;
        private static DataTable stateDT_eway;
        private static DataTable district;
        private static DataTable constitutionDT;
        private static DataTable monthHeadDT;
        private static DataTable itemHSNListDT;
        private static DataTable monthDt;
        private static DataTable qrtheadDt;
        private static DataTable portDT;
        private static DataTable reasonDt;
        private static DataTable _dtRsn;
        public static bool reg2017 = (5 > 4);

        /// <summary>
        /// This Hashtable has no initializer, so it is null until assigned, and lookups on it
        /// before then throw a NullReferenceException.
        /// </summary>
        public static Hashtable GST_MappedState;
        private static DataTable businessActivityMasterDt;
        private static DataTable possessionNatureDt;
        private static DataTable dtWardMaster;
        private static DataTable dtCommissionerMaster;
        private static DataTable dtDivisionMaster;
        private static DataTable dtRangeMaster;
        /// <summary>
        /// Backs ConsolidateFlag and defaults to false, because static bool fields start at false.
        /// </summary>
        private static bool consolidateFlag;

        public static string ApplicationName = "GST";
        public static string MySqlServiceName = "MySql";
        public static string Rptfilext = "*.gst";
        public static string HeaderNotePath = "Sys_Data\\WGST_index.htm";
        /// <summary>
        /// Both report folder paths are built once, when the class is first used, from the
        /// directory of the running executable. Moving the executable changes them only on the next
        /// start.
        /// </summary>
        public static string tempRptfolderpath = (Path.GetDirectoryName(Application.ExecutablePath) + "\\Temp_rpt");
        public static string TemplateRptfolderpath = (Path.GetDirectoryName(Application.ExecutablePath) + "\\GST_Report");
        public static string Docfilext = "*.doc,*.docx,*.pdf";
        public static bool IsMultiuser = true;
        public static bool LiveRemember = false;
        /// <summary>
        /// Return-mode and IFF values default to 0. QuarterlyComputation starts at 1 instead, so
        /// code that tests for 0 will see it as on until it is assigned.
        /// </summary>
        private static int global_ReturnMode = 0;
        private static int returnApplicableIFF = 0;
        private static int quarterlyComputation = 1;

        #region Static Variable

        /// <summary>
        /// This backing field is public. Writing it directly skips every side effect in the
        /// Global_MonthId setter, so Mis_Report year, stamp and period values are not refreshed.
        /// </summary>
        public static int _Global_MonthId;
        private static long global_AsseesseID = 0;
        private static long global_PremiseID = 0;
        private static string global_PremiseStateCode = string.Empty;
        private static string global_GSTN = string.Empty;
        private static string global_GSTNUserID = string.Empty;
        /// <summary>
        /// The portal and e-way bill login values are kept as plain strings in static fields. Their
        /// properties store and return them unchanged.
        /// </summary>
        private static string global_GSTNUserPwD = string.Empty;

        private static string global_EwayLoginUserID = string.Empty;
        private static string global_EwayLoginUserPwD = string.Empty;

        /// <summary>
        /// The dealer type starts at None until a premise is loaded, so code that branches on
        /// dealer type sees None before then.
        /// </summary>
        private static DealerType global_PremiseDealerType = DealerType.None;
        private static string global_TaxablePersonName = string.Empty;
        private static string global_AsseesseName = string.Empty;
        private static double global_PrvYearTurnOver = 0;
        private static int global_MinHSNCodeLength = 0;
        private static int global_MinSACCodeLength = 0;
        private static string global_LegalName = string.Empty;
        private static string global_TradeName = string.Empty;
        private static int returnApplicable = 0;
        private static int global_GSTVersion = 0;
        private static int global_GSTR2A_DownloadedFileCount = 0;
        private static int global_GSTR2A_AllDownloadFileCount = 0;
        private static string global_GSTR2A_SuccessStatus = string.Empty;
        /// <summary>
        /// Null until a GSTR2A download result is stored, so readers must check for null before
        /// using it.
        /// </summary>
        private static GSTNResultOfArrayList global_GSTR2A_Result = null;
        private static string global_OTPMailid = string.Empty;
        private static string global_OTPMailserver = string.Empty;
        private static string global_OTPMailpassword = string.Empty;
        private static int global_OTPMailPort = 0;
        /// <summary>
        /// No initializer, so this starts as false, the default for a static bool.
        /// </summary>
        private static bool global_OTPMailSSL;
        private static int global_AccountPkgID = 0;
        private static string global_AccountPkgName = "";
        private static int global_Computation_Type = 0;
        #endregion

        /// <summary>
        /// Assigning the literal 0 to an enum uses the member whose underlying value is 0.
        /// </summary>
        public static RoundOff Glb_Roundoff = 0;
        /// <summary>
        /// Grid header colours are parsed from hex strings when the class is initialised: black
        /// text on a turquoise background.
        /// </summary>
        public static Color ReoGridHeaderForColor = ColorTranslator.FromHtml("#000000");
        public static Color ReoGridHeaderBackColor = ColorTranslator.FromHtml("#48D1CC");
        /// <summary>
        /// This field backs the IsEwayBillOnly property, even though the two names differ.
        /// </summary>
        private static bool isEwayBill=false;
        public static bool IsGoldMine = false;
        public static bool IsDemo = false;
        public static bool IsActivate_2017 = false;
        public static bool IsActivate_2018 = false;
        public static bool IsActivate_2019 = false;
        public static bool IsActivate_2020 = false;
        public static bool IsActivate_2021 = false;
        public static bool IsActivate_2022 = false;
        public static bool IsSoftwareRenewed = false;
        public static string PrevYearCDKey = "";
        public static string CustomerID = "";
        public static string Glb_CDKey = "";
        public static string RegId = "";
        public static string CDId = "";
        public static int Glb_Pub_RevNo = 0;
        public static int Glb_Pub_TokenNo = 0;
        /// <summary>
        /// These defaults apply until the licence and login code sets them: GSTR software type,
        /// GSTZone user type, MySql database and the All / Level_2B party master settings.
        /// </summary>
        public static SoftwareType Global_SoftwareType = SoftwareType.GSTR;
        public static UserType Global_UserType = UserType.GSTZone;
        public static DatabaseType Global_DatabaseType = DatabaseType.MySql;
        public static PartyMasterType Global_PartyMasterType = PartyMasterType.All;
        public static PartyMasterLavel Global_PartyMasterLavel = PartyMasterLavel.Level_2B;
        public static int ValidateCompleteGSTIN = 0;
        /// <summary>
        /// Like GST_MappedState, this table has no initializer and is null until something assigns
        /// it.
        /// </summary>
        public static Hashtable LstValidGSTN;
        public static long Global_UserId = 0;
        public static string Global_UserName = "";
        public static string TallyPort = "9000";
        public static string TallyServer = "127.0.0.1";

        public static string TallyPath = "";

        /// <summary>
        /// This is a fixed start date for GST applicability. It is a public field, not a constant,
        /// so it can be reassigned at run time.
        /// </summary>
        public static DateTime GSTApplicatbleFrom = new DateTime(2017, 7, 1);

        /// <summary>
        /// The password policy values are integers that default to 0. Code elsewhere compares them
        /// as numbers, and nothing here limits them to 0 or 1.
        /// </summary>
        public static int Pwd_MinLength = 0;
        public static int Pwd_IsUpper = 0;
        public static int Pwd_IsNumeric = 0;
        public static int Pwd_IsSpecial = 0;
        public static int Pwd_IsInvalidLoginCount = 0;
        public static int Pwd_IsApplicable = 0;
        public static bool AutoIntelligence = false;
        public static bool AutoIntelligence1 = false;
        public static bool DeleteAll_IsEnable = false;

        /// <summary>
        /// Backs Global_Fyear. Changing the year through its property does not re-run the month
        /// setter, so Mis_Report values computed from the old year stay as they were until
        /// Global_MonthId is assigned again.
        /// </summary>
        private static int global_Fyear;
        private static int global_ShowMonthyear;
        /// <summary>
        /// Per-return access level. Each GSTR field below is set to 0, which is FullControl, so
        /// every return is fully editable until permissions are loaded.
        /// </summary>
        public enum UsePermission
        {
            FullControl = 0,
            ViewOnly = 1
        }

        public static UsePermission GSTR1 = 0;
        public static UsePermission GSTR2 = 0;
        public static UsePermission GSTR3 = 0;
        public static UsePermission GSTR4 = 0;
        public static UsePermission GSTR5 = 0;
        public static UsePermission GSTR6 = 0;
        public static UsePermission GSTR7 = 0;
        public static UsePermission GSTR8 = 0;
        public static UsePermission GSTR9 = 0;

        /// <summary>
        /// The last two members are aliases: they have the same values as DORDAVIA and Other. They
        /// compare equal to those members, and ToString may return either name for the shared
        /// value.
        /// </summary>
        public enum AutoOTPType
        {
            DORDAVIA = 0,
            Other = 1,
            None = 2,
            Webtel = DORDAVIA,
            GSP = Other
        }

        /// <summary>
        /// The OTP service starts at the member with value 0.
        /// </summary>
        public static AutoOTPType Global_OTPServiceType = AutoOTPType.DORDAVIA;
        #region  SoftwareLicense Key Entries

        public static string glbSingleUserFkey2017 = "1dMT.GVKA";
        public static string glbSingleUserTkey2017 = "gDC7.CJ5A";
        public static string glbSingleUserFkey2018 = "1cMT.gXJx";
        public static string glbSingleUserTkey2018 = "kDCB.EINA";
        public static string glbWebgstSingleFkey2017 = "1bMT.QFIk";
        public static string glbWebgstSingleTkey2017 = "hDCA.9lKA";
        public static string glbWebgstSingleFkey2018 = "1aMT.2kMx";
        public static string glbWebgstSingleTkey2018 = "pQXw.QWKA";
        public static string glbWebgstAuditorSingleFkey2017 = "19MT.VEMX";
        public static string glbWebgstAuditorSingleTkey2017 = "XgX0.6QLA";
        public static string glbWebgstAuditorSingleFkey2018 = "18MT.TkMS";
        public static string glbWebgstAuditorSingleTkey2018 = "CBWO.sQNA";
        public static string glbMultiUserFkey2017 = "1UMT.gpRA";
        public static string glbMultiUserTkey2017 = "kFD1.LfJA";
        public static string glbMultiUserFkey2018 = "1TMT.QFIk";
        public static string glbMultiUserTkey2018 = "hXbD.9lcy";
        public static string glbWebgstMultiFkey2017 = "1SMT.VxJx";
        public static string glbWebgstMultiTkey2017 = "Xdad.bIcx";
        public static string glbWebgstMultiFkey2018 = "1RMT.pYeA";
        public static string glbWebgstMultiTkey2018 = "Ce7c.lwdA";
        public static string glbWebgstAuditorMultiFkey2017 = "1QMT.UYcx";
        public static string glbWebgstAuditorMultiTkey2017 = "fefE.Pbna";
        public static string glbWebgstAuditorMultiFkey2018 = "1PMT.jhiv";
        public static string glbWebgstAuditorMultiTkey2018 = "DBWO.QXoy";
        public static string glbPremiumMultiFkey2017 = "1OMT.OhlA";
        public static string glbPremiumMultiTkey2017 = "jEfF.MoqA";
        public static string glbPremiumMultiFkey2018 = "1NMT.QFIk";
        public static string glbPremiumMultiTkey2018 = "MGhF.9lrA";
        public static string glbGoldMineFkey2017 = "4_MT.Y^e";
        public static string glbGoldMineTkey2017 = "vDh3.+Mh^t";
        public static string glbGoldMineFkey2018 = "2QMT.k1K,";
        public static string glbGoldMineTkey2018 = "J2$0.B8FK6";
        #endregion // SoftwareLicense Key Entries
        /// <summary>
        /// Tolerance used when matching amounts, defaulting to 1.0 as a decimal.
        /// </summary>
        public static decimal MatchRounding = 1.0m;
        public static Price_Decpart Glb_Price_DecimalPlace;
        public static bool Glb_AutoAdjustInvoices_AgainstAdv = false;
        /// <summary>
        /// Sentinel strings stand in for a missing GSTIN or PAN. Comparisons against them must use
        /// these exact values.
        /// </summary>
        public static string GSTINNOTAVLBL = "GSTIN_NOT_AVAILABLE";
        public static string DefaultPan = "DEFAULT00";
        public static string DefaultBusyPath = "";
        public static int CheckRateCalc = 0;
        public static int IsInvoiceValCal = 0;
        public static int DefaultBusyDB = 0;
        public static string ISDDocNo = "";
        public static int ISDFyear = 0;
        public static int ISDMonth = 0;       
        public static int ISDPrefix = 0;
        public static string PrefixChar = "";
        public static int StartFrom = 0;
        /// <summary>
        /// Each return has its own submit flag, file flag, file date and, for most returns, an ARN
        /// string. The DateTime fields have no initializer, so they hold DateTime.MinValue until a
        /// filing date is stored.
        /// </summary>
        public static int GSTR1Submit = 0;
        public static int GSTR1File = 0;
        public static string GSTR1ARN = "";
        public static DateTime GSTR1FileDate;
        public static int GSTR2Submit = 0;
        public static int GSTR2File = 0;
        public static DateTime GSTR2FileDate;
        public static string GSTR2ARN = "";
        public static int Gstr3BSubmit = 0;
        public static int Gstr3BFile = 0;
        public static DateTime Gstr3BFileDate;
        public static string GSTR3BARN = "";
        public static int GSTR4Submit = 0;
        public static int GSTR4File = 0;
        public static DateTime GSTR4FileDate;
        public static string GSTR4ARN = "";
        public static string GLB_Nav_UserType = string.Empty;
        public static string GLB_NavType = string.Empty;
        public static int GSTR6Submit = 0;
        public static int GSTR6File = 0;
        public static DateTime GSTR6FileDate;

        public static int GSTR9Submit = 0;
        public static int GSTR9File = 0;
        public static DateTime GSTR9FileDate;
        public static string GSTR9ARN = "";

        public static int GSTR9CSubmit = 0;
        public static int GSTR9CFile = 0;
        public static DateTime GSTR9CFileDate;
        public static string GSTR9CARN = "";

        /// <summary>
        /// These cut-off and start values are held as plain integers, not DateTime. Any date
        /// comparison against them depends on the integer encoding used by the code that sets them.
        /// </summary>
        public static int GSTR2B_DownloadDate = 0;
        public static int GSTR2B_StartDate = 0;

        public static int GSTR3BITCReversal_StartDate = 0;

        public static int LoginType = 0;
        public static string DomainName = "";
        public static int ImportUnitWise = 0;
        public static int IgnoreTaxableValue = 0;
        public static int IgnoreInvoiceValue = 0;
        public static int Nill_Exempt_GSTR2A = 0;
        public static int Action2BYesNo = 0;
        public static int Action2BYesNoRPrd = 0;
        public static int GSTR2A_CarryForwardDate = 0;
        public static int GSTR2A_CarryForwardGSTINDate = 0;
        public static int IsForm2A2B = 0;
        public static int IsForm2A2BStartDate = 0;
        public static int InEligibleStartDate = 0;
        public static int ShowPendingInvoiceonly = 0;
        public static int UserLockPermission = 0;
        public static int UserSaleLock = 0;
        public static int UserPurchaseLock = 0;
        public static int UserGSTR7Lock = 0;
        public static int GSTR9CutOffDate = 0;
        /// <summary>
        /// Set only by the Global_MonthId setter in this class, and only when a nonzero month is
        /// assigned.
        /// </summary>
        public static int GlobalCurrentReturnPeriod = 0;
        public static int ITC04FillingPrd = 0;
        public static bool IsPremium = false;
        /// <summary>
        /// RegDate has no initializer, so it is 0 until set.
        /// </summary>
        public static int RegDate;
        public static bool IgnoreInvoiceNoInPurchaseRegister_NilExemptNongst = false;
        public static int Carry2AData=0;
        public static int Carry2ADataGSTIN = 0;
        public static bool IsDistributeManual = false;
        public static bool IsGSTR1Uploaded = false;

        /// <summary>
        /// Each DataTable property from here to DtRangeMaster is a direct pass-through to its
        /// private field. There is no copy, validation or lazy load, so callers share and may
        /// change the same table instance.
        /// </summary>
        public static DataTable UQCDT
        {
            get { return uqcdt; }
            set { uqcdt = value; }
        }
        public static DataTable StateDT
        {
            get { return stateDT; }
            set { stateDT = value; }
        }
        public static DataTable StateDT_eway
        {
            get { return stateDT_eway; }
            set { stateDT_eway = value; }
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
        public static DataTable dtRsn
        {
            get { return _dtRsn; }
            set { _dtRsn = value; }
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
        public static bool ConsolidateFlag
        {
            get { return consolidateFlag; }
            set { consolidateFlag = value; }
        }
        /// <summary>
        /// Plain setter with no side effects. Assign this before Global_MonthId, because the month
        /// setter reads it to compute Yearname and Year_StampName.
        /// </summary>
        public static int Global_Fyear
        {
            get { return global_Fyear; }
            set { global_Fyear = value; }
        }
        public static int Global_ShowMonthyear
        {
            get { return global_ShowMonthyear; }
            set { global_ShowMonthyear = value; }
        }
        /// <summary>
        /// Assigning a month id is what drives period-dependent state. The setter stores the value
        /// first, because every later step reads _Global_MonthId, not the value parameter.
        /// </summary>
        public static int Global_MonthId
        {
            get { return _Global_MonthId; }
            set
            {
                _Global_MonthId = value;
                // The year, month-name and period recalculation runs only for a nonzero month. The
                // section-6 and section-7 chain after this block, and No_Of_Days_for_Month, run
                // even for 0.
                if (value != 0)
                {
                    // Month ids 9 or higher, id 1 and id 7 count toward the following year. For
                    // example, with Global_Fyear 20, month 10 or 7 gives a Yearname of 21, while
                    // month 3 gives 20.
                    if (( _Global_MonthId >= 9||  _Global_MonthId < 2)||( _Global_MonthId == 7))
                    {
                        Mis_Report.Global_Yearname = Global_Fyear + 1;
                    }
                    else
                    {
                        Mis_Report.Global_Yearname = Global_Fyear;
                    }
                    // Called after Yearname is set, so the month-name setup sees the year that was
                    // just chosen.
                    Mis_Report.Year_MonthName_Setting();
                    if (Mis_Report.Global_Return_Sections == 2)
                    {
                        // For section 2, the stamp is 17 when Global_Fyear is above 17, or when it
                        // equals 17 and the month id is 10 to 12. For example, year 17 with month
                        // 11 gives 17, year 17 with month 5 gives 18, and year 18 gives 17.
                        if ((Global_Fyear == 17 &&( _Global_MonthId >= 10 &&  _Global_MonthId < 13))|| Global_Fyear > 17)
                        {                            
                            Mis_Report.Year_StampName = 17;
                        }
                        else
                        {                            
                            Mis_Report.Year_StampName = 18;
                        }
                    }
                    if (Mis_Report.Global_Return_Sections == 14 || Mis_Report.Global_Return_Sections == 15)
                    {
                        Mis_Report.Global_MonthName = Mis_Report.FY_MonthName_Array_list(_Global_MonthId);
                        // For sections 14 and 15, the stamp moves to the next year from year 19
                        // month 4 onward. For example, year 19 with month 4 gives 20, year 19 with
                        // month 3 gives 19, and year 21 gives 22.
                        if ((Global_Fyear > 19)||(Global_Fyear == 19 && _Global_MonthId >= 4 ))
                        {                                    
                            Mis_Report.Year_StampName = Global_Fyear+ 1;
                        }
                        else
                        {
                            Mis_Report.Year_StampName = Global_Fyear;
                        }
                        // When the selected year is at or after the year from BasicRegDateInYear
                        // and the month id is below BasicRegDateInMonth, both the API response
                        // check and the status check run. In every other case, only the status
                        // check runs.
                        if (Global_Fyear >= Mis_Report.BasicRegDateInYear() && _Global_MonthId < Mis_Report.BasicRegDateInMonth())
                        {
                            bool values = CheckingStatus.Check_ApiResponse(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                            bool check_M = Mis_Report.Check_M_Status_Response(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                            // The "ReturnPeriod" user manual step is called only when
                            // ValidityPeriod is exactly 30 and the month id is 7, 8, 9 or 10.
                            if (GSTRatePermissionVariable.ValidityPeriod == 30 && (_Global_MonthId == 7 || _Global_MonthId == 8 || _Global_MonthId == 9 || _Global_MonthId == 10))
                            {
                                Mis_Report.userManual("ReturnPeriod");
                            }
                        }
                        else
                        {
                            bool values = Mis_Report.Check_M_Status_Response(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                        }
                    }                        
                    else if (Mis_Report.Global_Return_Sections == 7)
                    {
                        // Section 7 clears IsDistributeManual on each month change before the
                        // status check. The same reset happens again in the second chain below.
                        IsDistributeManual = false;
                        bool values = Mis_Report.Check_M_Status_Response(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                    }
                    else
                    {
                        bool values = Mis_Report.Check_M_Status_Response(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                    }
                    // The return period is built by moving the last four characters of the
                    // month-list string to the front. For example, "072021" with a count of 6
                    // becomes "2021" + "07", which is 202107. The count must be between 4 and the
                    // string length, or Substring throws. Convert.ToInt32 throws if the result is
                    // not numeric.
                    Object mon = Mis_Report.FY_MonthName_Array_list();
                    int i = Mis_Report.FY_MonthName_Array_list_count();
                    GlobalCurrentReturnPeriod = Convert.ToInt32((mon.ToString()).Substring(i - 4, 4) + (mon.ToString()).Substring(0, i - 4));
                }
                // This second chain is outside the nonzero check, so it runs for every assignment.
                // After a nonzero month has already gone through the block above, the status check
                // is called again here for the same year and month.
                if (Mis_Report.Global_Return_Sections == 6)
                {
                    // Section 6 uses the same year-19 month-4 boundary as sections 14 and 15. For
                    // example, year 20 gives a stamp of 21, and year 19 with month 2 gives 19.
                    if (Global_Fyear > 19 || (Global_Fyear == 19 && _Global_MonthId >= 4))
                    {
                        Mis_Report.Global_MonthName = Mis_Report.FY_MonthName_Array_list(_Global_MonthId);
                        Mis_Report.Year_StampName = Global_Fyear + 1;
                    }
                    else
                    {
                        Mis_Report.Global_MonthName = Mis_Report.FY_MonthName_Array_list(_Global_MonthId);
                        Mis_Report.Year_StampName = Global_Fyear;
                    }

                    // This mirrors the registration-date test used for sections 14 and 15, so for
                    // section 6 the API check runs only for periods before the registration month
                    // in or after the registration year.
                    if (Global_Fyear >= Mis_Report.BasicRegDateInYear() && _Global_MonthId < Mis_Report.BasicRegDateInMonth())
                    {
                        bool values = CheckingStatus.Check_ApiResponse(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                        bool check_M = Mis_Report.Check_M_Status_Response(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                        if (GSTRatePermissionVariable.ValidityPeriod == 30 && (_Global_MonthId == 7 || _Global_MonthId == 8 || _Global_MonthId == 9 || _Global_MonthId == 10))
                        {
                            Mis_Report.userManual("ReturnPeriod");
                        }
                    }
                    else
                    {
                        bool values = Mis_Report.Check_M_Status_Response(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                    }
                }
                else if (Mis_Report.Global_Return_Sections == 7)
                {
                    IsDistributeManual = false;
                    bool values = Mis_Report.Check_M_Status_Response(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                }
                else
                {
                    bool values = Mis_Report.Check_M_Status_Response(Mis_Report.Global_FullFinancialYear(), GSTRatePermissionVariable.GSTN, Global_Fyear, _Global_MonthId);
                }
                // The day count for the month is refreshed last, after every Mis_Report year and
                // stamp value has been updated.
                Mis_Report.No_Of_Days_for_Month();
            }
        }

        /// <summary>
        /// The identity properties from here on store and return their values unchanged. Setting
        /// the premise or GSTIN does not reload any of the cached tables or re-run the month
        /// setter.
        /// </summary>
        public static long Global_AsseesseID
        {
            get { return global_AsseesseID; }
            set { global_AsseesseID = value; }
        }
        public static long Global_PremiseID
        {
            get { return global_PremiseID; }
            set { global_PremiseID = value; }
        }
        public static string Global_PremiseStateCode
        {
            get { return global_PremiseStateCode; }
            set { global_PremiseStateCode = value; }
        }
        /// <summary>
        /// No format or length check is done, so any string, including an empty one, is accepted as
        /// the GSTIN.
        /// </summary>
        public static string Global_GSTN
        {
            get { return global_GSTN; }
            set { global_GSTN = value; }
        }
        public static string Global_GSTNUserID
        {
            get { return global_GSTNUserID; }
            set { global_GSTNUserID = value; }
        }
        public static string Global_GSTNUserPwD
        {
            get { return global_GSTNUserPwD; }
            set { global_GSTNUserPwD = value; }
        }

        public static string Global_EwayLoginUserID
        {
            get { return global_EwayLoginUserID; }
            set { global_EwayLoginUserID = value; }
        }
        public static string Global_EwayLoginUserPwD
        {
            get { return global_EwayLoginUserPwD; }
            set { global_EwayLoginUserPwD = value; }
        }

        /// <summary>
        /// Defaults to 0, as do ReturnApplicableIFF and ReturnApplicable. QuarterlyComputation, two
        /// properties below, starts at 1.
        /// </summary>
        public static int Global_ReturnMode
        {
            get { return global_ReturnMode; }
            set { global_ReturnMode = value; }
        }
        public static int ReturnApplicableIFF
        {
            get { return returnApplicableIFF; }
            set { returnApplicableIFF = value; }
        }
        public static int QuarterlyComputation
        {
            get { return quarterlyComputation; }
            set { quarterlyComputation = value; }
        }
        public static DealerType Global_PremiseDealerType
        {
            get { return global_PremiseDealerType; }
            set { global_PremiseDealerType = value; }
        }
        public static string Global_TaxablePersonName
        {
            get { return global_TaxablePersonName; }
            set { global_TaxablePersonName = value; }
        }
        public static string Global_AsseesseName
        {
            get { return global_AsseesseName; }
            set { global_AsseesseName = value; }
        }
        public static double Global_PrvYearTurnOver
        {
            get { return global_PrvYearTurnOver; }
            set { global_PrvYearTurnOver = value; }
        }
        public static int Global_MinHSNCodeLength
        {
            get { return global_MinHSNCodeLength; }
            set { global_MinHSNCodeLength = value; }
        }
        public static int Global_MinSACCodeLength
        {
            get { return global_MinSACCodeLength; }
            set { global_MinSACCodeLength = value; }
        }
        public static string Global_LegalName
        {
            get { return global_LegalName; }
            set { global_LegalName = value; }
        }
        public static string Global_TradeName
        {
            get { return global_TradeName; }
            set { global_TradeName = value; }
        }
        public static int ReturnApplicable
        {
            get { return returnApplicable; }
            set { returnApplicable = value; }
        }
        public static int Global_GSTVersion
        {
            get { return global_GSTVersion; }
            set { global_GSTVersion = value; }
        }
        /// <summary>
        /// Exposes the isEwayBill field under a different name. It defaults to false.
        /// </summary>
        public static bool IsEwayBillOnly
        {
            get { return isEwayBill; }
            set { isEwayBill = value; }
        }
        /// <summary>
        /// The downloaded-file and total-file counts are separate fields. Nothing here keeps the
        /// downloaded count at or below the total.
        /// </summary>
        public static int Global_GSTR2A_DownloadedFileCount
        {
            get { return global_GSTR2A_DownloadedFileCount; }
            set { global_GSTR2A_DownloadedFileCount = value; }
        }
        public static int Global_GSTR2A_AllDownloadFileCount
        {
            get { return global_GSTR2A_AllDownloadFileCount; }
            set { global_GSTR2A_AllDownloadFileCount = value; }
        }
        public static string Global_GSTR2A_SuccessStatus
        {
            get { return global_GSTR2A_SuccessStatus; }
            set { global_GSTR2A_SuccessStatus = value; }
        }
        /// <summary>
        /// Returns null until a result has been stored.
        /// </summary>
        public static GSTNResultOfArrayList Global_GSTR2A_Result
        {
            get { return global_GSTR2A_Result; }
            set { global_GSTR2A_Result = value; }
        }
        public static string Global_OTPMailid
        {
            get { return global_OTPMailid; }
            set { global_OTPMailid = value; }
        }
        public static string Global_OTPMailserver
        {
            get { return global_OTPMailserver; }
            set { global_OTPMailserver = value; }
        }
        public static string Global_OTPMailpassword
        {
            get { return global_OTPMailpassword; }
            set { global_OTPMailpassword = value; }
        }
        /// <summary>
        /// Defaults to 0 until mail settings are loaded. No range check is applied to the port.
        /// </summary>
        public static int Global_OTPMailPort
        {
            get { return global_OTPMailPort; }
            set { global_OTPMailPort = value; }
        }
        public static bool Global_OTPMailSSL
        {
            get { return global_OTPMailSSL; }
            set { global_OTPMailSSL = value; }
        }
        public static int Global_AccountPkgID
        {
            get { return global_AccountPkgID; }
            set { global_AccountPkgID = value; }
        }
        public static string Global_AccountPkgName
        {
            get { return global_AccountPkgName; }
            set { global_AccountPkgName = value; }
        }
        /// <summary>
        /// Computation type defaults to 0 and is accepted as any integer.
        /// </summary>
        public static int Global_Computation_Type
        {
            get { return global_Computation_Type; }
            set { global_Computation_Type = value; }
        }
    }
}
