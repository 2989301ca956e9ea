namespace Singletons
{
    public static partial class InstanceHost205
    {
        /// <summary>The same read for the callers that pass the position by reference.</summary>
        public static int gbco(ref unvell.ReoGrid.CellPosition cellPosition)
        {
            return cellPosition.Row;
        }
    }
}
