namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister.CessAmount (the line's cess amount, set by SharedHolder039; summed into the summary's CESSValue); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1233
    {
        public static decimal Get(GSTEntity.GST_ItemwiseSaleRegister value)
        {
            return value.CessAmount;
        }
    }
}
