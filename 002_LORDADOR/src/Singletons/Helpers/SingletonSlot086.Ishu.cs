namespace Singletons
{
    public static partial class SingletonSlot086
    {
        public static System.Data.DataRow ishu(Singletons.RowPairKey<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item2;
        }
    }
}
