using System.Collections;

namespace LORDADOR
{
    /// <summary>
    /// General helpers of the IMPG purchase view (Frm_ViewPurchaseImpgTrans).
    /// </summary>
    public static class GeneralMethods
    {
        /// <summary>
        /// The documents to leave out of the IMPG comparison, as "party_amount_" keys. No file
        /// of the program names any such document, so the list starts empty and every register
        /// row is compared.
        /// </summary>
        public static ArrayList SetExceptionDocList()
        {
            return new ArrayList();
        }
    }
}
