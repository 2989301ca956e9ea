// Two fields that part .LoadGstr8A reads under other names than the rest of the form.
// - ccod: the months that .LoadGstr8A's B2CLA, B2CSA and table 8A loaders walk, with the same year rule (months 1 to 3 take
//   the next year) and the same stored-row lookup by retryCount as their twin loaders in .StoredReturnLoads, which walk PeriodList.
// - ccoo: the auto-calculated details that .Gstr1LoadsAndGstr2aSaves's LoadAutoCalDetails builds from the stored row (a new result, its
//   period "YY" and the year); its twin LoadAutoCalDetails2 (.ProcessB2cInvoices) builds the same result into PendingError, which
//   .SumTaxHead then reads.
namespace LORDADOR
{
    partial class Frm_AnnualReturn
    {
        private global::System.Collections.ArrayList ccod { get => PeriodList; set => PeriodList = value; }
        private global::LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS ccoo { get => PendingError; set => PendingError = value; }
    }
}
