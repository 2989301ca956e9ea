// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class NormalConstants.
namespace GSTEntity
{
    public static class NormalConstants
    {
        /// <summary>Size classes of a dealer.</summary>
        public static class DlrCorner
        {
            public const string CornerRetailer = "CornerRetailer";
            public const string CornerSmall = "CornerSmall";
            public const string CornerMedium = "CornerMedium";
            public const string CornerBig = "CornerBig";
        }
    }
}
