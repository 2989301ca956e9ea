namespace Singletons
{
    /// <summary>
    /// Calls NPOI.SS.UserModel.ValidationType.DECIMAL; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Window
    {
        public static int GetDecimal()
        {
            return NPOI.SS.UserModel.ValidationType.DECIMAL;
        }
    }
}
