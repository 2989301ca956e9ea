namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.B2csaSaleRegisterList>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder297
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.B2csaSaleRegisterList> inca(System.Collections.Generic.IEnumerable<LORDADOR.B2csaSaleRegisterList> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
