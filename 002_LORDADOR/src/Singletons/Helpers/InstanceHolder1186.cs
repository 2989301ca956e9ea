namespace Singletons
{
    /// <summary>
    /// Calls System.Globalization.CultureInfo.GetCultureInfoByIetfLanguageTag(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1186
    {
        public static System.Globalization.CultureInfo GetCellTag(string name)
        {
            return System.Globalization.CultureInfo.GetCultureInfoByIetfLanguageTag(name);
        }

        public static System.Globalization.CultureInfo GetTag(string name)
        {
            return System.Globalization.CultureInfo.GetCultureInfoByIetfLanguageTag(name);
        }

        public static System.Globalization.CultureInfo Tag(string name)
        {
            return System.Globalization.CultureInfo.GetCultureInfoByIetfLanguageTag(name);
        }

        public static System.Globalization.CultureInfo jagp(string name)
        {
            return System.Globalization.CultureInfo.GetCultureInfoByIetfLanguageTag(name);
        }
    }
}
