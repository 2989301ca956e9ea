namespace GSTEntity
{
    public class gst_TransporterVehicelMaster : EntityBaseNew
    {
    }
}
