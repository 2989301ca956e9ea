namespace GSTEntity
{
    public class GST_Cmp08
    {
        public string CreatedDate { get; set; }
    }
}
