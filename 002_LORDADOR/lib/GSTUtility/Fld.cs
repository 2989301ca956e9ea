namespace GSTUtility
{
    /// <summary>The fields and tables of the advance tax screen, with the names the screen uses for them.</summary>
    public static class Fld
    {
        /// <summary>A field or table: its name in the screen's data set.</summary>
        public sealed class Field
        {
            public Field(string uiName) { UIName = uiName; }

            public string UIName { get; private set; }
        }

        public static readonly Field TBL_PARTY_DETAILS = new Field("TBL_PARTY_DETAILS");
        public static readonly Field TBL_ADVANCE_PARTY = new Field("TBL_ADVANCE_PARTY");
        public static readonly Field TBL_ADVANCE_MASTER = new Field("TBL_ADVANCE_MASTER");
        public static readonly Field TBL_ADVANCE_DETAILS = new Field("TBL_ADVANCE_DETAILS");
        public static readonly Field PARTY_ID = new Field("PARTY_ID");
        public static readonly Field PARTY_NAME = new Field("PARTY_NAME");
        public static readonly Field PARTY_GSTIN = new Field("PARTY_GSTIN");
        public static readonly Field PARTY_ADDRESS = new Field("PARTY_ADDRESS");
        public static readonly Field PARTY_STATE_CODE = new Field("PARTY_STATE_CODE");
        public static readonly Field GSTIN = new Field("GSTIN");
        public static readonly Field STATE_CODE = new Field("STATE_CODE");
        public static readonly Field ADVANCE_PARTY_ID = new Field("ADVANCE_PARTY_ID");
        public static readonly Field ADVANCE_NO = new Field("ADVANCE_NO");
        public static readonly Field ADVANCE_DATE = new Field("ADVANCE_DATE");
        public static readonly Field ADVANCE_AMOUNT = new Field("ADVANCE_AMOUNT");
        public static readonly Field PLACE_OF_SUPPLY = new Field("PLACE_OF_SUPPLY");
        public static readonly Field IS_EXCLUSIVE = new Field("IS_EXCLUSIVE");
    }
}
