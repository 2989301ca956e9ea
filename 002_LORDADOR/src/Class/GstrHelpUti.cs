using System.Data;

namespace LORDADOR.Class
{
    /// <summary>Tables the portal helpers fall back on.</summary>
    public static class GstrHelpUti
    {
        /// <summary>The empty table returned where no row matches.</summary>
        public static DataTable GetDataTableABCD()
        {
            return new DataTable();
        }
    }
}
