namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.DeleteAllRecords(ref WebtelException), the remove-data step of the note
    /// import (the other version of frm_DebitCreditNotePurchase calls it by this name); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class Marker025
    {
        public static bool Invoke(GSTBLL.GST_DbCrPurchaseRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.DeleteAllRecords(ref error);
        }
    }
}
