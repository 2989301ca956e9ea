namespace Singletons
{
    /// <summary>
    /// Calls Newtonsoft.Json.Linq.JProperty.Name (read), the property name that SaleSummaryBuilder.JsonPropertyNameSelector.SelectPropertyName selects; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4022
    {
        public static string intc(Newtonsoft.Json.Linq.JProperty property)
        {
            return property.Name;
        }
    }
}
