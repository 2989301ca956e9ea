namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListControl.ValueMember (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2511
    {
        public static void SetValueMember(System.Windows.Forms.ListControl listControl, string newValue)
        {
            listControl.ValueMember = newValue;
        }

        public static void gxms(System.Windows.Forms.ListControl listControl, string newValue)
        {
            listControl.ValueMember = newValue;
        }
    }
}
