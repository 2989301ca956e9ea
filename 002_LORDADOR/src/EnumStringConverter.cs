namespace LORDADOR
{
    /// <summary>An enum value as the text that the registers store.</summary>
    public static class EnumStringConverter
    {
        /// <summary>The value's [Description] text, else its name.</summary>
        public static string ConvertToString(System.Enum value)
        {
            return GSTUtility.EnumHelper.GetDescription(value);
        }
    }
}
