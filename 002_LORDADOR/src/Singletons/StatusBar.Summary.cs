namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Gstr7Form's summary button (reached only with a premise open): the GSTR-7 return
        /// summary of the open assessee, premise, year and month.
        /// </summary>
        public static void OpenSummary()
        {
            LORDADOR.frm_gst7ReturnSummary form = new LORDADOR.frm_gst7ReturnSummary();
            form.SendOption(LORDADOR.GlobalVariable.Global_AsseesseID, LORDADOR.GlobalVariable.Global_PremiseID, LORDADOR.GlobalVariable.Global_Fyear, LORDADOR.GlobalVariable.Global_MonthId);
            form.ShowDialog();
        }
    }
}
