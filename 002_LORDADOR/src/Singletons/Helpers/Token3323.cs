namespace Singletons
{
    /// <summary>
    /// Reads the first row of a row pair (DataRowPair3.Item1); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token3323
    {
        public static System.Data.DataRow Get(Singletons.DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item1;
        }

        public static System.Data.DataRow GetFirst(Singletons.DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item1;
        }

        public static System.Data.DataRow jhsb(Singletons.DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item1;
        }
    }
}
