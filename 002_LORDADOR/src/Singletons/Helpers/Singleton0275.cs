namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster._BranchID, the premises of the advance; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0275
    {
        public static void gdcg(GSTEntity.GST_AdvanceTaxImpMaster entity, long value)
        {
            entity._BranchID = value;
        }
    }
}
