namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bList.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder340
    {
        public static void SetJson(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList, string newValue)
        {
            gstnResultGstr2aB2bList.Status = newValue;
        }

        public static void SetStatus(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList, string newValue)
        {
            gstnResultGstr2aB2bList.Status = newValue;
        }
    }
}
