namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.IsdItcCross.camtc (CGST credit used as CGST), read back by Singleton124.
    /// </summary>
    public static class Token212
    {
        public static void jcwt(LORDADOR.IsdItcCross credit, decimal amount)
        {
            credit.camtc = amount;
        }
    }
}
