namespace Singletons
{
    /// <summary>
    /// Calls System.Data.Common.SchemaTableOptionalColumn.DefaultValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18511
    {
        public static string Default()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string DefaultSelection()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string DefaultState()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string DefaultText()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string Get()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetCompanyState()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetCompanyStateCode()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetCompanyValue()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetCurrent()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetCurrentState()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetCurrentValue()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetDefault()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetDefaultText()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetDefaultType()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetDefaultValue()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetEmptyText()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetFilePath()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetFilingType()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetFilterValue()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetHomeCountryCode()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetHomeStateCode()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetStateCode()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetUserName()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string GetValue()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string LocalUrType()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string Read()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string StateCode()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }

        public static string hbvv()
        {
            return System.Data.Common.SchemaTableOptionalColumn.DefaultValue;
        }
    }
}
