namespace GSTEntity
{
    /// <summary>An uploaded document of a tax payment, as Frm_UploadDocument stores and deletes it (DeleteRow 1 deletes the row).</summary>
    public class GST_UploadDocuments : EntityBaseNew
    {
        public int DeleteRow { get; set; }
    }
}
