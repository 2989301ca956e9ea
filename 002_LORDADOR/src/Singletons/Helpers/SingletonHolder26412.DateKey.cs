namespace Singletons
{
    public static partial class SingletonHolder26412
    {
        /// <summary>The date as a yyyyMMdd key (the transfer log stores it as a number).</summary>
        public static string DateKey(ref System.DateTime dateTime)
        {
            return dateTime.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
