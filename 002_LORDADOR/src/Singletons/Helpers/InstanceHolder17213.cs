namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTR2B_Inv&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17213
    {
        public static LORDADOR.selvinex.GSTR2B_Inv gxya(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTR2B_Inv>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
