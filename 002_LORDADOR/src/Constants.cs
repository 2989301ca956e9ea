using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// The program-wide constants that the forms name (menu and return-type codes, portal status and error texts, sheet and column names, messages). No file holds their values: a text is a placeholder that holds its own
    /// name (as the Properties.Settings and Resources texts do); a number is the one its name states,
    /// else the placeholder number below.
    /// </summary>
    public static partial class Constants
    {
        // A number or flag that no file holds is the one value of its type that Singletons.ConstantLookup
        // gives every id (2 for whole numbers; a flag read as such a number != 0 is true).
        private const int Number = 2;
        private const bool Flag = true;

        public const string ABATED = "ABATED";
        public const string ACTIVE_STATUS = "ACTIVE_STATUS";
        public const string API_MSG_EFILING_AUTH = "API_MSG_EFILING_AUTH";
        public const string API_MSG_GSTR1_IMPGSEZ_NODATA_RESPONSE = "API_MSG_GSTR1_IMPGSEZ_NODATA_RESPONSE";
        public const string API_MSG_GSTR1_IMPGSEZ_START = "API_MSG_GSTR1_IMPGSEZ_START";
        public const string API_MSG_GSTR1_IMPG_NO_DATA_RESPONSE = "API_MSG_GSTR1_IMPG_NO_DATA_RESPONSE";
        public const string API_MSG_LOGIN = "API_MSG_LOGIN";
        // the log texts of the IMPG / IMPGSEZ reads' outcome (APIUtility.Gstr1EinvoiceReads): the placeholder and the code
        public static string API_MSG_GSTR1_IMPG_RESPONSE(int res) { return "API_MSG_GSTR1_IMPG_RESPONSE " + res; }
        public static string API_MSG_GSTR1_IMPGSEZ_RESPONSE(int res) { return "API_MSG_GSTR1_IMPGSEZ_RESPONSE " + res; }
        public const int AUTOMATIC_MODE = Number;
        public const string BTN_BV_CLOSE = "BTN_BV_CLOSE";
        public const string BTN_BV_NEW = "BTN_BV_NEW";
        public const string BTN_BV_SUBMIT = "BTN_BV_SUBMIT";
        public const string BTN_SAVE_TEXT = "BTN_SAVE_TEXT";
        public const string BTN_UPDATE_TEXT = "BTN_UPDATE_TEXT";
        public const string BUSINESSENTITYNAME = "BUSINESSENTITYNAME";
        public const string BUSINESS_VERTICAL_TYPE_1 = "BUSINESS_VERTICAL_TYPE_1";
        public const string BUSINESS_VERTICAL_TYPE_2 = "BUSINESS_VERTICAL_TYPE_2";
        public const string BUSINESS_VERTICAL_TYPE_3 = "BUSINESS_VERTICAL_TYPE_3";
        public const string BUSINESS_VERTICAL_TYPE_4 = "BUSINESS_VERTICAL_TYPE_4";
        public const string BUSINESS_VERTICAL_TYPE_5 = "BUSINESS_VERTICAL_TYPE_5";
        public const string BUSINESS_VERTICAL_TYPE_6 = "BUSINESS_VERTICAL_TYPE_6";
        public const string CHK_BV_ADDRESS = "CHK_BV_ADDRESS";
        public const string CHK_BV_TEMP_REGISTRATION = "CHK_BV_TEMP_REGISTRATION";
        public const string COL_ERROR_TEXT = "COL_ERROR_TEXT";
        public const int COMMONVALUZERO = 0;
        public const string CONTACTNO = "CONTACTNO";
        public const string CentreJurisdiction_Col_Name = "CentreJurisdiction_Col_Name";
        public const int Constantzero = 0;
        public const string DT_CDNR_Details = "DT_CDNR_Details";
        public const string DT_TaxType = "DT_TaxType";
        public const string ENDDATE = "ENDDATE";
        public const int ERRCODE = Number;
        public const string FILTER_NATURE_OF_BUSINESS = "FILTER_NATURE_OF_BUSINESS";
        public const string FILTER_QUOTE_END = "FILTER_QUOTE_END";
        public const string FILTER_REC_ID = "FILTER_REC_ID";
        public const string FILTER_STATE_JURISDICTION = "FILTER_STATE_JURISDICTION";
        public const string FORM_BV_TITLE = "FORM_BV_TITLE";
        public const string GSTINNo = "GSTINNo";
        public const string GSTMODE_HSN = "GSTMODE_HSN";
        public const int GSTR9C_GetStatus = Number;
        public const int GSTR9C_StoreDataOnServerForPI = Number;
        public const int GSTR9_GenerateCertificate = Number;
        public const int GSTR9_GetDetailsFor9C = Number;
        public const int GSTR9_SaveC = Number;
        public const string GSTRTbl_B2B = "GSTRTbl_B2B";
        public const string GST_PORTAL_URL = "GST_PORTAL_URL";
        public const string LBL_BV_ADDRESS = "LBL_BV_ADDRESS";
        public const string LBL_BV_APPLICATION_DATE = "LBL_BV_APPLICATION_DATE";
        public const string LBL_BV_CENTRE_JURISDICTION = "LBL_BV_CENTRE_JURISDICTION";
        public const string LBL_BV_CITY_VILLAGE = "LBL_BV_CITY_VILLAGE";
        public const string LBL_BV_CONFIRM_PASSWORD = "LBL_BV_CONFIRM_PASSWORD";
        public const string LBL_BV_DEALER_NAME = "LBL_BV_DEALER_NAME";
        public const string LBL_BV_DISTRICT = "LBL_BV_DISTRICT";
        public const string LBL_BV_EWAY_HEADER = "LBL_BV_EWAY_HEADER";
        public const string LBL_BV_GSTIN = "LBL_BV_GSTIN";
        public const string LBL_BV_HEADER = "LBL_BV_HEADER";
        public const string LBL_BV_LEGAL_NAME = "LBL_BV_LEGAL_NAME";
        public const string LBL_BV_NOTE_1 = "LBL_BV_NOTE_1";
        public const string LBL_BV_NOTE_2 = "LBL_BV_NOTE_2";
        public const string LBL_BV_PASSWORD = "LBL_BV_PASSWORD";
        public const string LBL_BV_REGISTRATION_NO = "LBL_BV_REGISTRATION_NO";
        public const string LBL_BV_STATE = "LBL_BV_STATE";
        public const string LBL_BV_STATE_JURISDICTION = "LBL_BV_STATE_JURISDICTION";
        public const string LBL_BV_TEHSIL = "LBL_BV_TEHSIL";
        public const string LBL_BV_TITLE = "LBL_BV_TITLE";
        public const string LBL_BV_TRADE_NAME = "LBL_BV_TRADE_NAME";
        public const string LBL_BV_TYPE = "LBL_BV_TYPE";
        public const string LBL_BV_USER_NAME = "LBL_BV_USER_NAME";
        public const string LINKEDTOMasterID = "LINKEDTOMasterID";
        public const string LNK_BV_PORTAL = "LNK_BV_PORTAL";
        public const int LoggedIn = Number;
        public const string LoginNotSet = "LoginNotSet";
        public const string MESSAGE_BV_ASSESSEE_NOT_SELECTED = "MESSAGE_BV_ASSESSEE_NOT_SELECTED";
        public const string MESSAGE_BV_ENTER_APPLICATION_DATE = "MESSAGE_BV_ENTER_APPLICATION_DATE";
        public const string MESSAGE_BV_ENTER_GSTIN = "MESSAGE_BV_ENTER_GSTIN";
        public const string MESSAGE_BV_ENTER_NATURE_OF_BUSINESS = "MESSAGE_BV_ENTER_NATURE_OF_BUSINESS";
        public const string MESSAGE_BV_GSTIN_EXISTS = "MESSAGE_BV_GSTIN_EXISTS";
        public const string MESSAGE_BV_INVALID_GSTIN = "MESSAGE_BV_INVALID_GSTIN";
        public const string MESSAGE_BV_SELECT_STATE_JURISDICTION = "MESSAGE_BV_SELECT_STATE_JURISDICTION";
        public const string MESSAGE_BV_SELECT_TYPE = "MESSAGE_BV_SELECT_TYPE";
        public const string MESSAGE_BV_STATE_EXISTS_PREFIX = "MESSAGE_BV_STATE_EXISTS_PREFIX";
        public const string MESSAGE_BV_STATE_EXISTS_SUFFIX = "MESSAGE_BV_STATE_EXISTS_SUFFIX";
        public const string MESSAGE_PASSWORD_MISMATCH = "MESSAGE_PASSWORD_MISMATCH";
        public const string MESSAGE_SAVED = "MESSAGE_SAVED";
        public const string MESSAGE_SELECT_DISTRICT = "MESSAGE_SELECT_DISTRICT";
        public const string MESSAGE_SELECT_STATE = "MESSAGE_SELECT_STATE";
        public const string MESSAGE_SELECT_TEHSIL = "MESSAGE_SELECT_TEHSIL";
        public const string MESSAGE_SELECT_VILLAGE = "MESSAGE_SELECT_VILLAGE";
        public const string MESSAGE_UPDATED = "MESSAGE_UPDATED";
        public const string Master_Assesse_Master_Col_PANNO = "Master_Assesse_Master_Col_PANNO";
        public const string Master_Assesse_Master_Col_RegistrationType = "Master_Assesse_Master_Col_RegistrationType";
        public const string Master_Assesse_Master_Col_TradeName = "Master_Assesse_Master_Col_TradeName";
        public const string Master_City_Col_CityName = "Master_City_Col_CityName";
        public const string Master_District_Col_DistrictName = "Master_District_Col_DistrictName";
        public const string Master_Tehsil_Col_TehsilName = "Master_Tehsil_Col_TehsilName";
        public const string NATURE_OF_BUSINESS = "NATURE_OF_BUSINESS";
        public const string NATURE_OF_BUSINESS_FOR_TYPE_3 = "NATURE_OF_BUSINESS_FOR_TYPE_3";
        public const string NATURE_OF_BUSINESS_FOR_TYPE_5 = "NATURE_OF_BUSINESS_FOR_TYPE_5";
        public const int NCR = Number;
        public const int NOERROR = Number;
        public const string NatureOfBusiness_Col_Name = "NatureOfBusiness_Col_Name";
        public const string NotFiledB2B = "NotFiledB2B";
        public const string NotFiledCDNR = "NotFiledCDNR";
        public const string NotFiledCDNRA = "NotFiledCDNRA";
        public const string NotFiledCDNUR = "NotFiledCDNUR";
        public const string NotFiledExp = "NotFiledExp";
        public const int NotResult = Number;
        public const string OTPNotAvailable = "OTPNotAvailable";
        public const int OTPSENT = Number;
        public const int OTPSENTAUTHTOKEN = Number;
        public const string PANCARDNO = "PANCARDNO";
        public const string PremiseMaster_Col_APPLICATION_DATE = "PremiseMaster_Col_APPLICATION_DATE";
        public const string PremiseMaster_Col_BV_TYPE = "PremiseMaster_Col_BV_TYPE";
        public const string PremiseMaster_Col_CENTRE_JURISDICTION = "PremiseMaster_Col_CENTRE_JURISDICTION";
        public const string PremiseMaster_Col_District = "PremiseMaster_Col_District";
        public const string PremiseMaster_Col_EWAY_PASSWORD = "PremiseMaster_Col_EWAY_PASSWORD";
        public const string PremiseMaster_Col_EWAY_USER_NAME = "PremiseMaster_Col_EWAY_USER_NAME";
        public const string PremiseMaster_Col_GSTIN = "PremiseMaster_Col_GSTIN";
        public const string PremiseMaster_Col_IS_DIFFERENT_ADDRESS = "PremiseMaster_Col_IS_DIFFERENT_ADDRESS";
        public const string PremiseMaster_Col_IS_TEMP_REGISTERED = "PremiseMaster_Col_IS_TEMP_REGISTERED";
        public const string PremiseMaster_Col_LEGAL_NAME = "PremiseMaster_Col_LEGAL_NAME";
        public const string PremiseMaster_Col_PORTAL_PASSWORD = "PremiseMaster_Col_PORTAL_PASSWORD";
        public const string PremiseMaster_Col_PORTAL_USER_NAME = "PremiseMaster_Col_PORTAL_USER_NAME";
        public const string PremiseMaster_Col_Premise_Address = "PremiseMaster_Col_Premise_Address";
        public const string PremiseMaster_Col_REGISTRATION_NO = "PremiseMaster_Col_REGISTRATION_NO";
        public const string PremiseMaster_Col_Rec_Id = "PremiseMaster_Col_Rec_Id";
        public const string PremiseMaster_Col_STATE_CODE = "PremiseMaster_Col_STATE_CODE";
        public const string PremiseMaster_Col_STATE_JURISDICTION = "PremiseMaster_Col_STATE_JURISDICTION";
        public const string PremiseMaster_Col_TEHSIL_CODE = "PremiseMaster_Col_TEHSIL_CODE";
        public const string PremiseMaster_Col_TEMP_REGISTRATION_CODE = "PremiseMaster_Col_TEMP_REGISTRATION_CODE";
        public const string PremiseMaster_Col_TEMP_REGISTRATION_NO = "PremiseMaster_Col_TEMP_REGISTRATION_NO";
        public const string PremiseMaster_Col_TEMP_REGISTRATION_TYPE = "PremiseMaster_Col_TEMP_REGISTRATION_TYPE";
        public const string PremiseMaster_Col_TRADE_NAME = "PremiseMaster_Col_TRADE_NAME";
        public const string PremiseMaster_Col_VILLAGE_CODE = "PremiseMaster_Col_VILLAGE_CODE";
        public const string REGN_TITLE_BV = "REGN_TITLE_BV";
        public const string REGN_TITLE_EXISTING = "REGN_TITLE_EXISTING";
        public const string REGN_TITLE_NEW = "REGN_TITLE_NEW";
        public const string REQUIRED_MARK = "REQUIRED_MARK";
        public const string REQUIRED_TAG = "REQUIRED_TAG";
        public const string ROW_ERROR_TEXT = "ROW_ERROR_TEXT";
        public const string ReturnTypeGSTR9C = "ReturnTypeGSTR9C";
        public const string SAVE_MESSAGE = "SAVE_MESSAGE";
        public const string STARTDATE = "STARTDATE";
        public const string STR_BillSundryNo = "STR_BillSundryNo";
        public const string STR_ERROR_CODE1 = "STR_ERROR_CODE1";
        public const string STR_ERROR_CODE2 = "STR_ERROR_CODE2";
        public const string STR_ERROR_CODE3 = "STR_ERROR_CODE3";
        public const string STR_GSTINNo = "STR_GSTINNo";
        public const string STR_InvoiceDate = "STR_InvoiceDate";
        public const string STR_InvoiceValue = "STR_InvoiceValue";
        public const string STR_IsActive = "STR_IsActive";
        public const string STR_IsSetoffEntry = "STR_IsSetoffEntry";
        public const string STR_LocationName = "STR_LocationName";
        public const string STR_NO_DOCUMENT_FOUND = "STR_NO_DOCUMENT_FOUND";
        public const string STR_NoRecord = "STR_NoRecord";
        public const string STR_PartyCode = "STR_PartyCode";
        public const string STR_PartyName = "STR_PartyName";
        public const string STR_PartyType = "STR_PartyType";
        public const string STR_PrintSerialNo = "STR_PrintSerialNo";
        public const string STR_SupplyState = "STR_SupplyState";
        public const string STR_TCSAmount = "STR_TCSAmount";
        public const string STR_Table = "STR_Table";
        public const int SUCCESS = Number;
        public const string SUM = "SUM";
        public const string SavedRecordNotFound = "SavedRecordNotFound";
        public const string Sheet_B2BA_Name = "Sheet_B2BA_Name";
        public const string Sheet_B2B_Name = "Sheet_B2B_Name";
        public const string Sheet_B2CL_Name = "Sheet_B2CL_Name";
        public const string Sheet_B2CSA_Name = "Sheet_B2CSA_Name";
        public const string Sheet_B2CS_Name = "Sheet_B2CS_Name";
        public const string Sheet_CDNR_Name = "Sheet_CDNR_Name";
        public const string Sheet_CDNUR_Name = "Sheet_CDNUR_Name";
        public const string Sheet_Docs_Name = "Sheet_Docs_Name";
        public const string Sheet_EXP_Name = "Sheet_EXP_Name";
        public const bool ShowErrorMessageGSTR9C_GetStatus = Flag;
        public const bool ShowErrorMessageGSTR9C_StoreDataOnServerForPI = Flag;
        public const bool ShowErrorMessageGSTR9_SaveC = Flag;
        public const string StateJurisdiction_Col_Name = "StateJurisdiction_Col_Name";
        public const string Step_3b_Non_PORTAL = "Step_3b_Non_PORTAL";
        public const string Step_3b_PORTAL = "Step_3b_PORTAL";
        public const string Step_ITC_Added_Capital_yearly = "Step_ITC_Added_Capital_yearly";
        public const string Step_ITC_Availed = "Step_ITC_Availed";
        public const string Step_ITC_Reversed = "Step_ITC_Reversed";
        public const string Step_In_ELIGIBLE = "Step_In_ELIGIBLE";
        public const string Step_Ineligible_OtherExempt_SupplyTaxPaid = "Step_Ineligible_OtherExempt_SupplyTaxPaid";
        public const string Step_Ineligible_Rule42_43_SecondProvision = "Step_Ineligible_Rule42_43_SecondProvision";
        public const string Step_Ineligible_Section17_5 = "Step_Ineligible_Section17_5";
        public const int TEMP_RADIO_BUTTON = Number;
        public const string TXP = "TXP";
        public const string Table_PremiseMaster = "Table_PremiseMaster";
        public const string WGFFilingStatus = "WGFFilingStatus";
        public const string WHERE_CDNR_IID_Condition = "WHERE_CDNR_IID_Condition";
        public const string WHERE_TAXTYPE_CONDITION = "WHERE_TAXTYPE_CONDITION";
        public const string WHERE_TAXTYPE_MONTH_CONDITION = "WHERE_TAXTYPE_MONTH_CONDITION";
        public const string YES_VALUE = "YES_VALUE";
        public const int ZERO = 0;
        public const string _Frm_GSTR2CompletedMonthlyTwoB_ST = "_Frm_GSTR2CompletedMonthlyTwoB_ST";
        public const string _Frm_GSTR2CompletedMonthly_ST = "_Frm_GSTR2CompletedMonthly_ST";
        public const string _GSTIN = "_GSTIN";
        public const string _TableNamePreferredAlgo = "_TableNamePreferredAlgo";
        public const string _colChoosenAlgorithmName = "_colChoosenAlgorithmName";
        public const string _colPrYAddress = "_colPrYAddress";
        public const string cnsMenu2AImportCashBanknGST = "cnsMenu2AImportCashBanknGST";
        public const string cnsMenuGSTRReturn = "cnsMenuGSTRReturn";
        public const string cnsTypeGSTR1 = "cnsTypeGSTR1";
        public const string cnsTypeGSTR2A = "cnsTypeGSTR2A";
        public const string cnsTypeGSTR3B = "cnsTypeGSTR3B";
        public const string dt_cust_text = "dt_cust_text";
        public const int ens_DATA_ENCRYPTION_SUCCESS = Number;
        public const string filed = "filed";
        public const bool flagfalse = false;
        public const int gc_int_PlusFigureItemRowNoIntoValues = Number;
        public const int gc_int_Zero = 0;
        public const int gc_int_two = 2;
        public const string gc_str_PlusFigureItemRowNo = "gc_str_PlusFigureItemRowNo";
        public const string gc_str_ValidationErrMsg = "gc_str_ValidationErrMsg";
        public const string gc_str_ValidationErrorDetails = "gc_str_ValidationErrorDetails";
        public const int number0 = 0;
        public const int number1 = 1;
        public const int number3 = 3;
        public const int number31 = 31;
        public const int number4 = 4;
        public const string processed = "processed";
        public const string simpleDateFormat = "simpleDateFormat";
        public const string strAcconts = "strAcconts";
        public const string successMessage = "successMessage";
        public const string tblMaster_Last32Month = "tblMaster_Last32Month";
        public const string tbl_PurchaseSummary1213 = "tbl_PurchaseSummary1213";
        public const string tbl_PurchaseSummary26Format = "tbl_PurchaseSummary26Format";
        public const string tbl_PurchaseSummary2B = "tbl_PurchaseSummary2B";
        public const string tbl_SaleSummary1213 = "tbl_SaleSummary1213";
        public const string tbl_SaleSummary89 = "tbl_SaleSummary89";
        public const string tbl_rptPurchaseSummary = "tbl_rptPurchaseSummary";
        public const string vbCrLf = "vbCrLf";
        public const string vbNullString = "vbNullString";
        public const Microsoft.VisualBasic.VbStrConv vbProperCase = Microsoft.VisualBasic.VbStrConv.ProperCase;

        public static class DecimalValue
        {
            public const decimal Zero = 0m;
        }

        public static class Generic
        {
            public const string SelQueryFirst = "SelQueryFirst";
            public const string SelQueryLevel = "SelQueryLevel";
            public const int Three = 3;
            public const int Zero = 0;
        }

        public static class IntValue
        {
            public const int int_0 = 0;
            public const int int_1 = 1;
            public const int int_10 = 10;
            public const int int_3 = 3;
        }

        public static class ParameterConstants
        {
            public const string FY = "FY";
            public const string Session = "Session";
        }

        public static class StringValue
        {
            public const string EWText = "EWText";
            public const string EmptyString = "";
            public const string ILText = "ILText";
            public const string IetText = "IetText";
            public const string InxText = "InxText";
            public const string IsdText = "IsdText";
            public const string JTText = "JTText";
            public const string JUText = "JUText";
            public const string JVText = "JVText";
            public const string JWText = "JWText";
            public const string JusText = "JusText";
            public const string KeText = "KeText";
            public const string LLText = "LLText";
            public const string LkText = "LkText";
            public const string OHText = "OHText";
            public const string OLText = "OLText";
            public const string OMText = "OMText";
            public const string ONText = "ONText";
            public const string PKText = "PKText";
            public const string QSText = "QSText";
            public const string Regular = "Regular";
            public const string URP = "URP";
            public const string Unregister = "Unregister";
            public const string ZLText = "ZLText";
        }

        public static class TaxTypeColumns
        {
            public const string FC = "FC";
        }

        public static class myConstants
        {
            public const string AmmendTypeHSNAmmend = "AmmendTypeHSNAmmend";
            public const string AmmendTypeTXPRCashless = "AmmendTypeTXPRCashless";
            public const string Msg001 = "Msg001";
            public const string NullHSNTXPR = "NullHSNTXPR";
            public static readonly Dictionary<string, string> StateDictionaryFrmConstant = new Dictionary<string, string>();
            public const string XmlPath_BulkDataImport = "XmlPath_BulkDataImport";
        }
    }
}
