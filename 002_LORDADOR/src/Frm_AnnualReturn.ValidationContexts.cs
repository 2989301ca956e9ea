// The month-walk states of the six checks of .ValidateSecondaryRows (ValidateSecondaryRows ... ValidateQuaternaryRows),
// which they create and no part declares. Each carries the form and the index of the month in MonthList,
// as its check sets them; Matches keeps the downloaded GSTR-1 totals of that month: the period key is the month's text
// followed by the year's, the year taking the check's two offsets on either side of its last month, the same key under
// which the check queues the month (as PrimaryState and Gstr1Context of .ValidatePrimaryRows and .Designer match on their period key).
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn
    {
        /// <summary>The period key of the month at <paramref name="index"/> of MonthList: its text followed by the
        /// year, retryCount plus <paramref name="firstOffset"/> up to <paramref name="lastFirstMonth"/> and plus
        /// <paramref name="secondOffset"/> after it, as the checks of .ValidatePrimaryRows.Wait build the key they queue.</summary>
        private string MonthPeriodKey(int index, int lastFirstMonth, int firstOffset, int secondOffset)
        {
            int value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, index));
            string periodText = InstanceHolder1688.Format(ref value, StringTable.LookupString(73135));
            value = IntConverter.ToInt(ArrayAccessor.GetItem(this.MonthList, index)) <= lastFirstMonth
                ? this.retryCount + firstOffset
                : this.retryCount + secondOffset;
            return SingletonHolder36011.Concat(periodText, SingletonHolder0998.ToText(ref value));
        }

        private sealed class IndexContextA
        {
            public Frm_AnnualReturn Owner;
            public int Index;

            internal bool Matches(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Owner.MonthPeriodKey(Index, ConstantLookup.ConstantLookup2(876120), ConstantLookup.ConstantLookup2(876124), ConstantLookup.ConstantLookup2(876128));
            }
        }

        private sealed class IndexContextB
        {
            public Frm_AnnualReturn Owner;
            public int Index;

            internal bool Matches(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Owner.MonthPeriodKey(Index, ConstantLookup.ConstantLookup2(876228), ConstantLookup.ConstantLookup2(876232), ConstantLookup.ConstantLookup2(876236));
            }
        }

        private sealed class IndexContextC
        {
            public Frm_AnnualReturn Owner;
            public int Index;

            internal bool Matches(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Owner.MonthPeriodKey(Index, ConstantLookup.ConstantLookup2(876336), ConstantLookup.ConstantLookup2(876340), ConstantLookup.ConstantLookup2(876344));
            }
        }

        private sealed class IndexContextD
        {
            public Frm_AnnualReturn Owner;
            public int Index;

            internal bool Matches(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Owner.MonthPeriodKey(Index, ConstantLookup.ConstantLookup2(876436), ConstantLookup.ConstantLookup2(876440), ConstantLookup.ConstantLookup2(876444));
            }
        }

        private sealed class IndexContextE
        {
            public Frm_AnnualReturn Owner;
            public int Index;

            internal bool Matches(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Owner.MonthPeriodKey(Index, ConstantLookup.ConstantLookup2(876536), ConstantLookup.ConstantLookup2(876540), ConstantLookup.ConstantLookup2(876544));
            }
        }

        private sealed class IndexContextF
        {
            public Frm_AnnualReturn Owner;
            public int Index;

            internal bool Matches(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Owner.MonthPeriodKey(Index, ConstantLookup.ConstantLookup2(876640), ConstantLookup.ConstantLookup2(876644), ConstantLookup.ConstantLookup2(876648));
            }
        }
    }
}
