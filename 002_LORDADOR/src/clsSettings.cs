namespace LORDADOR
{
    /// <summary>How a form reads the error object of a data-layer call (Frm_UqcMapping).</summary>
    internal static class clsSettings
    {
        /// <summary>The text to show for a failed call.</summary>
        public static string gCommonErrorMsg(WebtelException.WebtelException error)
        {
            return global::WebtelException.WebtelException.GetException(error);
        }

        /// <summary>True when the call went through, so its data set may be read.</summary>
        public static bool gValidateDataSet(WebtelException.WebtelException error)
        {
            return error == null || !error.HasError;
        }
    }
}
