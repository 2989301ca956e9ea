namespace Singletons
{
    /// <summary>
    /// Reads the second row of a row pair (DataRowPair.dataRow2); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonSlot086
    {
        public static System.Data.DataRow GetSecond(Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.dataRow2;
        }

        public static System.Data.DataRow ishu(Singletons.DataRowPair<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.dataRow2;
        }
    }
}
