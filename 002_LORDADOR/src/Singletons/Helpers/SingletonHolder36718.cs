namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdvanceTaxImpMaster.Status (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder36718
    {
        public static void UpdateStatus(GSTEntity.GST_AdvanceTaxImpMaster entity, short value)
        {
            entity.Status = value;
        }
    }
}
