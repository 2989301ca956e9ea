namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GstNewRegister.EwaybillModule.ewaybill&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2998
    {
        public static GstNewRegister.EwaybillModule.ewaybill GetCurrent(ref System.Collections.Generic.List<GstNewRegister.EwaybillModule.ewaybill>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
