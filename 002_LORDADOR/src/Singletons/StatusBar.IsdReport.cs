namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens the ISD distribution report (Frm_ISDDrCrReport) of a period: Frm_DrCrDistribution's
        /// report button, with the arguments in the order of that screen's SendOption.
        /// </summary>
        public static void bbkr(long assesseeId, long premiseId, int fyear, int monthId, int openType)
        {
            using (LORDADOR.Frm_ISDDrCrReport form = new LORDADOR.Frm_ISDDrCrReport())
            {
                form.SendOption(assesseeId, premiseId, fyear, monthId, openType);
                form.ShowDialog();
            }
        }
    }
}
