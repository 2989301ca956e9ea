namespace Singletons
{
    /// <summary>
    /// Calls GstNewRegister.EwaybillModule.ewaybill.error (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapAdapter
    {
        public static string GetError(GstNewRegister.EwaybillModule.ewaybill ewaybill)
        {
            return ewaybill.error;
        }
    }
}
