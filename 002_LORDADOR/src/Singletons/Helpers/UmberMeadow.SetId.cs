namespace Singletons
{
    public static partial class UmberMeadow
    {
        public static void SetId(GSTEntity.GST_AdvanceTaxImpMaster entity, long value)
        {
            entity.Id = value;
        }
    }
}
