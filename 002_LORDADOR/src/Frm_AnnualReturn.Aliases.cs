// Two fields that part .73 reads under other names than the rest of the form.
// - ccod: the months that .73's B2CLA, B2CSA and table 8A loaders walk, with the same year rule (months 1 to 3 take
//   the next year) and the same stored-row lookup by retryCount as their twin loaders in .70, which walk PeriodList.
// - ccoo: the auto-calculated details that .73's LoadAutoCalDetails builds from the stored row (a new result, its
//   period "YY" and the year); its twin LoadAutoCalDetails2 (.69) builds the same result into PendingError, which
//   .32 then reads.
namespace LORDADOR
{
    partial class Frm_AnnualReturn
    {
        private global::System.Collections.ArrayList ccod { get => PeriodList; set => PeriodList = value; }
        private global::LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS ccoo { get => PendingError; set => PendingError = value; }
    }
}
