namespace GSTUtility
{
    /// <summary>Whether a computation line's party is in the assessee's own state or another.</summary>
    public enum TradeType { State, Central }

    /// <summary>The export or import kind of a computation line.</summary>
    public enum ExportImportCategory { ExportwithLUT, ExportwithoutLUT, SEZ }

    /// <summary>Whether a computation line's supply goes under a letter of undertaking.</summary>
    public enum LUTYesNo { Yes, No }

    /// <summary>Whether a reverse-charge computation line is inter-state or intra-state.</summary>
    public enum RegularReverseCharge { InterState, IntraState }
}
