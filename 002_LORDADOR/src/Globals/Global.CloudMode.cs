namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>
        /// Whether the program runs as the maker's cloud edition; frm_InvoiceDetails hands it to Print_GSTReport_BLL.
        /// This is the desktop program, so it stays false.
        /// </summary>
        public static bool CloudMode;
    }
}
