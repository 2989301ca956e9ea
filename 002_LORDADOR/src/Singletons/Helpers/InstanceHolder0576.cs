namespace Singletons
{
    /// <summary>
    /// Deletes a return's invoices through the sale register's business object (GSTBLL.GST_SaleRegisterMaster_BLL.DeleteInvoices), with a log entry; true when it succeeded; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0576
    {
        public static bool AddPartyMovement(GSTBLL.GST_SaleRegisterMaster_BLL bll, int month, int year, string actionName, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList ids, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.DeleteInvoices(month, year, actionName, returnType, assesseeId, premiseId, ids, tableName, ref error, log);
        }

        public static bool Delete(GSTBLL.GST_SaleRegisterMaster_BLL bll, int month, int year, string actionName, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList ids, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.DeleteInvoices(month, year, actionName, returnType, assesseeId, premiseId, ids, tableName, ref error, log);
        }

        public static bool RemoveReturnInformation(GSTBLL.GST_SaleRegisterMaster_BLL bll, int month, int year, string actionName, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList ids, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.DeleteInvoices(month, year, actionName, returnType, assesseeId, premiseId, ids, tableName, ref error, log);
        }

        public static bool Save(GSTBLL.GST_SaleRegisterMaster_BLL bll, int month, int year, string actionName, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList ids, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.DeleteInvoices(month, year, actionName, returnType, assesseeId, premiseId, ids, tableName, ref error, log);
        }

        public static bool SaveSaleAmendment(GSTBLL.GST_SaleRegisterMaster_BLL bll, int month, int year, string actionName, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList ids, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.DeleteInvoices(month, year, actionName, returnType, assesseeId, premiseId, ids, tableName, ref error, log);
        }

        public static bool SaveVouchers(GSTBLL.GST_SaleRegisterMaster_BLL bll, int month, int year, string actionName, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList ids, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.DeleteInvoices(month, year, actionName, returnType, assesseeId, premiseId, ids, tableName, ref error, log);
        }

        public static bool UpdateDocumentDate(GSTBLL.GST_SaleRegisterMaster_BLL bll, int month, int year, string actionName, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList ids, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.DeleteInvoices(month, year, actionName, returnType, assesseeId, premiseId, ids, tableName, ref error, log);
        }

        public static bool jibh(GSTBLL.GST_SaleRegisterMaster_BLL bll, int month, int year, string actionName, string returnType, long assesseeId, long premiseId, System.Collections.ArrayList ids, string tableName, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return bll.DeleteInvoices(month, year, actionName, returnType, assesseeId, premiseId, ids, tableName, ref error, log);
        }
    }
}
