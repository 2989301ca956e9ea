namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.IsdItcCross.camtc (CGST credit used as CGST); the register's CGST column is added into it.
    /// </summary>
    public static class Singleton124
    {
        public static decimal ihkq(LORDADOR.IsdItcCross credit)
        {
            return credit.camtc;
        }
    }
}
