namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet.GetPropertyValueText(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SearchTextClass
    {
        public static string SetSearchTextAsTootlip(object val)
        {
            return NPOI.HPSF.Extractor.HPSFPropertiesExtractor.HelperPropertySet.GetPropertyValueText(val);
        }
    }
}
