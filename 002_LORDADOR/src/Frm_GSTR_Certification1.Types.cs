// The account type and document type texts of the certificate's combos (written for
// Frm_GSTR_Certification1 from its callers). The same columns (the master's account type, the
// detail's document type) and the same GSTUtility enums are read and written by the sibling
// Frm_GSTR_Certification2 through its Parse/Format pairs; these use the same texts.
namespace LORDADOR
{
    public partial class Frm_GSTR_Certification1
    {
        /// <summary>Exact match on the display text; any other text is Others.</summary>
        private GSTUtility.Certificate2DocumentType ParseDocumentType(string strDocumentType)
        {
            if (strDocumentType == "Internal Audit")
            {
                return GSTUtility.Certificate2DocumentType.Internal_Audit;
            }
            else if (strDocumentType == "Concurrent Audit")
            {
                return GSTUtility.Certificate2DocumentType.Concurrent_Audit;
            }
            return GSTUtility.Certificate2DocumentType.Others;
        }

        /// <summary>Reverse of ParseDocumentType; Others or an unknown number gives "".</summary>
        private string FormatDocumentType(int intDocumentType)
        {
            if (intDocumentType == (int)GSTUtility.Certificate2DocumentType.Internal_Audit)
            {
                return "Internal Audit";
            }
            else if (intDocumentType == (int)GSTUtility.Certificate2DocumentType.Concurrent_Audit)
            {
                return "Concurrent Audit";
            }
            return "";
        }

        /// <summary>"Income" and "Expenses" map to their kinds; any other text is Others.</summary>
        private GSTUtility.CertificationAccountType ParseAccountType(string strAccountAuditType)
        {
            if (strAccountAuditType == "Income")
            {
                return GSTUtility.CertificationAccountType.Income;
            }
            else if (strAccountAuditType == "Expenses")
            {
                return GSTUtility.CertificationAccountType.Expense;
            }
            return GSTUtility.CertificationAccountType.Others;
        }

        /// <summary>Reverse of ParseAccountType; Others or an unknown number gives "".</summary>
        private string FormatAccountType(int intAccountAuditType)
        {
            if (intAccountAuditType == (int)GSTUtility.CertificationAccountType.Income)
            {
                return "Income";
            }
            else if (intAccountAuditType == (int)GSTUtility.CertificationAccountType.Expense)
            {
                return "Expenses";
            }
            return "";
        }
    }
}
