namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillupdatevehicle.doc_date (write) (the bill's document date); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30010
    {
        public static void ghui(GSTEntity.gst_ewaybillupdatevehicle entity, System.DateTime newValue)
        {
            entity.doc_date = newValue;
        }
    }
}
