namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.IsdItcCross.samti (SGST credit used as IGST), read back by SingletonHolder0582.
    /// </summary>
    public static class InstanceHolder2019
    {
        public static void jngx(LORDADOR.IsdItcCross credit, decimal amount)
        {
            credit.samti = amount;
        }
    }
}
