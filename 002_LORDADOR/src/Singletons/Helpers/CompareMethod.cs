namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompareMethod.Binary; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CompareMethod
    {
        public static Microsoft.VisualBasic.CompareMethod Binary => Microsoft.VisualBasic.CompareMethod.Binary;
    }
}
