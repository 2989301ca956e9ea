namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillupdatevehicle.doc_no (write) (the bill's document number); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39111
    {
        public static void gkpi(GSTEntity.gst_ewaybillupdatevehicle entity, string newValue)
        {
            entity.doc_no = newValue;
        }
    }
}
