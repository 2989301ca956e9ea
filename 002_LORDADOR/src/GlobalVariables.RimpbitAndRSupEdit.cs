namespace LORDADOR
{
    /// <summary>
    /// The reconciliation codes that FrmGSTR2ComparisonNew's row merge (.CellChangeHandlers) puts in a merged row's
    /// AdminCode combo cell and list. No file holds their text, and nothing reads the cell back, so each code
    /// is its own name.
    /// </summary>
    public static partial class GlobalVariables
    {
        /// <summary>The code of a row merged as an import.</summary>
        public const string Rimpbit = "Rimpbit";

        /// <summary>The code of a row merged as a supplier's edit.</summary>
        public const string RSupEdit = "RSupEdit";
    }
}
