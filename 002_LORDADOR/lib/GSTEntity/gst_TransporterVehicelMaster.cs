namespace GSTEntity
{
    /// <summary>A stored vehicle that frm_SingleTransportMaste marks for deletion: its row id.</summary>
    public class gst_TransporterVehicelMaster : EntityBaseNew
    {
        public long Id { get; set; }
    }
}
