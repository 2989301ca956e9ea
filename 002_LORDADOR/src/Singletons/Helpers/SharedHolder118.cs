namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.DiffPercent, the applicable percentage of the tax rate of a B2CS line (the form's differential percentage when the flag is set); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SharedHolder118
    {
        public static void imnp(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.DiffPercent = value;
        }
    }
}
