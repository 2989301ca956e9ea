namespace CommonFuns
{
    /// <summary>The maker's common functions: JSON text of an object (as GSTUtility.WebTelJson).</summary>
    public static class CommonFuns
    {
        public static string JSONSerializer(object value)
        {
            return GSTUtility.WebTelJson.JSONSerializer(value);
        }
    }
}
