using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // AddPendingJson (of .QueueGstr3bItems) and ShouldProcessPeriod (of .ReconcileB2bAndB2ba), which wait: the period walks of .BuildYearlyRows and .SectionTotalValidation
    // queue and bound their months through them.
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Appends one period to PendingUploads without checking for duplicates. PendingUploads
        /// must already exist.
        /// </summary>
        private void AddPendingJson(int fyear, int monthId, string returnPeriod, GSTUtility.ReturnType returnType, GSTUtility.ReturnModule returnModule)
        {
            PendingJsons objPending = new PendingJsons();
            objPending.Fyear = fyear;
            objPending.MonthId = monthId;
            objPending.ReturnPd = returnPeriod;
            objPending.objType = returnType;
            objPending.objSection = returnModule;
            PendingUploads.Add(objPending);
        }

        /// <summary>
        /// Returns true only when Mth equals EndPeriod and the period built from EndPeriod and the
        /// month number is above the ceiling. Callers skip the record when it returns true. GSTNNo
        /// is read as a month number.
        /// </summary>
        private bool ShouldProcessPeriod(int Mth, object GSTNNo)
        {
            bool returnval1 = false;

            string filingMonth = Convert.ToString(Converter.GetInt(GSTNNo)).PadLeft(2, '0');
            // The period is EndPeriod followed by the two-digit month, e.g. 2024 and month 5 give
            // 202405.
            long NMthVal = Converter.GetLong(EndPeriod + filingMonth);

            long CuuMthVal = Converter.GetLong(CutoffPeriod);

            // When Mth equals EndPeriod the ceiling is rebuilt by string concatenation and
            // replaces CutoffPeriod, so an EndPeriod of 2024 gives 20240000 + 9999 = 20249999.
            if (Mth == EndPeriod)
                CuuMthVal = Converter.GetLong(Convert.ToInt64(EndPeriod + "0000") + 9999);

            // Months 1 to 3 count toward the next year, so EndPeriod 2024 with month 2 gives
            // 202502.
            if (Converter.GetInt(GSTNNo) < 4)
                NMthVal = Converter.GetLong((Convert.ToInt32(EndPeriod) + 1) + filingMonth);

            if (Mth == EndPeriod && NMthVal > CuuMthVal)
                returnval1 = true;

            return returnval1;
        }
    }
}
