namespace Singletons
{
    /// <summary>
    /// Calls System.Data.SqlTypes.SqlString.IgnoreKanaType; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder339
    {
        public static int GetActivityMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetReturnType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int GetSelectionMode()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int ReturnType()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }

        public static int ifrj()
        {
            return System.Data.SqlTypes.SqlString.IgnoreKanaType;
        }
    }
}
