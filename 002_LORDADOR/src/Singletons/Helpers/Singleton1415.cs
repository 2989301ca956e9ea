namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_b2cs.Rate, the rate of a B2CS line (IGST + CGST + SGST rates); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton1415
    {
        public static void gdli(GSTEntity.GST_b2cs b2cs, decimal value)
        {
            b2cs.Rate = value;
        }
    }
}
