namespace GSTEntity
{
    /// <summary>
    /// The return that a large-file token was handed out for (assessee, premise, year, month, return
    /// and its part), the estimate the portal gave and until when the files are being prepared.
    /// </summary>
    public partial class GST_FileTokenMaster
    {
        public long AssesseeId { get; set; }
        public long PremiseId { get; set; }
        public int FinYear { get; set; }
        public int MonthId { get; set; }
        public string ReturnType { get; set; }
        public string ReturnModule { get; set; }
        public int Est { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public long ValidTill { get; set; }
    }
}
