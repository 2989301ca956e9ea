using Xunit;

namespace LORDADOR.Tests
{
    public class GlobalsTests
    {
        [Fact]
        public void SelectingAMonthSetsTheReturnPeriod()
        {
            // as the period forms select the year and then the month (the calendar month)
            GlobalVariable.Global_Fyear = 21;
            GlobalVariable.Global_MonthId = 7;
            Assert.Equal(202107, GlobalVariable.GlobalCurrentReturnPeriod);
            Assert.Equal(31, Mis_Report.No_Of_Days);

            // January to March belong to the next calendar year
            GlobalVariable.Global_MonthId = 2;
            Assert.Equal(202202, GlobalVariable.GlobalCurrentReturnPeriod);
            Assert.Equal(28, Mis_Report.No_Of_Days);
        }
    }
}
