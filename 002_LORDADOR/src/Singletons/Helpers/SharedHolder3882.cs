namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR9_8ADETAILS_Document5>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3882
    {
        public static LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 Current(System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTR9_8ADETAILS_Document5> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
