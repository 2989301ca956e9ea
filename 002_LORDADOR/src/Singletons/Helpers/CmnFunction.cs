namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.GetClassName(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CmnFunction
    {
        public static string Dec(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }

        public static string GetErrorDetailMessage(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }

        public static string str(object component)
        {
            return System.ComponentModel.TypeDescriptor.GetClassName(component);
        }
    }
}
