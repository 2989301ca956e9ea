namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails.FinYear; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SelfHolder096
    {
        public static void iexv(GSTEntity.AdvanceTaxDetails entity, short value)
        {
            entity.FinYear = value;
        }
    }
}
