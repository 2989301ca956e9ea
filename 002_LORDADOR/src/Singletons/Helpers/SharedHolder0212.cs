namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.Date, a sale line's date (the summary builders copy it into the summary row's Date with SingletonHolder39312 and key lines by it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0212
    {
        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Date;
        }

        public static string GetDate(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Date;
        }

        public static string GetGstin(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Date;
        }

        public static string GetPartyName(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Date;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Date;
        }

        public static string hgkf(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Date;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Date;
        }

        public static string ReadSerialNumber(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Date;
        }
    }
}
