namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.IsdItcCross.iamtc (IGST credit used as CGST), read back by SingletonHolder0662.
    /// </summary>
    public static class HolderTwoHundredSeventy
    {
        public static void ivzt(LORDADOR.IsdItcCross credit, decimal amount)
        {
            credit.iamtc = amount;
        }
    }
}
