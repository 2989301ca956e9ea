namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ScaleModule
    {
        public static int AddProcessDetails(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int GetItemsFromArray(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int SetControlVisible(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int SetLabelText(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }
    }
}
