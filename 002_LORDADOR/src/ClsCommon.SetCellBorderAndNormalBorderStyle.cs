using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;

namespace LORDADOR
{
    public static partial class ClsCommon
    {
        /// <summary>
        /// Puts the body on the cell (the ANX-1 purchase register's SendOption and HighlightCell, which passes
        /// it as an object); its twin makes the same call in the same loop through SingletonHolder22720.ApplyCell.
        /// </summary>
        public static void SetCellBorder(Worksheet worksheet, CellPosition position, object body)
        {
            SingletonHolder22720.ApplyCell(worksheet, position, (CellBody)body);
        }

        /// <summary>The plain cell body; the twin's same loop passes InstanceHolder02910.GetCellValue().</summary>
        public static CellBody NormalBorderStyle()
        {
            return InstanceHolder02910.GetCellValue();
        }
    }
}
