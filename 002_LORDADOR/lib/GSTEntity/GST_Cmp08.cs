namespace GSTEntity
{
    public class GST_Cmp08 : EntityBaseNew
    {
        public string CreatedDate { get; set; }
    }
}
