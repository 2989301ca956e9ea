namespace GSTEntity
{
    public class GST_CertificateB1MasterDetails : EntityBaseNew
    {
    }
}
