namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GenericretStatusData.ShowYear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3513
    {
        public static int GetYearValue(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.ShowYear;
        }

        public static int iroa(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.ShowYear;
        }
    }
}
