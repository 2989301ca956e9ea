namespace Singletons
{
    /// <summary>
    /// Creates the GSTR-2A transactions' business object (new GSTBLL.GST_2ATransactions_BLL()); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder039
    {
        public static GSTBLL.GST_2ATransactions_BLL Create()
        {
            return new GSTBLL.GST_2ATransactions_BLL();
        }

        public static GSTBLL.GST_2ATransactions_BLL CreateApiControl()
        {
            return new GSTBLL.GST_2ATransactions_BLL();
        }

        public static GSTBLL.GST_2ATransactions_BLL CreateRegisterBll()
        {
            return new GSTBLL.GST_2ATransactions_BLL();
        }

        public static GSTBLL.GST_2ATransactions_BLL CreateReturnStatusBll()
        {
            return new GSTBLL.GST_2ATransactions_BLL();
        }

        public static GSTBLL.GST_2ATransactions_BLL GetInstance()
        {
            return new GSTBLL.GST_2ATransactions_BLL();
        }

        public static GSTBLL.GST_2ATransactions_BLL GetReturnBll()
        {
            return new GSTBLL.GST_2ATransactions_BLL();
        }

        public static GSTBLL.GST_2ATransactions_BLL GetValue()
        {
            return new GSTBLL.GST_2ATransactions_BLL();
        }

        public static GSTBLL.GST_2ATransactions_BLL ifzt()
        {
            return new GSTBLL.GST_2ATransactions_BLL();
        }
    }
}
