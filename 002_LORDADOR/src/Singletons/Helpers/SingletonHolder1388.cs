namespace Singletons
{
    /// <summary>
    /// Saves what the party master business object has queued (GSTBLL.PartyMaster_BLL.Save, as SingletonHolder32512.heud); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1388
    {
        public static bool gmjk(GSTBLL.PartyMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
