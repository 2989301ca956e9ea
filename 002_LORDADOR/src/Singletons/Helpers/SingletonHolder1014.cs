namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.ArrayList.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1014
    {
        public static int Add(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int AddEntry(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int AddItem(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int AddKey(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int AddParameters(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int AddRow(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int AddToList(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int AddValue(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int Append(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }

        public static int jftr(System.Collections.ArrayList arrayList, object value)
        {
            return arrayList.Add(value);
        }
    }
}
