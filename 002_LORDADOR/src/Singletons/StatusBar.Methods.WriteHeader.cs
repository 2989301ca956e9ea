namespace Singletons
{
    internal sealed partial class StatusBar
    {
        // The e-invoice reconciliation's steps (frm_EInvoiceReconciliation): the wait screen under
        // the names that form calls. Its SaveReconciliation step shows the same screen as ShowWait,
        // SetCaption and SetDescription, with the same two looked-up texts that the other steps pass
        // to WriteAction and WriteModule.
        public static void WriteHeader() { ShowScreen(); }
        public static void WriteAction(string text) { SetHeading(text); }
        public static void WriteModule(string text) { SetLine(text); }
        public static void WriteEnd() { HideScreen(); }

        // FillDataToList's start: Begin, then the module and the method it is in.
        public static void SetModule(string text) { SetHeading(text); }
        public static void SetMethod(string text) { SetLine(text); }
    }
}
