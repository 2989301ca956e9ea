namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Closes the wait screen before an error is shown (the GSTR-1 report's section review,
        /// Frm_GSTR1Report_save.OpenForm, calls it first in its catch, as .GetGSTR2ADATA's steps call Wait_Close there).
        /// </summary>
        public static void Messagebox_wngst() { HideScreen(); }
    }
}
