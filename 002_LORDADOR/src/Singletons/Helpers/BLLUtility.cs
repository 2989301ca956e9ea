namespace Singletons
{
    /// <summary>
    /// Calls NPOI.Util.Arrays.ToString(object[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BLLUtility
    {
        public static string ConvertObjectToBLLArray(object[] a)
        {
            return NPOI.Util.Arrays.ToString(a);
        }
    }
}
