namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SubTypeSpecify (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1723
    {
        public static string ipno(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SubTypeSpecify;
        }
    }
}
