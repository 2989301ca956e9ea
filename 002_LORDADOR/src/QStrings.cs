namespace LORDADOR
{
    /// <summary>
    /// The names in the GSTN import's taxpayer data set (Frm_ImportGSTNData: its tables of additional
    /// places, natures of business and place natures, and their columns), the parts of the LIKE
    /// filters it runs on the agent and nature masters, and the element type code of a place of
    /// business. No file fills that data set or names its tables otherwise: each name is the text its
    /// member names.
    /// </summary>
    internal static class QStrings
    {
        public const string Table_TaxpayerAdditionalInformation = "TaxpayerAdditionalInformation";
        public const string Table_natureOfBusiness = "natureOfBusiness";
        public const string Table_additionalPlacesOfBusiness = "additionalPlacesOfBusiness";
        public const string Table_additionalPlaceOfBusiness = "additionalPlaceOfBusiness";
        public const string Table_natureOfPlaceBusinessInformation = "natureOfPlaceBusinessInformation";

        public const string ColReferenceNo = "ReferenceNo";
        public const string ColPlaceOfgodown = "IsPlaceOfgodown";
        public const string ColPlaceOfWarehouse = "IsPlaceOfWarehouse";
        public const string ColPlaceOfTheSore = "IsPlaceOfTheSore";
        public const string ColPlaceOfOffice = "IsPlaceOfOffice";
        public const string ColPlaceOfFactory = "IsPlaceOfFactory";
        public const string ColPlaceOfBranchOfficeP = "IsPlaceOfBranchOfficeP";
        public const string ColNatureOfBusinessCode = "NatureOfBusinessCode";
        public const string ColNatureOfBusinessName = "NatureOfBusinessName";
        public const string ColNatureOfBusiness = "NatureOfBusiness";
        public const string ColKeyForeignGST_CustomerProfaile = "KeyForeignGST_CustomerProfaile";
        public const string ColBuildingNumber = "BuildingNumber";
        public const string ColBuildingName = "BuildingName";
        public const string ColAreaSquareFeet = "AreaSquareFeet";
        public const string ColBusinessType = "BusinessType";
        public const string ColAdditionalPlaceOfBusiness = "AdditionalPlaceOfBusiness";
        public const string ColSlNo = "SlNo";

        /// <summary>A LIKE filter: column + Like + value + WriteDoubleCodition.</summary>
        public const string Like = " LIKE '";
        public const string WriteDoubleCodition = "'";

        public const string ElementType_PlaceOfBusiness = "PlaceOfBusiness";
    }
}
