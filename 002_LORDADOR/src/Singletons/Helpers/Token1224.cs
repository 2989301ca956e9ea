namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Domain.GetUserList(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1224
    {
        public static System.Collections.Generic.List<string> GenAuthTokenMGSTIN(LORDADOR.cls_Domain cls_Domain, string DomainName)
        {
            return cls_Domain.GetUserList(DomainName);
        }
    }
}
