namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.Annexure.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2639
    {
        public static void SetStatus(GSTEntity.Annexure annexure, int newValue)
        {
            annexure.Status = newValue;
        }

        public static void gmta(GSTEntity.Annexure annexure, int newValue)
        {
            annexure.Status = newValue;
        }
    }
}
