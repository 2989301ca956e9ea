// The business layer of Print_GSTReport (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class Print_GSTReport_BLL
    {
        public Print_GSTReport_BLL()
        {
        }

        public Print_GSTReport_BLL(object cloudMode)
        {
        }

        public bool AddOrUpdateisFiled(string txnID, int isFiled, int isError, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (DALC.IsSql(txnID))
                {
                    DataSet given = BLLResult.Run(txnID);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("Print_GSTReport", EntityStore.Named("txnID", txnID, "isFiled", isFiled, "isError", isError));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool GSTR1_ExportToTempDatabase(long assesseeID, long premiseID, int fiscalYear, int nondiffFrom, int nondiffTo, object stateCode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Print_GSTReport", EntityStore.Named("assesseeID", assesseeID, "premiseID", premiseID, "fiscalYear", fiscalYear, "nondiffFrom", nondiffFrom, "nondiffTo", nondiffTo, "stateCode", stateCode));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GSTR1_ImportFromTempDatabase(int fiscalYear, int nondiffFrom, int nondiffTo, long assesseeID, long premiseID, object eW_Backdates, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Print_GSTReport", EntityStore.Named("fiscalYear", fiscalYear, "nondiffFrom", nondiffFrom, "nondiffTo", nondiffTo, "assesseeID", assesseeID, "premiseID", premiseID, "eW_Backdates", eW_Backdates));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetDataForJsonANX1(int financialYear, int fromdocnum, int todocnum, string p3, long assesseeId, long premiseId, object gDataAccessServer, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                if (DALC.IsSql(p3))
                {
                    DataSet given = BLLResult.Run(p3);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                DataSet data = EntityStore.Select("Print_GSTReport", EntityStore.Named("financialYear", financialYear, "fromdocnum", fromdocnum, "todocnum", todocnum, "p3", p3, "assesseeId", assesseeId, "premiseId", premiseId, "gDataAccessServer", gDataAccessServer));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetHeaderDetails(object year, object month, object entryYear, object entryMonth, string p4, out global::WebtelException.WebtelException lastError)
        {
            lastError = null;
            try
            {
                if (DALC.IsSql(p4))
                {
                    DataSet given = BLLResult.Run(p4);
                    { BLLResult.Succeed(ref lastError); return given; }
                }
                DataSet data = EntityStore.Select("Print_GSTReport", EntityStore.Named("year", year, "month", month, "entryYear", entryYear, "entryMonth", entryMonth, "p4", p4));
                { BLLResult.Succeed(ref lastError); return data; }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref lastError, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetReturnUploadingSummary(int _Fyear, int fmonth, int tmonth, long _PremiseId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Print_GSTReport", EntityStore.Named("_Fyear", _Fyear, "fmonth", fmonth, "tmonth", tmonth, "_PremiseId", _PremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool UpdateIsFiled(string txnID, int isFiled, int isError, ref global::WebtelException.WebtelException btup)
        {
            try
            {
                if (DALC.IsSql(txnID))
                {
                    DataSet given = BLLResult.Run(txnID);
                    { BLLResult.Succeed(ref btup); return BLLResult.Any(given); }
                }
                DataSet data = EntityStore.Select("Print_GSTReport", EntityStore.Named("txnID", txnID, "isFiled", isFiled, "isError", isError));
                { BLLResult.Succeed(ref btup); return BLLResult.Any(data); }
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref btup, e);
                return default(bool);
            }
        }

        public static System.Data.DataSet GetGST2PurchageRegisterDetails(GST_2PurchageRegisterMaster_BLL GST2PurchageRegist, Print_GSTReport_BLL iCompID, Print_GSTReport_BLL ibranchid, Print_GSTReport_BLL CFS, Print_GSTReport_BLL ref_location_code, out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                DataSet data = EntityStore.Select("GST_2purchaseregistermaster", null);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }
    }
}
