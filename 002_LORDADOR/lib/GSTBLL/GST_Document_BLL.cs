// The business layer of GST_Document (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_Document_BLL
    {
        public GSTEntity.GST_Document DataGST_Document { get; set; } = new GSTEntity.GST_Document();

        public void GST_ManageDocumentData_DA()
        {
            DataSet data = EntityStore.Select("GST_Document", null);
        }

        public bool GST_ManageDocumentData_IU(ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Document", null);
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public void GST_ManageDocumentData_PD()
        {
            DataSet data = EntityStore.Select("GST_Document", null);
        }

        public System.Data.DataSet GetDocumentDocumentation(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Document", EntityStore.Named("lngAssessee", lngAssessee, "lngBusiness", lngBusiness));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet SelectGST_Document(long docId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_Document", EntityStore.Named("docId", docId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool UpdateGST_Document_Path(long docId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                result += EntityStore.Update(DataGST_Document);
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
