namespace Singletons
{
    /// <summary>
    /// Calls the GstPlayvideo.Frm_softwaredemo() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2214
    {
        public static GstPlayvideo.Frm_softwaredemo gqlz()
        {
            return new GstPlayvideo.Frm_softwaredemo();
        }
    }
}
