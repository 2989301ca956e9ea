namespace GSTEntity
{
    public class GSTR1B2BAInv
    {
        public string inv_val { get; set; }
        public string itms { get; set; }
    }
}
