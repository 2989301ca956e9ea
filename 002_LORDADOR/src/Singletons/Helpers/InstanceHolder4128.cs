namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillupdatevehicle.from_state (write) (the state the goods move on from); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4128
    {
        public static void jlcz(GSTEntity.gst_ewaybillupdatevehicle entity, string newValue)
        {
            entity.from_state = newValue;
        }
    }
}
