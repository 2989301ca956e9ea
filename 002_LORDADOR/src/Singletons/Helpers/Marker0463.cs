namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;LORDADOR.selvinex.GSTR1SecSum&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0463
    {
        public static LORDADOR.selvinex.GSTR1SecSum GetCurrent(System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR1SecSum> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
