namespace GSTEntity
{
    public class GST_2AnnualactionsPAN
    {
        public int DeleteRow { get; set; }
    }
}
