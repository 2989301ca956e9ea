namespace Singletons
{
    /// <summary>The wait screen's status line under the name the eligible ITC form's process step uses (see StatusBar.WaitScreen.cs), and the GSTR-3B form's slot.</summary>
    internal sealed partial class StatusBar
    {
        public static void SetProgressStyle(string text) { SetLine(text); }

        /// <summary>
        /// Makes the month's GSTR-3B form in its slot Gstr3bForm (as StaticUtil's Open_GSTR3B does), for the
        /// eligible ITC form, which then hands the return's totals to it (SharedInstanceHolder3462.gfjc) and closes it.
        /// </summary>
        public static void bbnv() { Gstr3bForm = new LORDADOR.Gstr3bForm(); }
    }
}
