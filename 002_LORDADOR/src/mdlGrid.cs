namespace LORDADOR
{
    /// <summary>The cell chosen in the business vertical list's grid (row and column from 1; 0 while none is chosen).</summary>
    internal static class mdlGrid
    {
        public static int SelectedRow;
        public static int SelectedColumn;
    }
}
