namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_2itemwisepurchaseregister.SgstAmount, the SGST amount of a purchase register item (the third of the three tax amounts the invoice status form reads, after SingletonHolder1167: IGST and InstanceHolder0639: CGST); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class ItemwiseRegisterGetter
    {
        public static decimal Get(GSTEntity.GST_2itemwisepurchaseregister item)
        {
            return item.SgstAmount;
        }
    }
}
