namespace GSTEntity
{
    /// <summary>
    /// An uploaded document of the GSTR-9C reconciliation, as Frm_UploadDocument stores and deletes it
    /// (DeleteRow 1 deletes the row): the assessee, premises and year it belongs to, the document type
    /// (GSTR9CDocType), the picked file's name and the reference under which its bytes are kept.
    /// </summary>
    public class GST_UploadDocuments : EntityBaseNew
    {
        public long TaxPaymentId { get; set; }
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int Fyear { get; set; }
        public int FormType { get; set; }
        public string FileName { get; set; }
        public int DocumentType { get; set; }
        public string ReferenceNumber { get; set; }
        public int DeleteRow { get; set; }
    }
}
