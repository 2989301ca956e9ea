namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SelectFYear.SendOption(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder610
    {
        public static void Setup(LORDADOR.frm_SelectFYear frm_SelectFYear)
        {
            frm_SelectFYear.SendOption();
        }
    }
}
