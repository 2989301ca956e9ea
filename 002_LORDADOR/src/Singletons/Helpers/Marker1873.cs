namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister.SGSTAmount (the line's SGST amount, set from column 213351 by InstanceHolder3488; summed into the summary's SGSTValue); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Marker1873
    {
        public static decimal Get(GSTEntity.GST_ItemwiseSaleRegister value)
        {
            return value.SGSTAmount;
        }
    }
}
