namespace LORDADOR
{
    internal static partial class ApplicationFunction
    {
        /// <summary>
        /// The return period (yyyyMM, as GlobalVariable.GlobalCurrentReturnPeriod, or a month alone) of the last month
        /// of its quarter: FrmReturnSummaryNew.SummaryListAndHandlers tests a quarterly filer's period with it and reads the quarter's steps.
        /// </summary>
        public static int GetQuarterMonth(int period)
        {
            return period - period % 100 + Singletons.TextNormalizer.GetQuarterMonth(period % 100);
        }
    }
}
