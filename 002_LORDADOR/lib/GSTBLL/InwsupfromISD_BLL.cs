// The business layer of InwsupfromISD (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class InwsupfromISD_BLL
    {
        public System.Data.DataSet GetCal_SupplyFromISD_Yearly(long periodStart, long periodEnd, int financialYear, string selectedMonth, ref global::WebtelException.WebtelException error)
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
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet getGSTR3BFilingDetails(object intProductID, object intCFirmID, object gSTYear, int monthNo, string rtArray, string p5, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (DALC.IsSql(rtArray))
                {
                    DataSet given = BLLResult.Run(rtArray);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                if (DALC.IsSql(p5))
                {
                    DataSet given = BLLResult.Run(p5);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("InwsupfromISD", EntityStore.Named("intProductID", intProductID, "intCFirmID", intCFirmID, "gSTYear", gSTYear, "monthNo", monthNo, "rtArray", rtArray, "p5", p5));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public GSTEntity.GST_InwsupfromISD DataGST_InwsupfromISD { get; set; } = new GSTEntity.GST_InwsupfromISD();
    }
}
