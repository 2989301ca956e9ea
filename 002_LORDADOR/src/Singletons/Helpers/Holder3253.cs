namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_BussinessNature.ReturnPeriodID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3253
    {
        public static void SetReturnPeriodId(GSTEntity.GST_BussinessNature gST_BussinessNature, int newValue)
        {
            gST_BussinessNature.ReturnPeriodID = newValue;
        }
    }
}
