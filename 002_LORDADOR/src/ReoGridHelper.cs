using System;

namespace LORDADOR
{
    /// <summary>
    /// The period and ledger of the GSTR-1 sale comparison (Frm_GSTR1SaleComparison), which reads
    /// them from the main window: the open financial year, from 1 April to 31 March, as OLE
    /// automation dates, and the ledger (0: every ledger, the program keeps no ledger choice).
    /// </summary>
    public static class ReoGridHelper
    {
        private static int StartYear()
        {
            int year = GlobalVariable.Global_Fyear;
            return year < 100 ? 2000 + year : year;
        }

        public static double GetfrmMainGSTStartMonth()
        {
            return new DateTime(StartYear(), 4, 1).ToOADate();
        }

        public static double GetfrmMainGSTEndMonth()
        {
            return new DateTime(StartYear() + 1, 3, 31).ToOADate();
        }

        public static int GetfrmMainLedger()
        {
            return 0;
        }
    }
}
