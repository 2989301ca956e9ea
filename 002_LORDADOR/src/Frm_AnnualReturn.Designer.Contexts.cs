// The month-walk states of the two GSTR-2A walks of .Designer.BuildSection8aRows (BuildSection8aRows over the B2B and the
// credit/debit note downloads), which they create and no part declares. Each carries the form and the
// index of the month in ccoe, as its walk sets them; Matches keeps the downloads of that month: the period key is the
// month's text followed by the year's, the year taking the walk's two offsets on either side of its threshold, the
// same key under which the walk fetches the month when none is kept (as CdnRequestState and CdnaRequestState of .NoteReturnEntries,
// the built twin walks, match the downloads' retperiod to the key they fetch under).
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn
    {
        /// <summary>The period key of the month at <paramref name="index"/> of ccoe: its text followed by the year,
        /// retryCount plus <paramref name="firstOffset"/> up to <paramref name="lastFirstMonth"/> and plus
        /// <paramref name="secondOffset"/> after it, as the GSTR-2A walks of .Designer.Wait build the key they fetch.</summary>
        private string InwardPeriodKey(int index, int lastFirstMonth, int firstOffset, int secondOffset)
        {
            int value = IntConverter.ToInt(ArrayAccessor.GetItem(this.ccoe, index));
            string monthText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
            value = IntConverter.ToInt(ArrayAccessor.GetItem(this.ccoe, index)) <= lastFirstMonth
                ? this.retryCount + firstOffset
                : this.retryCount + secondOffset;
            return SingletonHolder36011.Concat(monthText, SingletonHolder0998.ToText(ref value));
        }

        private sealed class Gstr2AbContext
        {
            public Frm_AnnualReturn Form;
            public int Month;

            internal bool Matches(GstnResultGstr2aB2bList result)
            {
                return result.retperiod == Form.InwardPeriodKey(Month, ConstantLookup.ConstantLookup2(885528), ConstantLookup.ConstantLookup2(885532), ConstantLookup.ConstantLookup2(885536));
            }
        }

        private sealed class Gstr2AcContext
        {
            public Frm_AnnualReturn Form;
            public int Month;

            internal bool Matches(GSTNResultOfListOfGSTR2ACdn result)
            {
                return result.retperiod == Form.InwardPeriodKey(Month, ConstantLookup.ConstantLookup2(885908), ConstantLookup.ConstantLookup2(885912), ConstantLookup.ConstantLookup2(885916));
            }
        }
    }
}
