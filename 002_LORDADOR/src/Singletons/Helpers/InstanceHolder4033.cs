namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GenericretStatusData.ShowYear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4033
    {
        public static int GetPeriodValue(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.ShowYear;
        }

        public static int iruw(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.ShowYear;
        }
    }
}
