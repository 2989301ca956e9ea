namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstnResultGstr2aB2bList.Message (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22412
    {
        public static void SetMessage(LORDADOR.selvinex.GstnResultGstr2aB2bList gstnResultGstr2aB2bList, string newValue)
        {
            gstnResultGstr2aB2bList.Message = newValue;
        }
    }
}
