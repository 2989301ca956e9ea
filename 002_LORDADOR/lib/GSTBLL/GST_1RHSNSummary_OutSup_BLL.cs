// The business layer of GST_1RHSNSummary_OutSup (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_1RHSNSummary_OutSup_BLL
    {
        public GSTEntity.GST_1RHSNSummary_OutSup DataEntGST_1RHSNSummary_OutSup { get; set; } = new GSTEntity.GST_1RHSNSummary_OutSup();

        /// <summary>A new GST_1RHSNSummary_OutSup_BLL.</summary>
        public static GST_1RHSNSummary_OutSup_BLL Instance()
        {
            return new GST_1RHSNSummary_OutSup_BLL();
        }

        public System.Data.DataSet GetGST_1RHSNSummary_OutSup(int _ReturnType, int monthID, int financialYear, long uidAsseessee, long uidPremise, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_1RHSNSummary_OutSup", EntityStore.Named("ReturnTypeId", _ReturnType, "TaxMonthid", monthID, "TaxYear", financialYear, "UIDAssessee", uidAsseessee, "Premiseid", uidPremise));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetHSNSummaryUnitWise(int p0, int intMonthId, int intFyear, long intAssesseeId, long intPremiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_1RHSNSummary_OutSup", EntityStore.Named("p0", p0, "TaxMonthid", intMonthId, "TaxYear", intFyear, "UIDAssessee", intAssesseeId, "Premiseid", intPremiseId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetPurchaseHsnSummaryData(long assesseeid, long premiseid, int fyear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_1RHSNSummary_OutSup", EntityStore.Named("UIDAssessee", assesseeid, "premiseid", premiseid, "TaxYear", fyear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public void Insert()
        {
            long result = 0;
            result += EntityStore.Save(DataEntGST_1RHSNSummary_OutSup);
        }

        public bool Starter(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_1RHSNSummary_OutSup", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void Update()
        {
            long result = 0;
            result += EntityStore.Update(DataEntGST_1RHSNSummary_OutSup);
        }


        /// <summary>The HSN summary rows queued by AddRecord/FuncAddGST_1RHSNSummary_OutSup, stored together by the next save.</summary>
        private readonly RegisterBatch rows = new RegisterBatch(null);

        public void AddRecord()
        {
            rows.AddItem(DataEntGST_1RHSNSummary_OutSup);
        }

        public void FuncAddGST_1RHSNSummary_OutSup()
        {
            AddRecord();
        }

        public void FuncNewGST_1RHSNSummary_OutSup()
        {
            DataEntGST_1RHSNSummary_OutSup = new GSTEntity.GST_1RHSNSummary_OutSup();
        }

        public bool Save(out global::WebtelException.WebtelException error)
        {
            error = null;
            return SaveRows(ref error);
        }

        /// <summary>Stores the queued rows, or the given row when none is queued.</summary>
        public bool FuncSaveB2BInvoice(GSTEntity.GST_1RHSNSummary_OutSup current, ref global::WebtelException.WebtelException error)
        {
            if (rows.IsEmpty) rows.AddItem(current);
            return SaveRows(ref error);
        }

        private bool SaveRows(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long key = rows.Save();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
