namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR1Report_save() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2434
    {
        public static LORDADOR.Frm_GSTR1Report_save jdeb()
        {
            return new LORDADOR.Frm_GSTR1Report_save();
        }
    }
}
