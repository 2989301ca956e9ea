namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2itemwisepurchaseregister.AssesseeId (write), the assessee id of an item row (callers name it SetAssesseeId and pass assesseeId); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2946
    {
        public static void Apply(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, long newValue)
        {
            gST_2itemwisepurchaseregister.AssesseeId = newValue;
        }

        public static void Assign(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, long newValue)
        {
            gST_2itemwisepurchaseregister.AssesseeId = newValue;
        }

        public static void Invoke(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, long newValue)
        {
            gST_2itemwisepurchaseregister.AssesseeId = newValue;
        }

        public static void Set(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, long newValue)
        {
            gST_2itemwisepurchaseregister.AssesseeId = newValue;
        }

        public static void SetAssesseeId(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, long newValue)
        {
            gST_2itemwisepurchaseregister.AssesseeId = newValue;
        }

        public static void SetBranchId(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, long newValue)
        {
            gST_2itemwisepurchaseregister.AssesseeId = newValue;
        }

        public static void jauv(GSTEntity.GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister, long newValue)
        {
            gST_2itemwisepurchaseregister.AssesseeId = newValue;
        }
    }
}
