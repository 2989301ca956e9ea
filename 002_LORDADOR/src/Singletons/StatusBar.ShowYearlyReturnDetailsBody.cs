using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens the year's GSTR-2A (Frm_GSTR2AAnnual, whose SendOption takes assessee, premise and year, the months
        /// optional) after the computation's yearly downloads, as Frm_3bComparison2B opens it: as a dialog.
        /// </summary>
        static partial void ShowYearlyReturnDetailsBody(long assesseeId, long premiseId, int financialYear)
        {
            using (Frm_GSTR2AAnnual form = new Frm_GSTR2AAnnual())
            {
                form.SendOption(assesseeId, premiseId, financialYear);
                form.ShowDialog();
            }
        }
    }
}
