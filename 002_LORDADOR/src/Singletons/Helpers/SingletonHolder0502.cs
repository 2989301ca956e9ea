namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.IsdItcCross.samts (SGST credit used as SGST); the register's SGST column is added into it.
    /// </summary>
    public static class SingletonHolder0502
    {
        public static decimal izin(LORDADOR.IsdItcCross credit)
        {
            return credit.samts;
        }
    }
}
