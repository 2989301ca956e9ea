namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.IsdItcCross.iamti (IGST credit used as IGST), read back by SingletonHolder0822.
    /// </summary>
    public static class SingletonHolder1142
    {
        public static void iznl(LORDADOR.IsdItcCross credit, decimal amount)
        {
            credit.iamti = amount;
        }
    }
}
