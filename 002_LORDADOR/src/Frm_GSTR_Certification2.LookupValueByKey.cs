// LookupValueByKey of Frm_GSTR_Certification2 (part of Frm_GSTR_Certification2.BuildReturnText.cs): the
// main part's LoadCertificateData reads the sixth master value through it, and the rest of .BuildReturnText waits for the fields and
// helpers of the other parts (cesu, cexx, GSTCertfBLL_F, MessageControl ...).
using System;
using System.Data;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification2
    {
        private string LookupValueByKey(string a)
        {
            try
            {
                if (GlobalVariable.GSTCertificate != null)
                {
                    if (a != "")
                    {
                        DataRow[] Row = GlobalVariable.GSTCertificate.Select("GSTIN ='" + a + "'");
                        if (Row.Length > 0)
                        {
                            return Convert.ToString(Row[0]["AuthCode"]);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return "";
        }
    }
}
