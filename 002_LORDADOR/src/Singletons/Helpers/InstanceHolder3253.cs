namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GenericretStatusData.ShowYear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3253
    {
        public static int GetMonthValue(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.ShowYear;
        }

        public static int irkq(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.ShowYear;
        }
    }
}
