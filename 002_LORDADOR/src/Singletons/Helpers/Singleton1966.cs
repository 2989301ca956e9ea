namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<GstNewRegister.EwaybillModule.ewaybill>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1966
    {
        public static int GetCount(System.Collections.Generic.List<GstNewRegister.EwaybillModule.ewaybill> list)
        {
            return list.Count;
        }
    }
}
