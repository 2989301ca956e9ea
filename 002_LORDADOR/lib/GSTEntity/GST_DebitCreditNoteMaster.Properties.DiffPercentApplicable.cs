// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of GST_DebitCreditNoteMaster.
namespace GSTEntity
{
    public partial class GST_DebitCreditNoteMaster
    {
        /// <summary>The code of the note screens' differential-percentage box (chkDiffPer), ticked or not.</summary>
        public int DiffPercentApplicable { get; set; }
        /// <summary>The rate share that goes with that box.</summary>
        public decimal DiffPercent { get; set; }
    }
}
