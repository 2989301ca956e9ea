namespace LORDADOR.selvinex
{
    public partial class GSTR4_SUMMARY
    {
        /// <summary>The summary's debit entries (the portal's "dbtdtl" array, whose parts are the
        /// GSTR4_SUMMARYDbtdtl_* types).</summary>
        public DebitDetail[] dbtdtl { get; set; }
    }
}
