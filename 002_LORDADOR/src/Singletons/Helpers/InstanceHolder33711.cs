namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<GstNewRegister.EwaybillModule.ewaybill>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33711
    {
        public static System.Collections.Generic.List<GstNewRegister.EwaybillModule.ewaybill>.Enumerator GetListEnumerator(System.Collections.Generic.List<GstNewRegister.EwaybillModule.ewaybill> list)
        {
            return list.GetEnumerator();
        }
    }
}
