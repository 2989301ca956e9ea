namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillupdatevehicle.transmode_id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0104
    {
        public static void itvu(GSTEntity.gst_ewaybillupdatevehicle gst_ewaybillupdatevehicle, int newValue)
        {
            gst_ewaybillupdatevehicle.transmode_id = newValue;
        }
    }
}
