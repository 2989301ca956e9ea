namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_ReturnSelection() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag126
    {
        public static LORDADOR.Frm_ReturnSelection Create()
        {
            return new LORDADOR.Frm_ReturnSelection();
        }
    }
}
