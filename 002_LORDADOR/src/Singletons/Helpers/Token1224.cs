namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Domain.GetUserList (the users of the named domain, which
    /// Frm_CreateUser offers as login names); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1224
    {
        public static System.Collections.Generic.List<string> GenAuthTokenMGSTIN(LORDADOR.cls_Domain domain, string domainName)
        {
            return domain.GetUserList(domainName);
        }
    }
}
