// Helpers of the e-way bill generation screen (Frm_GenerateEwayBill), each written from its call
// sites as the one call that they show.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using LORDADOR;
using LORDADOR.webtelewayapi;
using EwayBillOfPortal = GstNewRegister.EwaybillModule.ewaybill;

namespace Singletons
{
    /// <summary>
    /// Marks the listed bills of the generation screen deleted (gst_ewaybillbulkmaster.deleterow = 1),
    /// so that the screen's list (GST_EwayBillNBulk_BLL.getManualBillGenerateByNIC) no longer shows them.
    /// The ids come as the screen joins them: the numbers of the text.
    /// </summary>
    public static class SingletonHolder11511
    {
        public static bool CancelBills(GSTBLL.GST_EwayBillNBulk_BLL bll, string billIds, ref WebtelException.WebtelException error)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (Match m in Regex.Matches(billIds ?? "", @"\d+")) ids.Add(long.Parse(m.Value));
                int changed = GSTDALC.DALC.Execute("UPDATE gst_ewaybillbulkmaster SET deleterow = 1 WHERE id = ANY(@p0)", GSTDALC.DALC.Params(ids.ToArray()));
                GSTBLL.BLLResult.Succeed(ref error, changed);
                return true;
            }
            catch (Exception e)
            {
                GSTBLL.BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }

    /// <summary>Calls the EwayBillJsonGenerator() constructor (the screen's JSON of its bills).</summary>
    public static class InstanceHolder0927
    {
        public static EwayBillJsonGenerator CreateConverter()
        {
            return new EwayBillJsonGenerator();
        }
    }

    /// <summary>Calls EwayBillJsonGenerator.GetJson(DataSet): all bills as one JSON text.</summary>
    public static class SharedHolder097
    {
        public static StringBuilder BuildJson(EwayBillJsonGenerator generator, DataSet bills)
        {
            return generator.GetJson(bills);
        }
    }

    /// <summary>Calls EwayBillJsonGenerator.GetBills(DataSet): each bill's list row, file name and JSON.</summary>
    public static class SingletonHolder18410
    {
        public static List<Tuple<int, string, string>> BuildBillList(EwayBillJsonGenerator generator, DataSet bills)
        {
            return generator.GetBills(bills);
        }
    }

    /// <summary>Calls APIUtility.Ewaybill_GenerationMulti (one bill's JSON to the e-way bill service).</summary>
    public static class SingletonHolder39618
    {
        public static ApiResultOfGenerate_EWAYBILL_RESPONSE GenerateEwayBill(Users user, string json, string txnId, out int res, ref bool isLogin)
        {
            return APIUtility.Ewaybill_GenerationMulti(user, json, txnId, out res, ref isLogin);
        }
    }

    /// <summary>
    /// The service's answer to a generation, from which the readers below take the bill's number,
    /// date and validity (its data) or the error (its errorDesc, or the login's error).
    /// </summary>
    public static class Singleton1044
    {
        public static ApiResultOfGenerate_EWAYBILL_RESPONSE GetResponse(ApiResultOfGenerate_EWAYBILL_RESPONSE result)
        {
            return result;
        }
    }

    /// <summary>Reads Generate_EWAYBILL_RESPONSE.ewayBillNo of an answer.</summary>
    public static class Holder2593
    {
        public static long GetEwayBillNo(ApiResultOfGenerate_EWAYBILL_RESPONSE result)
        {
            return result.Data.ewayBillNo;
        }
    }

    /// <summary>Reads Generate_EWAYBILL_RESPONSE.ewayBillDate of an answer.</summary>
    public static class Marker3883
    {
        public static string GetEwayBillDate(ApiResultOfGenerate_EWAYBILL_RESPONSE result)
        {
            return result.Data.ewayBillDate;
        }
    }

    /// <summary>Reads Generate_EWAYBILL_RESPONSE.validUpto of an answer.</summary>
    public static class InstanceHolder3588
    {
        public static string GetValidUpto(ApiResultOfGenerate_EWAYBILL_RESPONSE result)
        {
            return result.Data.validUpto;
        }
    }

    /// <summary>The error of an answer: the service's errorDesc, or the login's error that the program set.</summary>
    public static class Singleton3824
    {
        public static string GetErrorMessage(ApiResultOfGenerate_EWAYBILL_RESPONSE result)
        {
            return result.error != null ? result.error.message : result.errorDesc;
        }
    }

    /// <summary>Writes GSTEntity.gst_ewaybillbulkmaster.EwayBillDate.</summary>
    public static class Sentinel2503
    {
        public static void SetEwayBillDate(GSTEntity.gst_ewaybillbulkmaster master, string value)
        {
            master.EwayBillDate = value;
        }
    }

    /// <summary>Writes GSTEntity.gst_ewaybillbulkmaster.ErrorMessage.</summary>
    public static class SharedHolder2072
    {
        public static void SetErrorMessage(GSTEntity.gst_ewaybillbulkmaster master, string value)
        {
            master.ErrorMessage = value;
        }
    }

    /// <summary>Writes GSTEntity.gst_ewaybillbulkmaster.Amount.</summary>
    public static class InstanceHost031
    {
        public static void SetAmount(GSTEntity.gst_ewaybillbulkmaster master, decimal value)
        {
            master.Amount = value;
        }
    }

    /// <summary>The accounting package's database that a bill came from (its type, company and connection text).</summary>
    public static partial class InstanceHolder22113
    {
        public static DBCommon CreateConnection(AcctPkgDatabaseType type, int companyId, string connection)
        {
            return new DBCommon { DatabaseType = type, CompanyId = companyId, Connection = connection };
        }
    }

    /// <summary>An accounting package's database as InstanceHolder22113 names it (DBCommon: the type that Frm_ImportFromTally.ImportTallyRecordsAndOpenScreens names).</summary>
    public class DBCommon
    {
        public AcctPkgDatabaseType DatabaseType { get; set; }
        public int CompanyId { get; set; }
        public string Connection { get; set; }
    }

    /// <summary>
    /// Writes an e-way bill's number, date and validity back into the accounting package's voucher.
    /// The packages' databases are outside programs that the program holds no writer for (the
    /// package types list none but None), so no voucher is written: the answer is 0 rows, which the
    /// screen logs.
    /// </summary>
    public static class SingletonHolder0964
    {
        public static object UpdateAccounting(DBCommon connection, ArrayList values, string voucherIds, string p3, string p4, string gstin, int p6, int p7, string p8, string p9)
        {
            return 0;
        }
    }

    /// <summary>Reads the document date of a bill that the portal login form (frmgenerateEwaybill) got back.</summary>
    public static class InstanceHolder24610
    {
        public static string GetDocDate(EwayBillOfPortal bill)
        {
            return bill.docdate;
        }
    }

    /// <summary>Reads the document number of a bill that the portal login form got back.</summary>
    public static class SingletonHolder3020
    {
        public static string GetDocNo(EwayBillOfPortal bill)
        {
            return bill.docno;
        }
    }

    /// <summary>Reads the other party's GSTIN of a bill that the portal login form got back.</summary>
    public static class SharedInstanceHolder1662
    {
        public static string GetSupplierGstin(EwayBillOfPortal bill)
        {
            return bill.otherpartygstn;
        }
    }

    /// <summary>Reads the e-way bill date of a bill that the portal login form got back.</summary>
    public static class SingletonHolder0746
    {
        public static string GetEwayBillDate(EwayBillOfPortal bill)
        {
            return bill.dateofewaybill;
        }
    }

    /// <summary>Reads the e-way bill number of a bill that the portal login form got back.</summary>
    public static class Singleton1205
    {
        public static string GetEwayBillNo(EwayBillOfPortal bill)
        {
            return bill.ewaybillno;
        }
    }

    /// <summary>Reads the error of a bill that the portal login form got back.</summary>
    public static class MapAdapter
    {
        public static string GetError(EwayBillOfPortal bill)
        {
            return bill.error;
        }
    }
}
