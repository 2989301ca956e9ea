namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_2Intermediate4ITCReceived.InvoiceDate (text) from the yyyyMMdd number that the header's
    /// Invoice_Date gets from the same picker (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs).
    /// </summary>
    public static class Singleton0663
    {
        public static void iovk(GSTEntity.GST_2Intermediate4ITCReceived entity, int value)
        {
            entity.InvoiceDate = value.ToString();
        }
    }
}
