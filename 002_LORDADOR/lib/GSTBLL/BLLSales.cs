using System;

namespace GSTBLL
{
    /// <summary>The sale register screen's invoice: the object it fills, and the store of it.</summary>
    public static class BLLSales
    {
        /// <summary>A new, empty sale invoice (header and line) for the screen to fill.</summary>
        public static GST_SaleRegisterMaster_BLL SaleRegisterMasterItemDS()
        {
            return new GST_SaleRegisterMaster_BLL();
        }

        /// <summary>Stores the invoice with its lines; the error object returns the invoice's key.</summary>
        public static bool AddSaleItems(GST_SaleRegisterMaster_BLL invoice, ref global::WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.Succeed(ref error, invoice.SaveInvoice());
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
