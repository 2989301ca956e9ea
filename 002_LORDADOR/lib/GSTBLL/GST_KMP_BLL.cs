// The business layer of GST_KMP (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_KMP_BLL
    {
        /// <summary>The records that the Add calls keep until the next save.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_AuthorisedSignatory DataEntGST_AuthorisedSignatory { get; set; } = new GSTEntity.GST_AuthorisedSignatory();
        public GSTEntity.GST_KMP DataEntGST_KMP { get; set; } = new GSTEntity.GST_KMP();
        public GSTEntity.GST_Partner DataEntGST_Partner { get; set; } = new GSTEntity.GST_Partner();

        public void AddEntity()
        {
            // Frm_KMP (its only caller) reloads these boxes of the person it edits, so a box it left blank is stored blank.
            foreach (string column in new[] { "MiddleName", "LastName", "FatherMiddleName", "FatherLastName", "StdCode", "TelephoneNo", "DIN", "PassportNo", "Email", "AadhaarNo", "BuildingName", "FloorNo" }) DataEntGST_KMP.AddUpdateColumn(column);
            pending.Add(EntityStore.Copy(DataEntGST_KMP));
        }

        /// <summary>Deletes the key managerial person with the id (Frm_KMP's delete); the mode passed with it names no column.</summary>
        public bool Delete(object kmpId, int mode, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_KMP", EntityStore.Named("kmp_id", kmpId));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetIdentificationDocuments(long lngAssessee, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_KMP", EntityStore.Named("assesseeid", lngAssessee));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GetKMPDetails(long assesseeId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_KMP", EntityStore.Named("assesseeId", assesseeId));
                // the assessee's primary authorised signatories beside its persons (Frm_KMP ticks them)
                DataTable primary = EntityStore.Select("GST_PrimaryAuthorisedSignatory", EntityStore.Named("assesseeId", assesseeId)).Tables[0];
                data.Tables.Add(primary.Copy());
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>Starts a fresh record for the next entry (AddEntity has queued the filled one).</summary>
        public void NewEntity()
        {
            DataEntGST_KMP = new GSTEntity.GST_KMP();
        }

        public bool Save(ref global::WebtelException.WebtelException error)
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
                    result += EntityStore.Save(DataEntGST_KMP);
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
    }
}
