// The business layer of GST_CertificateB1 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The GSTR certificate of Frm_GSTR_Certification1: a master row per year, client and period
    /// (gst_certificateb1master) and its document rows (gst_certificateb1masterdetails). The form
    /// stages the master and each detail, then stores them together with Execute.
    /// </summary>
    public class GST_CertificateB1_BLL
    {
        public GSTEntity.GST_CertificateB1MasterDetails DataGST_CertificateB1MasterDetails { get; set; } = new GSTEntity.GST_CertificateB1MasterDetails();

        public GSTEntity.GST_CertificateB1Master DataGST_CertificateB1Master { get; set; } = new GSTEntity.GST_CertificateB1Master();

        private GSTEntity.GST_CertificateB1Master stagedMaster;
        private readonly List<GSTEntity.GST_CertificateB1MasterDetails> stagedDetails = new List<GSTEntity.GST_CertificateB1MasterDetails>();
        private bool saveStaged;
        private bool deleteDetail;

        /// <summary>The stored certificate of the year, client and period: table 0 its master row, table 1 its document rows.</summary>
        public DataSet Select(long financialYear, long clientId, int periodId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                IList<KeyValuePair<string, object>> keys = EntityStore.Named("FinancialYear", financialYear, "ClientId", clientId, "PeriodId", periodId);
                DataSet data = EntityStore.Select("GST_CertificateB1Master", keys);
                DataTable details = EntityStore.Select("GST_CertificateB1MasterDetails", keys).Tables[0].Copy();
                data.Tables.Add(details);
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Stages the master record as it now stands.</summary>
        public void StageMaster()
        {
            stagedMaster = (GSTEntity.GST_CertificateB1Master)EntityStore.Copy(DataGST_CertificateB1Master);
        }

        /// <summary>Stages the detail record as it now stands (the form refills the one record for each grid row).</summary>
        public void StageDetail()
        {
            stagedDetails.Add((GSTEntity.GST_CertificateB1MasterDetails)EntityStore.Copy(DataGST_CertificateB1MasterDetails));
        }

        /// <summary>Marks the staged master and details to be stored by the next Execute.</summary>
        public void PrepareSave()
        {
            saveStaged = true;
        }

        /// <summary>Marks the detail record (its key) to be deleted by the next Execute.</summary>
        public void PrepareDelete()
        {
            deleteDetail = true;
        }

        /// <summary>
        /// Stores what was prepared: the detail to delete, or the master (updated when its key is
        /// stored, else inserted) with its document rows (each updated by its key, else inserted).
        /// </summary>
        public bool Execute(ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (deleteDetail)
                {
                    EntityStore.Delete(DataGST_CertificateB1MasterDetails);
                }
                if (saveStaged && stagedMaster != null)
                {
                    long masterId = EntityStore.Save(stagedMaster);
                    stagedMaster.CertificateB1MasterId = masterId;
                    foreach (GSTEntity.GST_CertificateB1MasterDetails detail in stagedDetails)
                    {
                        detail.CertificateB1MasterId = masterId;
                        EntityStore.Save(detail);
                    }
                }
                stagedDetails.Clear();
                saveStaged = deleteDetail = false;
                BLLResult.Succeed(ref error, stagedMaster == null ? 0 : stagedMaster.CertificateB1MasterId);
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
