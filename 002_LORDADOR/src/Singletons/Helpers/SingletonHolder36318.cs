namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.Annexure.PremisesId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36318
    {
        public static void SetPremiseId(GSTEntity.Annexure annexure, long newValue)
        {
            annexure.PremisesId = newValue;
        }

        public static void gvfo(GSTEntity.Annexure annexure, long newValue)
        {
            annexure.PremisesId = newValue;
        }
    }
}
