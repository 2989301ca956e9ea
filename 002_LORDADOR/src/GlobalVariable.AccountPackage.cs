
namespace LORDADOR
{
    /// <summary>
    /// The accounting package, its database type, where challans are generated and the round-off
    /// helper.
    /// </summary>
    public partial class GlobalVariable
    {
        private static AcctPkgDatabaseType global_AccountPkgDBType = AcctPkgDatabaseType.None;
        private static Generatechalan global_Generatechalan = Generatechalan.Local;
        public static DordaviaRound objRoundOff = new DordaviaRound();
        public static AcctPkgDatabaseType Global_AccountPkgDBType
        {
            get { return global_AccountPkgDBType; }
            set { global_AccountPkgDBType = value; }
        }
        public static Generatechalan Global_Generatechalan
        {
            get { return global_Generatechalan; }
            set { global_Generatechalan = value; }
        }
    }
}
