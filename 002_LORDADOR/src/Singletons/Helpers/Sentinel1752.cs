namespace Singletons
{
    /// <summary>
    /// Calls GstPlayvideo.Frm_softwaredemo.SendOption(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1752
    {
        public static void gpbb(GstPlayvideo.Frm_softwaredemo frm_softwaredemo, int OpenType)
        {
            frm_softwaredemo.SendOption(OpenType);
        }
    }
}
