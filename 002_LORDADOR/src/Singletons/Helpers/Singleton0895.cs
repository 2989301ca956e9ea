namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.Refresh(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0895
    {
        public static void Redraw(object component)
        {
            System.ComponentModel.TypeDescriptor.Refresh(component);
        }

        public static void Refresh(object component)
        {
            System.ComponentModel.TypeDescriptor.Refresh(component);
        }

        public static void RefreshGrid(object component)
        {
            System.ComponentModel.TypeDescriptor.Refresh(component);
        }

        public static void gdha(object component)
        {
            System.ComponentModel.TypeDescriptor.Refresh(component);
        }
    }
}
