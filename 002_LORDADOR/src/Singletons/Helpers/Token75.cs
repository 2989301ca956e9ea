namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.GST_smaster.Status; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token75
    {
        public static void jgrf(GSTEntity.GST_smaster entity, int newValue)
        {
            entity.Status = newValue;
        }
    }
}
