namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster.BranchNo, the unit of the advance; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton2714
    {
        public static void itip(GSTEntity.GST_AdvanceTaxImpMaster entity, string value)
        {
            entity.BranchNo = value;
        }
    }
}
