// LORDADOR.Comman.GSTClientFactory, which Frm_GSTR_Certification2 imports (using LORDADOR.Comman) and no file of the
// first commit holds. The form assigns what getBLLObject gives to its GST_CertificateB2_BLL
// field and reads the certificate's master data through it.
using GSTBLL;

namespace LORDADOR.Comman
{
    public static class GSTClientFactory
    {
        /// <summary>A new business-layer object of the GSTR-9C certificate (GST_CertificateB2_BLL).</summary>
        public static GST_CertificateB2_BLL getBLLObject()
        {
            return new GST_CertificateB2_BLL();
        }
    }
}
