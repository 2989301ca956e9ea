namespace LORDADOR
{
    /// <summary>
    /// Column names and filter pieces that the business-place page and GstUtilitysite read data
    /// rows by. Where GST_BusinessPlace or GST_UnitAdditionalMap holds the column, its member name
    /// is used; Name is the state table's StateName (as Frm_ImportGSTNData reads it); the other
    /// names are the constants' own.
    /// </summary>
    public static class FieldConstants
    {
        public const string Cons_BusinessId = "BusinessId";
        public const string BuildingNo = "BuildingNumber";
        public const string BuildingName = "BuildingName";
        public const string LocationDetail = "LocationDetail";
        public const string DistrictName = "DistrictName";
        public const string CityName = "CityName";
        public const string StateCode = "StateCode";
        public const string Pincode = "Pincode";
        public const string BusinessEmail = "BusinessEmail";
        public const string fax = "Fax";
        public const string TelNo = "TelNo";
        public const string BusinessFaxNo = "BusinessFaxNo";
        public const string BusinessMob = "BusinessMob";
        public const string BusinessTelNo = "BusinessTelNo";
        public const string FloorNo = "FloorNo";
        public const string FlatNo = "FlatNo";
        public const string BusinessDesc = "BusinessDesc";
        public const string PremiseDRNumber = "PremiseDRNumber";
        public const string Cons_DistId = "DistId";
        public const string Cons_CircleId = "CircleId";
        public const string Cons_VSCId = "VsecId";
        public const string Cons_DIVId = "DivId";
        public const string Cons_CommId = "CommId";
        public const string Cons_TINNO = "Tinno";
        public const string Name = "StateName";

        // GstUtilitysite joins these with its two values into one DataTable.Select filter:
        // REQUIREMENT_IDX = '<kind>' AND ENTITY_ID = '<entity>' AND IS_DELETED = 0
        public const string REQUIREMENT_IDX = "REQUIREMENT_IDX = '";
        public const string ENTITY_ID = "' AND ENTITY_ID = '";
        public const string IS_NOT_DELETED = "' AND IS_DELETED = 0";
    }
}
