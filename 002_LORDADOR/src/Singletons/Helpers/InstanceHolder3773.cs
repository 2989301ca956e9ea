namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GenericretStatusData.ShowYear (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3773
    {
        public static int GetReferenceValue(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.ShowYear;
        }

        public static int irrk(LORDADOR.GenericretStatusData genericretStatusData)
        {
            return genericretStatusData.ShowYear;
        }
    }
}
