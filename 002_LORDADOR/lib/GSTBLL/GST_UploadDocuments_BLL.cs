// The business layer of GST_UploadDocuments (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// Frm_UploadDocument's documents: the records (table gst_uploaddocuments) and the file bytes kept
    /// under each record's reference (table gst_uploaddocumentfiles).
    /// </summary>
    public class GST_UploadDocuments_BLL
    {
        public GSTEntity.GST_UploadDocuments Data { get; set; } = new GSTEntity.GST_UploadDocuments();

        /// <summary>The records that UpdateRecord keeps until Save or Delete.</summary>
        private readonly List<GSTEntity.GST_UploadDocuments> pending = new List<GSTEntity.GST_UploadDocuments>();

        /// <summary>Keeps a copy of the record filled so far for Save or Delete and starts the next one.</summary>
        public void UpdateRecord()
        {
            pending.Add((GSTEntity.GST_UploadDocuments)EntityStore.Copy(Data));
            Data = new GSTEntity.GST_UploadDocuments();
        }

        /// <summary>
        /// Stores the kept records (one marked DeleteRow is deleted) and, when content is given, keeps
        /// it as the file of the reference (replacing an earlier one); true when all went through.
        /// </summary>
        public bool Save(byte[] content, string referenceNumber, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_UploadDocuments document in pending) result += EntityStore.Save(document);
                pending.Clear();
                if (content != null)
                {
                    DALC.Execute("DELETE FROM gst_uploaddocumentfiles WHERE referencenumber = @p0", DALC.Params(referenceNumber));
                    DALC.Execute("INSERT INTO gst_uploaddocumentfiles (referencenumber, content) VALUES (@p0, @p1)", DALC.Params(referenceNumber, content));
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

        /// <summary>Deletes the kept records (by their TaxPaymentId) and the file kept under the reference; true when all went through.</summary>
        public bool Delete(string referenceNumber, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = 0;
                foreach (GSTEntity.GST_UploadDocuments document in pending) result += EntityStore.Delete(document);
                pending.Clear();
                DALC.Execute("DELETE FROM gst_uploaddocumentfiles WHERE referencenumber = @p0", DALC.Params(referenceNumber));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The stored records of the assessee's premises and year.</summary>
        public DataSet GetDocuments(long assesseeId, long premiseId, int fyear, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_UploadDocuments", EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId, "Fyear", fyear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>The file kept under the reference, or null when there is none.</summary>
        public byte[] GetDocumentContent(string referenceNumber)
        {
            return DALC.Scalar("SELECT content FROM gst_uploaddocumentfiles WHERE referencenumber = @p0", DALC.Params(referenceNumber)) as byte[];
        }
    }
}
