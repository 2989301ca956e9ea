namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdvanceTaxImpMaster.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class UmberMeadow
    {
        public static void LoadById(GSTEntity.GST_AdvanceTaxImpMaster entity, long value)
        {
            entity.Id = value;
        }
    }
}
