namespace GSTEntity
{
    public class GST_TransporterDetails
    {
        public int DeleteRow { get; set; }
    }
}
