namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.frm_DatabaseType.OpenMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aeyq
    {
        public static void igff(LORDADOR.frm_DatabaseType form, int newValue)
        {
            form.OpenMode = newValue;
        }
    }
}
