namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bList.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2876
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList, string newValue)
        {
            gstnResultGstr2aB2bList.Status = newValue;
        }

        public static void SetReturnPeriod(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList, string newValue)
        {
            gstnResultGstr2aB2bList.Status = newValue;
        }
    }
}
