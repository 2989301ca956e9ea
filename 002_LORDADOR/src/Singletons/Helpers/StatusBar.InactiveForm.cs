namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Closes the wait screen: the IMPG transaction view's plain save (Frm_ViewPurchaseImpgTrans.SyncPurchaseRecords) calls it where
        /// the other version of the same save (.SaveTransactionsFromGrid) calls Invoke (after the stores, before the message).
        /// </summary>
        public static void InactiveForm() { HideScreen(); }
    }
}
