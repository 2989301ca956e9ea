namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The answer of the last GSTR-2A file download whose error APIUtility.Gstr2aInvoiceDownloads shows.</summary>
        public static selvinex.GSTNResultOfArrayList GSTR2AFileResult = new selvinex.GSTNResultOfArrayList();
    }
}
