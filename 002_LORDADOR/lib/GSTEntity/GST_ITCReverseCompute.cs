namespace GSTEntity
{
    public class GST_ITCReverseCompute : EntityBaseNew
    {
    }
}
