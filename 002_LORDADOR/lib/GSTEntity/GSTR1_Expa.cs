namespace GSTEntity
{
    public class GSTR1_Expa
    {
        public string inv { get; set; }
    }
}
