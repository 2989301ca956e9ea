// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmSelect2AOption
    {
        internal int ContentSection;
        internal int GetOptionsType;
        internal int IsExcelSelected;
        internal int Radio;
        internal int Radio_7;
        internal int SelectedOption;
        internal int SelectionOption;
    }
}
