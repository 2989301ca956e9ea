namespace Singletons
{
    /// <summary>
    /// Reads the accounting package's database type that the package choice sets
    /// (LORDADOR.GlobalVariable.Global_AccountPkgDBType, through ActiveDatabase.ChangeDatabase), as the
    /// number that its callers pass as the package type of InstanceHolder22113's connection and write
    /// into the bulk e-way bill sheet's source cell; every member below is that one read under the name
    /// a caller uses.
    /// </summary>
    public static class Tag268
    {
        public static int Current()
        {
            return (int)LORDADOR.GlobalVariable.Global_AccountPkgDBType;
        }

        public static int GetValue()
        {
            return (int)LORDADOR.GlobalVariable.Global_AccountPkgDBType;
        }

        public static int gzmq()
        {
            return (int)LORDADOR.GlobalVariable.Global_AccountPkgDBType;
        }
    }
}
