namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ITCReverseCompute() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0313
    {
        public static LORDADOR.frm_ITCReverseCompute gktq()
        {
            return new LORDADOR.frm_ITCReverseCompute();
        }
    }
}
