namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR6_ErrorList.form_typ (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13621
    {
        public static string ggnu(LORDADOR.GSTR6_ErrorList gSTR6_ErrorList)
        {
            return gSTR6_ErrorList.form_typ;
        }
    }
}
