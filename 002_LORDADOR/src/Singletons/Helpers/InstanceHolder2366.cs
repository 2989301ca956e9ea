namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.ExportToExcel>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2366
    {
        public static LORDADOR.ExportToExcel GetCurrent(System.Collections.Generic.IEnumerator<LORDADOR.ExportToExcel> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
