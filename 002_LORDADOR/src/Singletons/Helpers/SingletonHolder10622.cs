namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.GST_ItemwiseSaleRegister.IGSTAmount (the line's IGST amount, set from column 213592 by Token0842; Frm_GSTR1_Ammendment sums it into the summary's IGSTValue); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10622
    {
        public static decimal Get(GSTEntity.GST_ItemwiseSaleRegister value)
        {
            return value.IGSTAmount;
        }
    }
}
