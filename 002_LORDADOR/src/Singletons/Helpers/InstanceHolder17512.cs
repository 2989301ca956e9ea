namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.ErrorList.RowCount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17512
    {
        public static void Apply(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void Assign(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void Attach(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void Bind(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void SetCount(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void SetIndex(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void SetRowCount(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void SetStartRow(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void SetupGrid(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }

        public static void gwri(LORDADOR.ErrorList errorList, int newValue)
        {
            errorList.RowCount = newValue;
        }
    }
}
