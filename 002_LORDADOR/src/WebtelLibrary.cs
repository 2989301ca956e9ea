namespace LORDADOR
{
    /// <summary>Texts of the data layer's errors.</summary>
    public static class WebtelLibrary
    {
        /// <summary>The message of the last database call's error.</summary>
        public static string GetErrorMessage(WebtelException.WebtelException error)
        {
            return RegistrationCommn.CommonFunc.GetErrorMessage(error);
        }
    }
}
