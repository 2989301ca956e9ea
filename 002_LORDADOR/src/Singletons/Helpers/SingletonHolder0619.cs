namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.Unit (frm_PurchageRegister hands it the sheet's unit through Singleton3336; FrmGSTR4ComparisonNew the column 196175 that Token1553 is filled from); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0619
    {
        public static void hblv(GSTEntity.GST_ItemwisePurchageRegister line, string value)
        {
            line.Unit = value;
        }
    }
}
