namespace GSTEntity
{
    public class GSTR1ATitemdtl
    {
        public string camt { get; set; }
        public string csamt { get; set; }
        public string iamt { get; set; }
        public string samt { get; set; }
        public string txval { get; set; }
    }
}
