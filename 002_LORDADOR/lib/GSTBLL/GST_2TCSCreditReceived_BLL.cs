// The business layer of GST_TCSCreditReceived (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_2TCSCreditReceived_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_TCSCreditReceived DataGST_TCSCreditReceived { get; set; } = new GSTEntity.GST_TCSCreditReceived();

        /// <summary>Keeps a copy of the row filled so far for the save.</summary>
        public void AddDataToList()
        {
            pending.Add(EntityStore.Copy(DataGST_TCSCreditReceived));
        }

        public void ChecKIfExist()
        {
            DataSet data = EntityStore.Select("GST_TCSCreditReceived", null);
        }

        public System.Data.DataSet GetGSTR2AutoPopulatedTCSCreditReceived(long gSTR2TCSAssesseeId, long gSTR2TCSPremiseId, int financialYear, short monthQurt, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TCSCreditReceived", EntityStore.Named("gSTR2TCSAssesseeId", gSTR2TCSAssesseeId, "gSTR2TCSPremiseId", gSTR2TCSPremiseId, "financialYear", financialYear, "monthQurt", monthQurt));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetGSTRTCSCreditReceived_BLL(long iAsseesseID, long iPremiseID, int _FinancialYear, short monthQrtId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TCSCreditReceived", EntityStore.Named("GSTAssesseeID", iAsseesseID, "GSTPremiseID", iPremiseID, "FinancialYear", _FinancialYear, "TypeID", monthQrtId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool IsSuccessfull(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TCSCreditReceived", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>A fresh row for the next entry (the one added stays kept).</summary>
        public void NewData()
        {
            DataGST_TCSCreditReceived = new GSTEntity.GST_TCSCreditReceived();
        }

        public void SaveChanges()
        {
            long result = 0;
            if (pending.Count > 0)
            {
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
            }
            else
            {
                result += EntityStore.Save(DataGST_TCSCreditReceived);
            }
        }

        public bool SaveDataGSTR2TCSCreditReceived(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    // The sheet holds the whole period: its stored rows give way to the ones sent.
                    foreach (GSTEntity.GST_TCSCreditReceived period in pending)
                        EntityStore.DeleteWhere("GST_TCSCreditReceived", EntityStore.Named("GSTAssesseeID", period.GSTAssesseeID, "GSTPremiseID", period.GSTPremiseID, "FinancialYear", period.FinancialYear, "TypeID", period.TypeID));
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_TCSCreditReceived);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void SetCreatedInfo()
        {
        }

        public void SetModifiedInfo()
        {
        }

        public bool pblnSave(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                if (pending.Count > 0)
                {
                    foreach (object entity in pending) result += EntityStore.Save(entity);
                    pending.Clear();
                }
                else
                {
                    result += EntityStore.Save(DataGST_TCSCreditReceived);
                }
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet pdstGet(long assesseeId, long premiseId, int fYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_TCSCreditReceived", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fYear", fYear, "monthId", monthId));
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
