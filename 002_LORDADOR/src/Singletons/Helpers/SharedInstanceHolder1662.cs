namespace Singletons
{
    /// <summary>
    /// Calls GstNewRegister.EwaybillModule.ewaybill.supplytype (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1662
    {
        public static string GetSupplierGstin(GstNewRegister.EwaybillModule.ewaybill ewaybill)
        {
            return ewaybill.supplytype;
        }
    }
}
