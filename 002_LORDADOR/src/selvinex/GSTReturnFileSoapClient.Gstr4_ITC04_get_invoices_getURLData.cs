namespace LORDADOR.selvinex
{
    public partial class GSTReturnFileSoapClient
    {
        /// <summary>The data behind the file links of a large ITC-04 download (ITC04_DownloadAllfile under the name APIUtility calls).</summary>
        public GSTNResultOfArrayList gstr4_ITC04_get_invoices_getURLData(out int status, Users user, GSTNResultOfStatusInfo fileDetails, string retPeriod)
        {
            return ITC04_DownloadAllfile(out status, user, fileDetails, retPeriod);
        }
    }
}
