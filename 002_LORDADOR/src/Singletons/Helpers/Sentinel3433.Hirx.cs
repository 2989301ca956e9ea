namespace Singletons
{
    /// <summary>The same name called with a cell's style and an alignment: it aligns the cell's text (unvell.ReoGrid.RangeStyle.HAlign).</summary>
    public static partial class Sentinel3433
    {
        public static void hirx(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridHorAlign align)
        {
            style.HAlign = align;
        }
    }
}
