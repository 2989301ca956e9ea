namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillupdatevehicle.update_date (write) (when the service made the update); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3043
    {
        public static void hiop(GSTEntity.gst_ewaybillupdatevehicle entity, string newValue)
        {
            entity.update_date = newValue;
        }
    }
}
