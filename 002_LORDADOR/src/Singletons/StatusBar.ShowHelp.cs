namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The computation window's help button (frm_Computation.Help): the program's user manual, which the first
        /// commit's own help call opens through Mis_Report.userManual (there at the "ReturnPeriod" topic); this call
        /// names no topic, so the manual opens at its index.
        /// </summary>
        public static void ShowHelp()
        {
            LORDADOR.Mis_Report.userManual("");
        }
    }
}
