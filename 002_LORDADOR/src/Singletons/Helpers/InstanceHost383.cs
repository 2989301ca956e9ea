namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails._BranchwiseID, the premises of the line; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost383
    {
        public static void gbqg(GSTEntity.AdvanceTaxDetails entity, long value)
        {
            entity._BranchwiseID = value;
        }
    }
}
