namespace GSTEntity
{
    public partial class gst_addtionreductionmismatch : EntityBaseNew
    {
    }
}
