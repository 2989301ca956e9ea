namespace GSTEntity
{
    public class GSTR1B2CLInv
    {
        public string idt { get; set; }
        public string inum { get; set; }
        public string inv_val { get; set; }
        public string itms { get; set; }
        public string val { get; set; }
    }
}
