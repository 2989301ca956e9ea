namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.IsdItcCross.iamts (IGST credit used as SGST), read back by SingletonHolder0742.
    /// </summary>
    public static class Token424
    {
        public static void jicb(LORDADOR.IsdItcCross credit, decimal amount)
        {
            credit.iamts = amount;
        }
    }
}
