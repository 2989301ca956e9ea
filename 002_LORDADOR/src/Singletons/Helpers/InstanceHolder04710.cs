namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.ErrorList.Grid; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04710
    {
        public static void Apply(LORDADOR.ErrorList errorList, unvell.ReoGrid.ReoGridControl newValue)
        {
            errorList.Grid = newValue;
        }

        public static void SetGrid(LORDADOR.ErrorList errorList, unvell.ReoGrid.ReoGridControl newValue)
        {
            errorList.Grid = newValue;
        }

        public static void grer(LORDADOR.ErrorList errorList, unvell.ReoGrid.ReoGridControl newValue)
        {
            errorList.Grid = newValue;
        }
    }
}
