namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.PartyMaster_BLL.Party_Select(assessee, premise, invoice, query, ref error): the party rows of a document (the single-entry forms load the party of the note or invoice being edited); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0983
    {
        public static System.Data.DataSet GetCounterparty(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, long invoiceId, string query, ref WebtelException.WebtelException error)
        {
            return bll.Party_Select(assesseeId, premiseId, invoiceId, query, ref error);
        }

        public static System.Data.DataSet GetParties(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, long invoiceId, string query, ref WebtelException.WebtelException error)
        {
            return bll.Party_Select(assesseeId, premiseId, invoiceId, query, ref error);
        }

        public static System.Data.DataSet GetPartyData(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, long invoiceId, string query, ref WebtelException.WebtelException error)
        {
            return bll.Party_Select(assesseeId, premiseId, invoiceId, query, ref error);
        }

        public static System.Data.DataSet gkyw(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, long invoiceId, string query, ref WebtelException.WebtelException error)
        {
            return bll.Party_Select(assesseeId, premiseId, invoiceId, query, ref error);
        }

        public static System.Data.DataSet Select(GSTBLL.PartyMaster_BLL bll, long assesseeId, long premiseId, long invoiceId, string query, ref WebtelException.WebtelException error)
        {
            return bll.Party_Select(assesseeId, premiseId, invoiceId, query, ref error);
        }
    }
}
