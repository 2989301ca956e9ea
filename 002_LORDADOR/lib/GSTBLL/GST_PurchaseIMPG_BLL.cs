// The business layer of GST_PurchaseIMPG (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchaseIMPG_BLL
    {
        public GSTEntity.GST_PurchaseIMPG DataGST_PurchaseIMPG { get; set; } = new GSTEntity.GST_PurchaseIMPG();

        public System.Data.DataSet GetData_For_Invoice(long invoiceId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseIMPG", EntityStore.Named("id", invoiceId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void GetPurchase_IMPG_CollectionValue()
        {
            DataSet data = EntityStore.Select("GST_PurchaseIMPG", null);
        }

        public void InsertGST_PurchaseIMPG()
        {
            long result = 0;
            result += EntityStore.Save(DataGST_PurchaseIMPG);
        }

        public System.Data.DataSet ViewImpgContWithExcel(long firstKey, object crso, int expectedSerialNo, int expectedPartyCode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseIMPG", EntityStore.Named("firstKey", firstKey, "crso", crso, "expectedSerialNo", expectedSerialNo, "expectedPartyCode", expectedPartyCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ViewImpgInstExcel(long firstKey, object crso, int expectedSerialNo, int expectedPartyCode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseIMPG", EntityStore.Named("firstKey", firstKey, "crso", crso, "expectedSerialNo", expectedSerialNo, "expectedPartyCode", expectedPartyCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ViewImpgInstMsaWithExcel(long firstKey, object crso, int expectedSerialNo, int expectedPartyCode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseIMPG", EntityStore.Named("firstKey", firstKey, "crso", crso, "expectedSerialNo", expectedSerialNo, "expectedPartyCode", expectedPartyCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ViewImpgInstWithExcel(long firstKey, object crso, int expectedSerialNo, int expectedPartyCode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseIMPG", EntityStore.Named("firstKey", firstKey, "crso", crso, "expectedSerialNo", expectedSerialNo, "expectedPartyCode", expectedPartyCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ViewImpgMsaExcel(long firstKey, object crso, int expectedSerialNo, int expectedPartyCode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseIMPG", EntityStore.Named("firstKey", firstKey, "crso", crso, "expectedSerialNo", expectedSerialNo, "expectedPartyCode", expectedPartyCode));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet ViewImpgWithExcel(long firstKey, object crso, int expectedSerialNo, int expectedPartyCode, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_PurchaseIMPG", EntityStore.Named("firstKey", firstKey, "crso", crso, "expectedSerialNo", expectedSerialNo, "expectedPartyCode", expectedPartyCode));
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
