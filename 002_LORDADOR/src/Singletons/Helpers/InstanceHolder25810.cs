namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_BusinessVerticalList.FillBusinessVerticalList(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25810
    {
        public static void ghqt(LORDADOR.frm_BusinessVerticalList frm_BusinessVerticalList)
        {
            frm_BusinessVerticalList.FillBusinessVerticalList();
        }
    }
}
