using System.Collections;
using Xunit;

namespace LORDADOR.Tests
{
    // The program's global values (GlobalVariable).
    public class GlobalsTests
    {
        // GlobalVariable.ExpHSNcodeDT, the HSN codes of exported goods that the sale register checks its
        // export lines against, is read from the code list once: nothing while the list is empty (and it
        // is asked again on the next read), then each code once, however often it is listed.
        [Fact]
        public void ExportHsnCodesAreReadFromTheCodeListOnce()
        {
            GSTDALC.DALC.Execute("DELETE FROM tblcodelist");
            Assert.Null(GlobalVariable.ExpHSNcodeDT);

            GSTDALC.DALC.Execute("INSERT INTO tblcodelist (hsn_code) VALUES (@p0), (@p1), (@p2)", GSTDALC.DALC.Params("8471", "3004", "8471"));
            Hashtable codes = GlobalVariable.ExpHSNcodeDT;
            Assert.Equal(2, codes.Count);
            Assert.True(codes.ContainsKey("8471"));
            Assert.True(codes.ContainsKey("3004"));

            GSTDALC.DALC.Execute("DELETE FROM tblcodelist");
            Assert.Same(codes, GlobalVariable.ExpHSNcodeDT);
        }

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
