namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.SaveAmendment (stores an amendment of the register's entries, with its log entry); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14611
    {
        public static bool hefx(GSTBLL.GST_SaleRegisterMaster_BLL bll, int monthId, int financialYear, string action, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList originalIds, System.Collections.ArrayList amendedIds, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.SaveAmendment(monthId, financialYear, action, returnType, assesseeId, premiseId, originalIds, amendedIds, tableName, ref error, log);
        }

        public static bool Apply(GSTBLL.GST_SaleRegisterMaster_BLL bll, int monthId, int financialYear, string action, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList originalIds, System.Collections.ArrayList amendedIds, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.SaveAmendment(monthId, financialYear, action, returnType, assesseeId, premiseId, originalIds, amendedIds, tableName, ref error, log);
        }

        public static bool SaveNoteAmendment(GSTBLL.GST_SaleRegisterMaster_BLL bll, int monthId, int financialYear, string action, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList originalIds, System.Collections.ArrayList amendedIds, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.SaveAmendment(monthId, financialYear, action, returnType, assesseeId, premiseId, originalIds, amendedIds, tableName, ref error, log);
        }
    }
}
