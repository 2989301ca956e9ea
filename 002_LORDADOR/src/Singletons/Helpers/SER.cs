namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_SaleRegisterMaster_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SER
    {
    }
}
