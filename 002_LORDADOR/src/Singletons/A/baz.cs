namespace A
{
    /// <summary>
    /// Calls the LORDADOR.Frm_Add_HSN_SAC() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class baz
    {
        public static LORDADOR.Frm_Add_HSN_SAC avcc()
        {
            return new LORDADOR.Frm_Add_HSN_SAC();
        }
    }
}
