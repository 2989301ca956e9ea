using System.Collections.Generic;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens the Tally company list (FrmTallyCompList) with these companies, or with the ones
        /// Tally lists when null, for the user to save; the caller then reads the saved list
        /// (AppPaths.GetTallyCompanyDetails).
        /// </summary>
        public static void LoadCompanyList(List<GSTEntity.GST_TallyCompList> companies)
        {
            using (LORDADOR.FrmTallyCompList form = new LORDADOR.FrmTallyCompList())
            {
                form.SendOption(companies);
                form.ShowDialog();
            }
        }
    }
}
