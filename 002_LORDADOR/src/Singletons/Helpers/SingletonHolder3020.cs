namespace Singletons
{
    /// <summary>
    /// Calls GstNewRegister.EwaybillModule.ewaybill.supplytype (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3020
    {
        public static string GetDocNo(GstNewRegister.EwaybillModule.ewaybill ewaybill)
        {
            return ewaybill.supplytype;
        }
    }
}
