namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_ApiLoginDetail() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2777
    {
        public static LORDADOR.Frm_ApiLoginDetail Create()
        {
            return new LORDADOR.Frm_ApiLoginDetail();
        }
    }
}
