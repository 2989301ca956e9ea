namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.B2csaSaleRegisterList>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1243
    {
        public static LORDADOR.B2csaSaleRegisterList glaw(System.Collections.Generic.IEnumerator<LORDADOR.B2csaSaleRegisterList> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
