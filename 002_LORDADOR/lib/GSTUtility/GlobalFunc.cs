namespace GSTUtility
{
    /// <summary>Flags kept as numbers.</summary>
    public static class GlobalFunc
    {
        /// <summary>A yes/no flag kept as 0 or 1.</summary>
        public static class NormalYesOrNoType
        {
            public const int No = 0;
            public const int Yes = 1;
        }
    }
}
