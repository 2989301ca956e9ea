namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GstNewRegister.EwaybillModule.ewaybill&gt;.Enumerator.MoveNext (the enumerator is a struct, so it is passed by ref); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleHarvestHolder
    {
        public static bool MoveNext(ref System.Collections.Generic.List<GstNewRegister.EwaybillModule.ewaybill>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
