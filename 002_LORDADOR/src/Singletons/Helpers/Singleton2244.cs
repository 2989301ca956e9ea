namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.DeleteAllParty(long, long, ref WebtelException), the delete-all-parties step that
    /// the note import's party button and the note register take after the same question (message 1029338); the other
    /// version of frm_DebitCreditNotePurchase calls it by this name; every member below is that one call under the name
    /// a caller uses.
    /// </summary>
    public static class Singleton2244
    {
        public static bool Invoke(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.DeleteAllParty(first, second, ref error);
        }

        public static bool Delete(GSTBLL.PartyMaster_BLL bll, long first, long second, ref WebtelException.WebtelException error)
        {
            return bll.DeleteAllParty(first, second, ref error);
        }
    }
}
