namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_GSTR2_IMPGSEZ_Annually.RowMappers() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0272
    {
        internal static LORDADOR.Frm_GSTR2_IMPGSEZ_Annually.RowMappers izfh()
        {
            return new LORDADOR.Frm_GSTR2_IMPGSEZ_Annually.RowMappers();
        }
    }
}
