namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.AdvanceTaxDetails._CessAdvol; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Holder367
    {
        public static void imbt(GSTEntity.AdvanceTaxDetails entity, short value)
        {
            entity._CessAdvol = value;
        }
    }
}
