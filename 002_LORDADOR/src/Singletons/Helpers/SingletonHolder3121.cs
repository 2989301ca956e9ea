namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator&lt;LORDADOR.selvinex.GSTR2AB2bInv&gt;.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3121
    {
        public static LORDADOR.selvinex.GSTR2AB2bInv Current(System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR2AB2bInv> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
