namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster._TotalTax_Amount, the total of the advance's lines with their taxes; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1708
    {
        public static void giqe(GSTEntity.GST_AdvanceTaxImpMaster entity, decimal value)
        {
            entity._TotalTax_Amount = value;
        }
    }
}
