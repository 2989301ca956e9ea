namespace GSTEntity
{
    public class GSTR2B_Cdnra2 : EntityBaseNew
    {
    }
}
