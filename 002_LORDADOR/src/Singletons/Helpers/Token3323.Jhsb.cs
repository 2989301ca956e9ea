namespace Singletons
{
    public static partial class Token3323
    {
        public static System.Data.DataRow jhsb(Singletons.RowPair2<System.Data.DataRow, System.Data.DataRow> pair)
        {
            return pair.Item1;
        }
    }
}
