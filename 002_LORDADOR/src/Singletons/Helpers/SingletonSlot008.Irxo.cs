namespace Singletons
{
    public static partial class SingletonSlot008
    {
        public static System.Data.DataRow irxo(Singletons.RowPairKey<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item1;
        }
    }
}
