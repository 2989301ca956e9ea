namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<System.Data.DataRow>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4192
    {
        public static System.Data.DataRow GetCurrent(System.Collections.Generic.IEnumerator<System.Data.DataRow> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
