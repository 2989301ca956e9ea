namespace GSTEntity
{
    public class GST_2AnnualactionsPAN : EntityBaseNew
    {
        public int DeleteRow { get; set; }
    }
}
