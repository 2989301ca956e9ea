namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_2Intermediate4ITCReceived_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0793
    {
        public static GSTBLL.GST_2Intermediate4ITCReceived_BLL jcan()
        {
            return new GSTBLL.GST_2Intermediate4ITCReceived_BLL();
        }
    }
}
