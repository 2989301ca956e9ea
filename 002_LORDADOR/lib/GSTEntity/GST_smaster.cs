namespace GSTEntity
{
    /// <summary>The start's record of this installation (frm_Splash.SaveMasterInfo): its ids, status and the information it sent.</summary>
    public partial class GST_smaster : EntityBaseNew
    {
        public long Id { get; set; }
        public int Status { get; set; }
        public string CDId { get; set; }
        public string RegId { get; set; }
        public string Remarks { get; set; }
    }
}
