namespace Singletons
{
    /// <summary>
    /// Reads the second row of a row pair (DataRowPair3.Item2); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3333
    {
        public static System.Data.DataRow Get(Singletons.DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }

        public static System.Data.DataRow GetSecond(Singletons.DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }

        public static System.Data.DataRow jhsd(Singletons.DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }
    }
}
