namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_NilData() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder128
    {
        public static LORDADOR.Frm_NilData Create()
        {
            return new LORDADOR.Frm_NilData();
        }

        public static LORDADOR.Frm_NilData imol()
        {
            return new LORDADOR.Frm_NilData();
        }
    }
}
