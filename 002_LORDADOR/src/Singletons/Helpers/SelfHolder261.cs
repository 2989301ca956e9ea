namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillupdatevehicle.bill_id (write) (the key of the bill updated); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder261
    {
        public static void ifld(GSTEntity.gst_ewaybillupdatevehicle entity, long newValue)
        {
            entity.bill_id = newValue;
        }
    }
}
