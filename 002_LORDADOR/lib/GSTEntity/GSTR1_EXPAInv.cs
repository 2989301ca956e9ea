namespace GSTEntity
{
    public class GSTR1_EXPAInv
    {
        public string inv_val { get; set; }
        public string itms { get; set; }
    }
}
