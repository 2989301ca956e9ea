namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.IsdItcCross.camti (CGST credit used as IGST), read back by SingletonHolder0422.
    /// </summary>
    public static class SingletonHolder1062
    {
        public static void izmv(LORDADOR.IsdItcCross credit, decimal amount)
        {
            credit.camti = amount;
        }
    }
}
