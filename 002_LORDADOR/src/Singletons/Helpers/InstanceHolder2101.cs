namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2101
    {
        public static void SetMessage(LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList gstnResultGstr2aB2bAmendedList, string newValue)
        {
            gstnResultGstr2aB2bAmendedList.Message = newValue;
        }
    }
}
