namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.PortalUserName, the GST portal user of the session (the user name that frm_InvoiceDetails.BindAdvanceAndB2claInvoices signs in with beside GlobalVariable.PortalPassword, where the other files call this helper beside SingletonHolder02311); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder356
    {
        public static string GetAuthToken()
        {
            return LORDADOR.GlobalVariable.PortalUserName;
        }

        public static string GetPortalUserName()
        {
            return LORDADOR.GlobalVariable.PortalUserName;
        }

        public static string GetUserId()
        {
            return LORDADOR.GlobalVariable.PortalUserName;
        }

        public static string GetUserName()
        {
            return LORDADOR.GlobalVariable.PortalUserName;
        }

        public static string ifsr()
        {
            return LORDADOR.GlobalVariable.PortalUserName;
        }
    }
}
