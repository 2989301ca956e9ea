namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister.CGSTAmount (the line's CGST amount, set from column 213332 by SingletonHolder4186; summed into the summary's CGSTValue); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2279
    {
        public static decimal Get(GSTEntity.GST_ItemwiseSaleRegister value)
        {
            return value.CGSTAmount;
        }
    }
}
