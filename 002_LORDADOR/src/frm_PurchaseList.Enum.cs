namespace LORDADOR
{
    public partial class Frm_PurchaseList
    {
        /// <summary>The tables and positions of the purchase list's data set (GST_TdsDetails_BLL.ExecutePurchageRegisterPopupDetails).</summary>
        private static class Enum
        {
            public static class GST_DataSet_TableNames
            {
                public const string Return = "Return";
                public const string Master = "Master";
            }

            public static class GST_DataSet_Return_Tables
            {
                public const int MINCOUNT = 0;
                public const int FIRSTROW = 0;
            }
        }
    }
}
