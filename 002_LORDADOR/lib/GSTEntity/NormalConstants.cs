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
