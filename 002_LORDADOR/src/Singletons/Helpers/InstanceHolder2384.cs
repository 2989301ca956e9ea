namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2Intermediate4ITCReceived_BLL.Save(ref WebtelException): the amendment stores its kept ITC shortfall record; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2384
    {
        public static bool ivdt(GSTBLL.GST_2Intermediate4ITCReceived_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
