namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.Narration; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Singleton0174
    {
        public static void irim(GSTEntity.GST_ItemwisePurchageRegister line, string value)
        {
            line.Narration = value;
        }
    }
}
