namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillupdatevehicle.doc_type (write) (the bill's document type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2202
    {
        public static void geza(GSTEntity.gst_ewaybillupdatevehicle entity, long newValue)
        {
            entity.doc_type = newValue;
        }
    }
}
