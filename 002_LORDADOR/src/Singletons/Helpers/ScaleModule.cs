namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ScaleModule
    {
        public static string AddProcessDetails(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string CenterFormWidthHeight(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string GetArrayCount(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string GetDateTime(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string GetItemsFromArray(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string GetMessage(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string Getyear(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string SetControlVisible(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string SetLabelText(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }
    }
}
