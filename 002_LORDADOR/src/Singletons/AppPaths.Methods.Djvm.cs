using System;
using System.Data;

namespace Singletons
{
    internal sealed partial class AppPaths
    {
        /// <summary>The expense-wise report's name for GetTallyPortAndServerInformation (same tuple, same use).</summary>
        public static Tuple<bool, string, string, string> djvm() { return GetTallyPortAndServerInformation(); }

        /// <summary>The expense-wise report's name for GetTallyCompanyDetails (the saved Tally company list).</summary>
        public static DataTable jozz() { return GetTallyCompanyDetails(); }

        /// <summary>The expense-wise report's name for GetTallyCompanyDetails when it fills its company box.</summary>
        public static DataTable GetAllMasterData() { return GetTallyCompanyDetails(); }
    }
}
