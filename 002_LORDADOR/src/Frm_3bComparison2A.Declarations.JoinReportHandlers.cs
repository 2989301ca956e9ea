namespace LORDADOR
{
    // The partial declarations of the designer's wiring steps that stand in waiting parts
    // (Frm_3bComparison2A.ReportHandlerWiring and .ButtonHandlerWiring); until those build, the calls do nothing.
    public partial class Frm_3bComparison2A
    {
        partial void JoinReportHandlers();

        // The load and report buttons' wiring (Frm_3bComparison2A.LoadHandlerWiring.cs, waiting).
        partial void JoinLoadHandlers();

        partial void JoinButtonHandlers();

        partial void JoinWindowStateHandler();
    }
}
