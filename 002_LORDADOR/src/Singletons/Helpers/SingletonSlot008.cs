namespace Singletons
{
    /// <summary>
    /// Reads the first row of a row pair (DataRowPair.dataRow1); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonSlot008
    {
        public static System.Data.DataRow GetFirst(Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.dataRow1;
        }

        public static System.Data.DataRow irxo(Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.dataRow1;
        }
    }
}
