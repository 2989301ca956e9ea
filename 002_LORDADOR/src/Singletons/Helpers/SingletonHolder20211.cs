namespace Singletons
{
    /// <summary>
    /// Reads the portal error's text (LORDADOR.selvinex.ErrorInfo.message, GetErrorMessage) or its code (error_cd, GetErrorCode, as Frm_AnnualReturn_Composition compares it with an error code).
    /// </summary>
    public static class SingletonHolder20211
    {
        public static string GetErrorMessage(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.message;
        }

        public static string GetErrorCode(LORDADOR.selvinex.ErrorInfo error)
        {
            return error.error_cd;
        }

        public static string hbxd(LORDADOR.selvinex.ErrorInfo value)
        {
            return value.error_cd;
        }
    }
}
