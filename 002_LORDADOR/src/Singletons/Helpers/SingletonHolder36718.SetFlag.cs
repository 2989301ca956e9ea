namespace Singletons
{
    public static partial class SingletonHolder36718
    {
        public static void SetFlag(GSTEntity.GST_AdvanceTaxImpMaster entity, short value)
        {
            entity.Status = value;
        }
    }
}
