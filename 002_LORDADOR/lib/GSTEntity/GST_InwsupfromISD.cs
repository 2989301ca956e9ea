namespace GSTEntity
{
    public class GST_InwsupfromISD : EntityBaseNew
    {
    }
}
