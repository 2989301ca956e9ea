// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTEnum.
namespace GSTEntity
{
    public static class GSTEnum
    {
        public enum ERROR
        {
            INVALID_GSTIN,
            INCORRECT_GENERATING_KEY,
            INCORRECT_PART_B_END
        }

        public enum RESEULT
        {
            SUCCESS,
            FAILURE
        }

        public enum StatusType
        {
            Pending,
            Completed
        }

        public enum SalesType
        {
            Normal,
            Imei
        }

        public enum GST_Unit
        {
            Nos,
            Kilogram
        }

        public enum State
        {
            Delhi = 7,
            Kerala = 32
        }

        /// <summary>The two-digit state code that opens a GSTIN; 96 stands for a foreign country.</summary>
        public enum State_Code
        {
            Unspecified_Country = 96
        }
    }
}
