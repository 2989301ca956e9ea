// The business layer of GST_Partner (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_Partner_BLL
    {
        /// <summary>The links that the _DA calls keep until _IU stores them.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_Partner DataEntGST_Partner { get; set; } = new GSTEntity.GST_Partner();

        public void DeleteAllPartners(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_Partner", EntityStore.Named("assessee_rowid", lngAssessee, "businessvertical_rowid", lngBusiness));
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        public void DeletePartner(long lngAssessee, long lngBusiness, long lngKMPId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_Partner", EntityStore.Named("assessee_rowid", lngAssessee, "businessvertical_rowid", lngBusiness, "kmp_rowid", lngKMPId));
                BLLResult.Succeed(ref error, result);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
            }
        }

        /// <summary>Keeps the filled link (assessee, business vertical, KMP) for _IU (frm_UploadGSTNDoc adds each, then stores once).</summary>
        public void GST_ManagePartnerData_DA()
        {
            pending.Add(EntityStore.Copy(DataEntGST_Partner));
        }

        public bool GST_ManagePartnerData_IU(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object link in pending) result += EntityStore.Save(link);
                pending.Clear();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>An empty step: the caller has set every value of the link, nothing is left to prepare.</summary>
        public void GST_ManagePartnerData_PD()
        {
        }

        public System.Data.DataSet GetIdentificationDocuments(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Partner", EntityStore.Named("assessee_rowid", lngAssessee, "businessvertical_rowid", lngBusiness));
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
