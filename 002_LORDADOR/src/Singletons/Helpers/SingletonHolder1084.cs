namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.Save(ref error): the save that ends the batch; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1084
    {
        public static bool jfuh(GSTBLL.GST_PremiseMaster_BLL gST_PremiseMaster_BLL, ref WebtelException.WebtelException error)
        {
            return gST_PremiseMaster_BLL.Save(ref error);
        }
    }
}
