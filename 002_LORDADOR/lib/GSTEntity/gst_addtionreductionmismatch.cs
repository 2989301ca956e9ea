namespace GSTEntity
{
    public class gst_addtionreductionmismatch : EntityBaseNew
    {
    }
}
