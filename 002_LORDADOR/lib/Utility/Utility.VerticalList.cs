// Utility, the maker's general helpers that the screens call, written from the callers: more members of Utility.
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class Utility
    {
        /// <summary>
        /// After a vertical is saved: the open business vertical lists show the saved figures again
        /// (the chosen cell, row and column from 1, stays chosen by the list itself).
        /// </summary>
        public static void RefreshBusinessVerticalGrid(int selectedRow, double selectedColumn)
        {
            foreach (Form form in Application.OpenForms)
            {
                frm_BusinessVerticalList list = form as frm_BusinessVerticalList;
                if (list != null) list.FillBusinessVerticalList();
            }
        }
    }
}
