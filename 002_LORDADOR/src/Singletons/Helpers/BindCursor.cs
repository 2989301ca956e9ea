namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.dview1total(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BindCursor
    {
        public static void guuy(LORDADOR.Gstr3bForm gstr3bForm)
        {
            gstr3bForm.dview1total();
        }
    }
}
