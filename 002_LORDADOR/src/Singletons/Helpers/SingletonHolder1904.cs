namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frmLiveUpdate() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1904
    {
        public static LORDADOR.frmLiveUpdate jcyd()
        {
            return new LORDADOR.frmLiveUpdate();
        }
    }
}
