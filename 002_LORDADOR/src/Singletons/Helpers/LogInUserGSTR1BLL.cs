namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HPSF.Variant.VT_R4; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LogInUserGSTR1BLL
    {
        public static int GetLogtypeInREg()
        {
            return NPOI.HPSF.Variant.VT_R4;
        }
    }
}
