namespace GSTEntity
{
    public class GSTR1_EXPAItm
    {
        public string iamt { get; set; }
        public string txval { get; set; }
    }
}
