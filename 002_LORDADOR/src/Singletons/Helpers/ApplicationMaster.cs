namespace Singletons
{
    /// <summary>
    /// Calls TextNormalizer.GetQueryTypes() (the report types the report screens list); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ApplicationMaster
    {
        public static System.Collections.Generic.List<LORDADOR.QueryTypeCls> GetQueryType()
        {
            return TextNormalizer.GetQueryTypes();
        }
    }
}
