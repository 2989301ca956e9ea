namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_GST_CDNUR() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3783
    {
        public static LORDADOR.frm_GST_CDNUR Create()
        {
            return new LORDADOR.frm_GST_CDNUR();
        }

        public static LORDADOR.frm_GST_CDNUR irbo()
        {
            return new LORDADOR.frm_GST_CDNUR();
        }
    }
}
