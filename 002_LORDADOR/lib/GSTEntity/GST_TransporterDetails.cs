namespace GSTEntity
{
    public class GST_TransporterDetails : EntityBaseNew
    {
        public int DeleteRow { get; set; }
    }
}
