namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag049
    {
        public static void SetJson(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList, string newValue)
        {
            gstnResultGstr2aB2bAmendedList.Status = newValue;
        }

        public static void SetStatus(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList, string newValue)
        {
            gstnResultGstr2aB2bAmendedList.Status = newValue;
        }
    }
}
