namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// The table of authorisation codes by GSTIN (columns GSTIN and AuthCode) that Frm_GSTR_Certification2's
        /// LookupValueByKey reads for the certificate's sixth master value. No file of the first commit fills it; while
        /// it is null the look-up gives "".
        /// </summary>
        public static System.Data.DataTable GSTCertificate;
    }
}
