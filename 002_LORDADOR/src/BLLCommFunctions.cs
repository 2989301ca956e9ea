using System;
using System.Collections;

namespace LORDADOR
{
    /// <summary>The sale register's delete of invoices.</summary>
    public static class BLLCommFunctions
    {
        /// <summary>
        /// Deletes the invoices whose ids the list holds, for the month and year of the return, through the
        /// sale register's business object (DeleteSaleRegister), logging the step.
        /// </summary>
        public static bool makeDelete(GSTBLL.GST_SaleRegisterMaster_BLL register, object returnMonth, object returnYear, string label, string returnType, object assesseeId, object financialYear, ArrayList invoiceIds, string searchText, ref WebtelException.WebtelException error, GSTEntity.LogTransaction log)
        {
            return register.DeleteSaleRegister(Convert.ToInt32(returnMonth), Convert.ToInt32(financialYear), label, returnType, Convert.ToInt64(assesseeId), GlobalVariable.Global_PremiseID, invoiceIds, searchText, ref error, log);
        }
    }
}
