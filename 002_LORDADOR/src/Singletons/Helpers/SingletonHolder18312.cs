namespace Singletons
{
    /// <summary>
    /// Calls NPOI.HSSF.UserModel.DVConstraint.CreateTimeConstraint(int, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18312
    {
        public static NPOI.HSSF.UserModel.DVConstraint heix(int comparisonOperator, string expr1, string expr2)
        {
            return NPOI.HSSF.UserModel.DVConstraint.CreateTimeConstraint(comparisonOperator, expr1, expr2);
        }
    }
}
