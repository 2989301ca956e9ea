using System.Data;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The saved Tally company list (Singletons.AppPaths.GetTallyCompanyDetails), which the expense-wise report reloads after its company refresh.</summary>
        public static DataTable New_System_Database()
        {
            return Singletons.AppPaths.GetTallyCompanyDetails();
        }
    }
}
