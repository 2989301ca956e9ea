namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2Intermediate4ITCReceived_BLL.PrepareSave (the amendment keeps its ITC shortfall record, links it and stores it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder182
    {
        public static void ihlg(GSTBLL.GST_2Intermediate4ITCReceived_BLL bll)
        {
            bll.PrepareSave();
        }
    }
}
