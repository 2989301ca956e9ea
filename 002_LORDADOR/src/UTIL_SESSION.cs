namespace LORDADOR
{
    /// <summary>How the e-way bill screen (Frm_EwayBill) codes a bill's toll (e-commerce) column.</summary>
    public enum _ECOMMERCE_TOLL_MODE
    {
        ALL_NEW_NAME = 0,
        SEPERATE_CODE = 1
    }

    /// <summary>Values kept for the session of the program (read by the e-way bill screen).</summary>
    public static class UTIL_SESSION
    {
        /// <summary>The session's toll mode (_ECOMMERCE_TOLL_MODE); the first, ALL_NEW_NAME, until set.</summary>
        public static int SESSION_ECOMMERCE_TOLL_MODE;
    }
}
