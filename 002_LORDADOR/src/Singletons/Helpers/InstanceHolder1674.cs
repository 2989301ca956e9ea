namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTNResultOfGSTR1Total>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1674
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1Total GetCurrent(System.Collections.Generic.IEnumerator<LORDADOR.selvinex.GSTNResultOfGSTR1Total> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
