// The business layer of GST_Document (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_Document_BLL
    {
        /// <summary>The documents that GST_ManageDocumentData_DA keeps until _IU stores them.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GST_Document DataGST_Document { get; set; } = new GSTEntity.GST_Document();

        /// <summary>Keeps the filled document for _IU (frm_UploadGSTNDoc.Save: PD, DA, then IU).</summary>
        public void GST_ManageDocumentData_DA()
        {
            pending.Add(EntityStore.Copy(DataGST_Document));
        }

        public bool GST_ManageDocumentData_IU(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (object document in pending) result += EntityStore.Save(document);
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

        /// <summary>An empty step: the caller has set every value of the document, nothing is left to prepare.</summary>
        public void GST_ManageDocumentData_PD()
        {
        }

        public System.Data.DataSet GetDocumentDocumentation(long lngAssessee, long lngBusiness, ref global::WebtelException.WebtelException error)
        {
            try
            {
                // the upload screen stores assesse_rowid / businessvertical_rowid, frm_AddDocument assesseeid / businessvertrialid
                DataSet data = DALC.Fill("SELECT * FROM gst_document WHERE (assesse_rowid = @p0 OR assesseeid = @p0)"
                    + " AND (businessvertical_rowid = @p1 OR businessvertrialid = @p1) ORDER BY id", "GST_Document", DALC.Params(lngAssessee, lngBusiness));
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
