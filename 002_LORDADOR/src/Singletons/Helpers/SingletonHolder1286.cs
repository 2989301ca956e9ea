namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.gst_ewaybillupdatevehicle.total_value (write) (the bill's value); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1286
    {
        public static void gcdk(GSTEntity.gst_ewaybillupdatevehicle entity, decimal newValue)
        {
            entity.total_value = newValue;
        }
    }
}
