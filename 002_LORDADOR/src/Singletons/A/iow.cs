namespace A
{
    /// <summary>
    /// Calls LORDADOR.frmchalan.cptchastatu (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iow
    {
        public static void bkgm(LORDADOR.frmchalan frmchalan, bool newValue)
        {
            frmchalan.cptchastatu = newValue;
        }
    }
}
