namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Password.SendOption(string, long, WebGSTUtility.GlobalFunc.FormOpenType); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3633
    {
        public static void PasswordReset(LORDADOR.Frm_Password form, string userName, long userId, int formOpenType)
        {
            form.SendOption(userName, userId, (WebGSTUtility.GlobalFunc.FormOpenType)formOpenType);
        }
    }
}
