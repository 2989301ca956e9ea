namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_Error.ErrorMessage: the callers group a sheet's errors by it and keep the first of each group, as frm_SaleRegister.FieldValidationOtherVersion.cs (the other version of frm_SaleRegister.BuildSaleRegisterSheet) groups them by the error's message; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1632
    {
        public static string Get(LORDADOR.cls_Error error)
        {
            return error.ErrorMessage;
        }

        public static string GetValue(LORDADOR.cls_Error error)
        {
            return error.ErrorMessage;
        }

        public static string geue(LORDADOR.cls_Error error)
        {
            return error.ErrorMessage;
        }

        public static string Read(LORDADOR.cls_Error error)
        {
            return error.ErrorMessage;
        }
    }
}
