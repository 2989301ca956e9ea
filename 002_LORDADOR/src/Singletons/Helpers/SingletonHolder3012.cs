namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GSTR2ITCRAmmendment.CheckValidation(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3012
    {
        public static bool icjn(LORDADOR.frm_GSTR2ITCRAmmendment frm_GSTR2ITCRAmmendment)
        {
            return frm_GSTR2ITCRAmmendment.CheckValidation();
        }
    }
}
