namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.Color.LightYellow, the colour frm_ProductGroupSummary gives the rows it highlights (the group rows of the HSN tree), against the white base of SelfInstanceHolder314 (frm_SaleRegister.Designer also gives it to its filter caption's text; the two row uses decide); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder05814
    {
        public static System.Drawing.Color GetColor()
        {
            return System.Drawing.Color.LightYellow;
        }

        public static System.Drawing.Color haqy()
        {
            return System.Drawing.Color.LightYellow;
        }
    }
}
