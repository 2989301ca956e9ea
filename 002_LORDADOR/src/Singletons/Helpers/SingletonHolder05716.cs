namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.IsdItcCross.samts (SGST credit used as SGST), read back by SingletonHolder0502.
    /// </summary>
    public static class SingletonHolder05716
    {
        public static void iouu(LORDADOR.IsdItcCross credit, decimal amount)
        {
            credit.samts = amount;
        }
    }
}
