namespace A
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.RemoveAssociations(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dyp
    {
        public static void baxx(object primary)
        {
            System.ComponentModel.TypeDescriptor.RemoveAssociations(primary);
        }

        public static void baxy(object primary)
        {
            System.ComponentModel.TypeDescriptor.RemoveAssociations(primary);
        }
    }
}
