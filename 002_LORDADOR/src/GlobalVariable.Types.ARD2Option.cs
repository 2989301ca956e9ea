namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>How the inward-supplies amendment list opens (Frm_InwardSuppliesAmmended's FormOpenType): view only, without check boxes.</summary>
        public enum ARD2Option
        {
            ViewOnly = 1
        }

        /// <summary>The GSTR-2 submit and file states of GSTR2Submit/GSTR2File: New (nothing submitted yet) is their starting 0.</summary>
        public enum GSTR2SubmitStatus
        {
            New = 0
        }

        /// <summary>The GSTR-6 submit and file states of GSTR6Submit/GSTR6File: New (nothing submitted yet) is their starting 0.</summary>
        public enum GSTR6SubmitStatus
        {
            New = 0
        }

        /// <summary>How the purchase amendment form opens an invoice: the original invoice, or its amendment.</summary>
        public enum AmendModifyReject
        {
            Original = 0,
            Amend = 1
        }
    }
}
