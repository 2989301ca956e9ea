namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2Intermediate4ITCReceived.IGSTITC (write): the purchase amendment's ITC record (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister)
    /// hands it supIGST, the availed total, after IGST has its eligible total, as the readable twin (frm_SinglePurchaseRegisterR2.SavePurchaseRegister)
    /// writes the availed totals into IGSTITC, CGSTITC and SGSTITC; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0743
    {
        public static void jcad(GSTEntity.GST_2Intermediate4ITCReceived gST_2Intermediate4ITCReceived, decimal newValue)
        {
            gST_2Intermediate4ITCReceived.IGSTITC = newValue;
        }
    }
}
