namespace GSTEntity
{
    public class GST_CertificateB1Master : EntityBaseNew
    {
    }
}
