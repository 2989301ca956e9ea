namespace GSTBLL
{
    /// <summary>Hands out the BLL objects that the forms ask for.</summary>
    public static class GSTBLLFact
    {
        public static GST_UserMaster_BLL GetGST_UserMaster_BLL()
        {
            return new GST_UserMaster_BLL();
        }
    }
}
