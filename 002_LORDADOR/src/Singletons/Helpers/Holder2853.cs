namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.GST_ItemwisePurchageRegister.UserId (the user who saves the line, as the master's UserId); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Holder2853
    {
        public static void gnig(GSTEntity.GST_ItemwisePurchageRegister line, long value)
        {
            line.UserId = value;
        }
    }
}
