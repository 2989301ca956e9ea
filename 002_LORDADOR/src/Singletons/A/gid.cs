namespace A
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.Refresh(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gid
    {
        public static void bfsj(object component)
        {
            System.ComponentModel.TypeDescriptor.Refresh(component);
        }

        public static void bfsk(object component)
        {
            System.ComponentModel.TypeDescriptor.Refresh(component);
        }
    }
}
