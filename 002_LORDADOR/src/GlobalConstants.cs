using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// The constants that some forms name as GlobalConstants (messages, sheet and column names). No file holds their values: a text is a placeholder that holds its own
    /// name (as the Properties.Settings and Resources texts do); a number is the one its name states,
    /// else the placeholder number below.
    /// </summary>
    public static partial class GlobalConstants
    {
        // A number or flag that no file holds is the one value of its type that Singletons.ConstantLookup
        // gives every id (2 for whole numbers; a flag read as such a number != 0 is true).
        private const int Number = 2;
        private const bool Flag = true;

        public const int AccesCntCode0Index = Number;
        public const int AccessCntCode7Index = Number;
        public const int AccessRateCode0Index = Number;
        public const int AccessRateCode7Index = Number;
        public const string ActiveMonthFilterString = "ActiveMonthFilterString";
        public const int AllowZeroValue = Number;
        public const string B2BInvoiceFilterString = "B2BInvoiceFilterString";
        public const int CDNCntCreditNoteIndex = Number;
        public const int CDNCntDebitNoteIndex = Number;
        public const int CatalogBasedOnCodeIndex = Number;
        public const int CatalogBasedRepositoryIdIndex = Number;
        public const int CatalogMasterIdIndex = Number;
        public static readonly char[] ColanCharArr = new char[] { ':' };
        public const string ColumnStringEZValidationstatus = "ColumnStringEZValidationstatus";
        public const string DOCUMENTTYPEDEBITNOTE = "DOCUMENTTYPEDEBITNOTE";
        public const string DOCUMENTTYPEDEBITNOTE1 = "DOCUMENTTYPEDEBITNOTE1";
        public const string DOCUMENTTYPENOTINVOICE = "DOCUMENTTYPENOTINVOICE";
        public const string DOCUMENTTYPENOTINVOICE1 = "DOCUMENTTYPENOTINVOICE1";
        public const string DefaultSelect = "DefaultSelect";
        public const string DifferentialPercentage = "DifferentialPercentage";
        public const string DocumentDetailsString = "DocumentDetailsString";
        public const string DoubleStar = "DoubleStar";
        public const string DoubleStart = "DoubleStart";
        public const string ERROR = "ERROR";
        public const string EW_Backdates = "EW_Backdates";
        public const int EnterKeyValue = 13;
        public const int ExportOfPortCodeIndex = Number;
        public const int ExportShippingBillNoIndex = Number;
        public const int ExportShippingDateIndex = Number;
        public const int ExportSupplyRateIndex = Number;
        public const string FiftythOnSupplyType = "FiftythOnSupplyType";
        public const string FiftythSupplyType = "FiftythSupplyType";
        public const string GSTINCode = "GSTINCode";
        public const string GSTMonthFilterString = "GSTMonthFilterString";
        public const string GSTMonthString = "GSTMonthString";
        public const string HSNSACDetailsString = "HSNSACDetailsString";
        public const string INTERSTATE = "INTERSTATE";
        public const string INTRASTATE = "INTRASTATE";
        public const int ISDCodeFirstPosition = Number;
        public const string ImportDataString = "ImportDataString";
        public const string InputSezName = "InputSezName";
        public const int IntegerValueOne = 1;
        public const int IntegerValueZero = 0;
        public const int IntialVariable = Number;
        public const string ItemDetailsString = "ItemDetailsString";
        public const string ItemFilterString = "ItemFilterString";
        public const string MesgNA = "MesgNA";
        public const string MesgReportStatusMismatch = "MesgReportStatusMismatch";
        public const string MonthString = "MonthString";
        public const string NORMAL = "NORMAL";
        public const int NewFYBackDates = Number;
        public const string PartyGstinFilterPrefix = "PartyGstinFilterPrefix";
        public const string PartyGstinFilterSuffix = "PartyGstinFilterSuffix";
        public const string ProportionPerString = "ProportionPerString";
        public const int QuarterLastMonth = Number;
        public const string SeventSupplyType = "SeventSupplyType";
        public const string SeventySupplyTypeValue = "SeventySupplyTypeValue";
        public const string StandardCatalog = "StandardCatalog";
        public const int StartingPosition = Number;
        public const string StateFilterPart1 = "StateFilterPart1";
        public const string StateFilterPart2 = "StateFilterPart2";
        public const string StateFilterPart3 = "StateFilterPart3";
        public const string StringTable = "StringTable";
        public const string SummaryInvoiceString = "SummaryInvoiceString";
        public const string msg_e037 = "msg_e037";
    }
}
