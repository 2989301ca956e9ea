namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_SelectFYear() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0563
    {
        public static LORDADOR.frm_SelectFYear GetSelectFYearForm()
        {
            return new LORDADOR.frm_SelectFYear();
        }
    }
}
