// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of InwsupfromISD_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class InwsupfromISD_BLL
    {
        /// <summary>The same yearly rows for a caller that keeps its error as DordaviaException (frm_Report3Bvs2bYearly).</summary>
        public DataSet GetCal_SupplyFromISD_Yearly(long periodStart, long periodEnd, int financialYear, string selectedMonth, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (DALC.IsSql(selectedMonth))
                {
                    DataSet given = BLLResult.Run(selectedMonth);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("InwsupfromISD", EntityStore.Named("periodStart", periodStart, "periodEnd", periodEnd, "financialYear", financialYear, "selectedMonth", selectedMonth));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }
    }
}
