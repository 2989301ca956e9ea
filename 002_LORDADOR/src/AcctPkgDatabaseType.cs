namespace LORDADOR
{
    /// <summary>
    /// The database of the accounting package that e-way bill data is read from
    /// (GlobalVariable.Global_AccountPkgDBType). Package rows carry it as a number (Option_Value),
    /// which the callers cast to this type; None, the starting value, is no package.
    /// </summary>
    public enum AcctPkgDatabaseType
    {
        None = 0
    }
}
